/*
 * Lets tests call the non-public Validate method of DeploymentServerCertificateValidator and read
 * or replace its allowedCertificate field on a live instance. A wrapper comes from
 * AttachShadow(target), which pairs the target with the PrivateType loaded in the static
 * constructor. Every member then acts through the inherited m_privateObject.
 */
#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.DeploymentServerCertificateValidator")]
    public class DeploymentServerCertificateValidator_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;

        static DeploymentServerCertificateValidator_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.DeploymentServerCertificateValidator");
        }

        public DeploymentServerCertificateValidator_Accessor(PrivateObject privateObject) :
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

        public static DeploymentServerCertificateValidator_Accessor AttachShadow(object target)
        {
            // The target is paired with m_privateType, so member lookups are made against the
            // validator type.
            return new DeploymentServerCertificateValidator_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Validate@1")]
        public void Validate(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Declaring X509Certificate2 explicitly lets reflection match the method even when
            // certificate is null and has no runtime type to infer.
            paramTypes[0] = typeof(System.Security.Cryptography.X509Certificates.X509Certificate2);
            paramValues[0] = certificate;
            m_privateObject.Invoke("Validate", paramTypes, paramValues);
        }

        [ShadowingAttribute("allowedCertificate")]
        public System.Security.Cryptography.X509Certificates.X509Certificate2 allowedCertificate
        {
            get
            {
                return ((System.Security.Cryptography.X509Certificates.X509Certificate2)(m_privateObject.GetField("allowedCertificate")));
            }
            set
            {
                // Writes directly into the instance field, so later Validate calls on the same
                // target use the replaced certificate.
                m_privateObject.SetField("allowedCertificate", value);
            }
        }
    }
}
#pragma warning restore 1591
