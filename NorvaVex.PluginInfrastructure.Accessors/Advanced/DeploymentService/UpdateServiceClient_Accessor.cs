/*
 * Exposes the UpdateServiceClient type to test code through reflection. AttachShadow wraps a
 * target in a PrivateObject bound to the type that the static constructor resolves, and the three
 * query methods forward by name to it and cast whatever it returns. Unlike the channel wrapper,
 * these methods are not virtual, and the class carries a Shadowing attribute naming the full type
 * it stands for.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [Shadowing("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.UpdateServiceClient")]
    public class UpdateServiceClient_Accessor : BaseShadow, IUpdateService_Accessor
    {
        protected static PrivateType m_privateType;
        
        static UpdateServiceClient_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.UpdateServiceClient");
        }
        
        public UpdateServiceClient_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The wrapper keeps only the PrivateObject, so each call returns a fresh object over the
        /// same target.
        /// </summary>
        public static UpdateServiceClient_Accessor AttachShadow(object target)
        {
            return new UpdateServiceClient_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("GetPlugin@1")]
        public byte[] GetPlugin(PluginDescription description)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(PluginDescription);
            paramValues[0] = description;
            // A cast to byte[] passes null through, so a null result from the target comes back as
            // null instead of throwing.
            return ((byte[])(m_privateObject.Invoke("GetPlugin", paramTypes, paramValues)));
        }
        
        [Shadowing("GetProducts@0")]
        public ProductDescription[] GetProducts()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Array covariance lets this cast succeed for an array of a type derived from
            // ProductDescription; any other result type throws InvalidCastException.
            return ((ProductDescription[])(m_privateObject.Invoke("GetProducts", paramTypes, paramValues)));
        }
        
        [Shadowing("GetPlugins@0")]
        public PluginDescription[] GetPlugins()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((PluginDescription[])(m_privateObject.Invoke("GetPlugins", paramTypes, paramValues)));
        }
    }
}
