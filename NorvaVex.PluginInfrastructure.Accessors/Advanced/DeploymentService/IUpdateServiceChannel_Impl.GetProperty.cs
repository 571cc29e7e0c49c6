/*
 * Forwards GetProperty to the target through the private object, with no arguments and T as the
 * only generic argument, then casts the result back to T.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    public partial class IUpdateServiceChannel_Impl
    {
        [Shadowing("GetProperty@0")]
        public virtual T GetProperty<T>()
            where T : class
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((T)(m_privateObject.Invoke("GetProperty", paramTypes, paramValues, new System.Type[] {typeof(T)})));
        }
    }
}
