/*
 * Gives tests reflection access to the non-public static members of AdminServiceClientFactory
 * through a PrivateType that is resolved once from the assembly's full display name. CreateClient
 * and serverCrtData are both static, so they go straight through m_privateType and need no target
 * instance. Warning 1591, for missing XML comments, is silenced for the whole file.
 */
#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClientFactory")]
    public class AdminServiceClientFactory_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;

        static AdminServiceClientFactory_Accessor()
        {
            // Runs once, before first use of the accessor; if this lookup throws, the failure
            // surfaces as a TypeInitializationException on that first use.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClientFactory");
        }

        public AdminServiceClientFactory_Accessor(PrivateObject privateObject) :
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

        public static AdminServiceClientFactory_Accessor AttachShadow(object target)
        {
            return new AdminServiceClientFactory_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("CreateClient@0")]
        public static NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClient CreateClient()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Empty type and value arrays pick the parameterless CreateClient; the returned object
            // is cast back to AdminServiceClient, and a null result stays null.
            return ((NorvaVex.PluginInfrastructure.Advanced.DeploymentService.AdminServiceClient)(m_privateType.InvokeStatic("CreateClient", paramTypes, paramValues)));
        }

        [ShadowingAttribute("serverCrtData")]
        public static byte[] serverCrtData
        {
            get
            {
                // Read from the type itself, so the value is shared by every instance and by every
                // test in the same AppDomain.
                object fieldValue = m_privateType.GetStaticField("serverCrtData");
                if ((fieldValue == null))
                {
                    fieldValue = ((byte[])(fieldValue));
                }

                return ((byte[])(fieldValue));
            }
            set
            {
                // Replacing the array here changes what every later CreateClient call in the same
                // AppDomain sees, until a test sets it back.
                m_privateType.SetStaticField("serverCrtData", value);
            }
        }
    }
}
#pragma warning restore 1591
