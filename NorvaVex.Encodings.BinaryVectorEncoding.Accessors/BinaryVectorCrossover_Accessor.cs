/*
 * Wraps a BinaryVectorCrossover object so tests can read its parameter properties and call its
 * Apply and Cross methods without compile-time access to them. The static constructor looks up the
 * target type by assembly and type name and stores it in m_privateType. AttachShadow pairs a
 * target object with that type in a PrivateObject. Each wrapper member then calls
 * PrivateObject.Invoke by member name: a Type array picks the overload, an object array carries
 * the arguments, and the returned object is cast back to the declared type.
 */
namespace NorvaVex.Encodings.BinaryVectorEncoding {
    using System;
    using NorvaVex.Collections;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Encodings.BinaryVectorEncoding;
    using NorvaVex.Optimization;
    using NorvaVex.Parameters;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for BinaryVectorCrossover Class
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.BinaryVectorEncoding.BinaryVectorCrossover")]
    public class BinaryVectorCrossover_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this accessor and set once by the static constructor.
        /// Derived accessors declare their own field with this name, so inside this class the name
        /// always refers to the BinaryVectorCrossover type information.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static wrapper type information
        ///</summary>
        static BinaryVectorCrossover_Accessor() {
            // The runtime runs this before the first read of ShadowedType or the first
            // AttachShadow call, so neither sees an unset field. The lookup depends entirely on
            // these two strings matching the loaded assembly and the type inside it.
            m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.BinaryVectorCrossover");
        }
        
        /// <summary>
        ///Initialize wrapper instance
        ///</summary>
        public BinaryVectorCrossover_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Wrapper type information
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Lets callers build their own PrivateObject or reach static members using the
                // type resolved above.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attach to static shadowed object, if any
        ///</summary>
        public static BinaryVectorCrossover_Accessor AttachShadow(object target) {
            // The new wrapper reaches the target only through this PrivateObject, which is bound
            // to the type information stored in this class's field.
            return new BinaryVectorCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Gets a value from the CanChangeName property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CanChangeName")]
        public virtual bool CanChangeName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get {
                // Empty type and value arrays select the overload with no parameters. A property
                // getter is reached through its get_ method name, because the runtime gives a
                // property's accessor that name.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed to bool, so a null result throws
                // NullReferenceException and any non-bool result throws InvalidCastException.
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Gets a value from the RandomParameter property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RandomParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom> RandomParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RandomParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the lookup parameter object itself, typed as ILookupParameter of
                // IRandom, rather than any random generator it refers to.
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom>)(this.m_privateObject.Invoke("get_RandomParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Gets a value from the ParentsParameter property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParentsParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector>> ParentsParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParentsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast names the full generic type, so the getter's result must implement
                // ILookupParameter of ItemArray of BinaryVector or the cast throws
                // InvalidCastException.
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector>>)(this.m_privateObject.Invoke("get_ParentsParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Gets a value from the ChildParameter property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ChildParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector> ChildParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ChildParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector>)(this.m_privateObject.Invoke("get_ChildParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Forwards to the parameterless Apply and returns the IOperation it produces. The derived
        /// accessors add static Apply methods with different parameter lists, and those sit beside
        /// this one rather than replacing it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@0")]
        public NorvaVex.Core.IOperation Apply() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((NorvaVex.Core.IOperation)(this.m_privateObject.Invoke("Apply", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Virtual so that each derived accessor can override it, and a call through a base-typed
        /// reference then reaches the override.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cross@2")]
        public virtual NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector> parents) {
            // Each position in paramTypes must line up with the same position in paramValues,
            // because the type at an index is matched against the target method's parameter at
            // that index.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector>);
            paramValues[0] = random;
            paramValues[1] = parents;
            return ((NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector)(this.m_privateObject.Invoke("Cross", paramTypes, paramValues)));
        }
    }
}
