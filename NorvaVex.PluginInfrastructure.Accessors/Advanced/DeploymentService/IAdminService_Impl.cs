/*
 * Lets test code call the members of the IAdminService type in the
 * NorvaVex.PluginInfrastructure-3.3 assembly through reflection instead of by direct reference.
 * The static constructor resolves that type once into a PrivateType, and AttachShadow wraps a
 * target object in a PrivateObject bound to it. Each public method then packs its arguments and
 * their declared types into two parallel arrays and passes them to PrivateObject.Invoke under the
 * same member name.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using System.ServiceModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    public class IAdminService_Impl : BaseShadow, IAdminService_Accessor
    {
        protected static PrivateType m_privateType;
        
        static IAdminService_Impl()
        {
            // This resolves once, on first use of the class, from the assembly display name and
            // the full type name; both must match the loaded assembly for any wrapper to find its
            // members.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminService");
        }
        
        public IAdminService_Impl(PrivateObject privateObject) : 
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
        
        public static IAdminService_Impl AttachShadow(object target)
        {
            // Each call creates a new wrapper, but several wrappers around the same target all
            // forward to that one object.
            return new IAdminService_Impl(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("DeployProduct@1")]
        public virtual void DeployProduct(ProductDescription product)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // The declared type array, not the runtime type of product, selects the member. A null
            // product therefore still matches DeployProduct(ProductDescription).
            paramTypes[0] = typeof(ProductDescription);
            paramValues[0] = product;
            m_privateObject.Invoke("DeployProduct", paramTypes, paramValues);
        }
        
        [Shadowing("DeleteProduct@1")]
        public virtual void DeleteProduct(ProductDescription product)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(ProductDescription);
            paramValues[0] = product;
            m_privateObject.Invoke("DeleteProduct", paramTypes, paramValues);
        }
        
        [Shadowing("DeployPlugin@2")]
        public virtual void DeployPlugin(PluginDescription plugin, byte[] zipFile)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(PluginDescription);
            // The two arrays line up by index, so slot 1 in both describes zipFile. Arrays are
            // reference types, so the target receives the same byte array instance rather than a
            // copy.
            paramTypes[1] = typeof(byte[]);
            paramValues[0] = plugin;
            paramValues[1] = zipFile;
            m_privateObject.Invoke("DeployPlugin", paramTypes, paramValues);
        }
    }
}
