/*
 * Lets tests call NorvaVex.Problems.TestFunctions.SOTFInstanceProvider through reflection: read
 * its Name, Description, WebLink and ReferencePublication, list its data descriptors and load the
 * data behind one. A test can take a descriptor from GetDataDescriptors, pass it to LoadData, and
 * wrap the returned SOTFData with SOTFData_Accessor.AttachShadow. All members are virtual, so a
 * test subclass can replace any of these calls.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Problems.Instances;
    using NorvaVex.Problems.TestFunctions;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SOTFInstanceProvider")]
    public class SOTFInstanceProvider_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Resolves the provider type once, before first use. The display name must match exactly,
        /// and a failure surfaces as a TypeInitializationException.
        /// </summary>
        static SOTFInstanceProvider_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SOTFInstanceProvider");
        }
        
        public SOTFInstanceProvider_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds target to the provider type, so the calls below run on that same provider.
        /// </summary>
        public static SOTFInstanceProvider_Accessor AttachShadow(object target) {
            return new SOTFInstanceProvider_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Name")]
        public virtual string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Description")]
        public virtual string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Cast as a Uri reference, so a null link is returned as null.
        /// </summary>
        [ShadowingAttribute("WebLink")]
        public virtual Uri WebLink {
            [ShadowingAttribute("get_WebLink@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Uri)(m_privateObject.Invoke("get_WebLink", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("ReferencePublication")]
        public virtual string ReferencePublication {
            [ShadowingAttribute("get_ReferencePublication@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ReferencePublication", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The sequence comes back as the target returned it, neither copied nor enumerated here.
        /// Each call invokes the target again.
        /// </summary>
        [ShadowingAttribute("GetDataDescriptors@0")]
        public virtual IEnumerable<IDataDescriptor> GetDataDescriptors() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((IEnumerable<IDataDescriptor>)(m_privateObject.Invoke("GetDataDescriptors", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// The result is the real SOTFData, not an accessor.
        /// </summary>
        [ShadowingAttribute("LoadData@1")]
        public virtual SOTFData LoadData(IDataDescriptor id) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Fixing the type to IDataDescriptor lets the lookup work for a null id too. id
            // reaches the target unchanged, so passing an SOTFDataDescriptor_Accessor hands over
            // the accessor, not the descriptor it wraps.
            paramTypes[0] = typeof(IDataDescriptor);
            paramValues[0] = id;
            return ((SOTFData)(m_privateObject.Invoke("LoadData", paramTypes, paramValues)));
        }
    }
}
#pragma warning restore 1591
