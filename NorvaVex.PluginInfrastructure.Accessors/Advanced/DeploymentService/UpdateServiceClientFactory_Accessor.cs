/*
 * Exposes the non-public UpdateServiceClientFactory type to tests through reflection. Its members
 * are static, so CreateClient and serverCrtData work through the PrivateType alone, without
 * attaching to an instance.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.UpdateServiceCl" +
        "ientFactory")]
    public class UpdateServiceClientFactory_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static UpdateServiceClientFactory_Accessor() {
            // Resolved once on first use; the type name is split across a concatenation but forms
            // a single full name.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.UpdateServiceClientF" +
                    "actory");
        }

        public UpdateServiceClientFactory_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static UpdateServiceClientFactory_Accessor AttachShadow(object target) {
            return new UpdateServiceClientFactory_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///CreateClient shadowing stub
        ///</summary>
        [ShadowingAttribute("CreateClient@0")]
        public static UpdateServiceClient CreateClient() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // InvokeStatic needs no target instance; the result is cast to UpdateServiceClient, so
            // null passes through.
            return ((UpdateServiceClient)(m_privateType.InvokeStatic("CreateClient", types, args)));
        }

        [ShadowingAttribute("serverCrtData")]
        public static byte[] serverCrtData {
            get {
                object result;
                // Reads the private static field by name from the resolved type.
                result = m_privateType.GetStaticField("serverCrtData");
                // A null field value is returned as null; a non-null value that is not a byte
                // array throws InvalidCastException at the cast.
                if ((result != null)) {
                    result = ((byte[])(result));
                }
                return ((byte[])(result));
            }
            set {
                // Writes the private static field directly; it is process-wide state, so a test
                // that sets it affects later code in the same domain until it is restored.
                m_privateType.SetStaticField("serverCrtData", value);
            }
        }
    }
}
