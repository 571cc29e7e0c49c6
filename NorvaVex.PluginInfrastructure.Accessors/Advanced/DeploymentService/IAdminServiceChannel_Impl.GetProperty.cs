/*
 * A shadowing stub that calls the target's generic, parameterless GetProperty by reflection,
 * passing typeof(T) as its generic type argument and casting the returned object to T.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    public partial class IAdminServiceChannel_Impl {
        
        /// <summary>
        ///GetProperty shadowing stub
        ///</summary>
        [ShadowingAttribute("GetProperty@0")]
        public virtual T GetProperty<T>()
            where T : class {
            object[] args = new object[0];
            Type[] types = new Type[0];
            return ((T)(m_privateObject.Invoke("GetProperty", types, args, new Type[] {typeof(T)})));
        }
    }
}
