/*
 * Lets unit tests call the non-public AdminServiceClient type through reflection. A static
 * PrivateType names the type by assembly and full type name, and AttachShadow wraps an existing
 * instance in a PrivateObject. Each stub packs its arguments, together with their declared types,
 * and forwards the call by name to that wrapped instance. The accessor keeps no state beyond the
 * wrapped object, so a test must first obtain a real client and then attach to it.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClie" +
        "nt")]
    public class AdminServiceClient_Accessor : BaseShadow, IAdminService_Accessor {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before any member of this class is first used; if the named assembly or type
        /// cannot be loaded, the failure surfaces as a TypeInitializationException at that first
        /// use.
        /// </summary>
        static AdminServiceClient_Accessor() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClient");
        }

        public AdminServiceClient_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The returned accessor forwards every stub call to this same target object, so state
        /// changes made through it are visible on the target.
        /// </summary>
        public static AdminServiceClient_Accessor AttachShadow(object target) {
            return new AdminServiceClient_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///DeployProduct shadowing stub
        ///</summary>
        [ShadowingAttribute("DeployProduct@1")]
        public void DeployProduct(ProductDescription product) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(ProductDescription);
            args[0] = product;
            // The types array, and not just the name, selects the method on the target, so it has
            // to list the parameter types in declared order.
            m_privateObject.Invoke("DeployProduct", types, args);
        }

        /// <summary>
        ///DeleteProduct shadowing stub
        ///</summary>
        [ShadowingAttribute("DeleteProduct@1")]
        public void DeleteProduct(ProductDescription product) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(ProductDescription);
            args[0] = product;
            m_privateObject.Invoke("DeleteProduct", types, args);
        }

        /// <summary>
        ///DeployPlugin shadowing stub
        ///</summary>
        [ShadowingAttribute("DeployPlugin@2")]
        public void DeployPlugin(PluginDescription plugin, byte[] zipFile) {
            object[] args = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(PluginDescription);
            types[1] = typeof(byte[]);
            args[0] = plugin;
            args[1] = zipFile;
            m_privateObject.Invoke("DeployPlugin", types, args);
        }
    }
}
