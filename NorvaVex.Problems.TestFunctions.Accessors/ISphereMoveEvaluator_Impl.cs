/*
 * Gives tests reflective access to the members of the sphere move evaluator interface: C and
 * Alpha, the lookup parameters, Execute and Breakpoint, and the naming, item and event members.
 * Each member fills two parallel arrays, one with the declared parameter types and one with the
 * argument values, in the same order. It then calls Invoke on the wrapped PrivateObject with the
 * member's compiled name, such as get_C, set_C, add_Executed or remove_Executed. The static
 * PrivateType is built once and reused by AttachShadow for every shadow it creates. The number
 * after @ in each Shadowing name matches the parameter count of the shadowed method, for example
 * get_C@0, set_C@1 and Execute@2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Common;
using System.Threading;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;
using System.Drawing;

namespace NorvaVex.Problems.TestFunctions {
    /// <summary>
    /// Reflection shadow of the ISphereMoveEvaluator interface: every member forwards to the
    /// wrapped instance through m_privateObject, so a rename or signature change in the real type
    /// fails only at run time, not at compile time.
    /// </summary>
    public class ISphereMoveEvaluator_Impl : BaseShadow, ISphereMoveEvaluator_Accessor {
        
        /// <summary>
        /// Shared by all instances of this shadow and set once by the static constructor, before
        /// AttachShadow can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The language runs this constructor once, before the first instance is created or any
        /// static member is used, so ShadowedType and AttachShadow always see m_privateType already
        /// assigned.
        /// </summary>
        static ISphereMoveEvaluator_Impl() {
                // The assembly is resolved by its full strong name, so a build with a different
                // version or public key token makes this type initializer throw on first use.
                m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.ISphereMoveEvaluator");
        }
        
        /// <summary>
        /// The PrivateObject must wrap an instance of the shadowed type; nothing here checks that,
        /// and a mismatch shows up only when a member is invoked.
        /// </summary>
        public ISphereMoveEvaluator_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the same PrivateType the static constructor built; tests can hand it to
        /// PrivateObject themselves or use it to reach static members of the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing evaluator without copying it, so reads and writes through the shadow
        /// act on that same object.
        /// </summary>
        public static ISphereMoveEvaluator_Impl AttachShadow(object target) {
            // The target is paired with m_privateType, so member lookups use the shadowed type's
            // names and signatures rather than those of whatever concrete class target happens to
            // be.
            return new ISphereMoveEvaluator_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Each get and each set is a separate reflective call with no caching here, so a read
        /// after a set returns whatever the real setter stored and the real getter hands back.
        /// </summary>
        [Shadowing("C")]
        public virtual NorvaVex.Data.DoubleValue C {
            [Shadowing("get_C@0")]
            get {
                // Parameterless members still pass empty type and value arrays, because Invoke
                // picks the overload by the exact parameter type list.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				// The cast fails at run time if the real getter returns some other type; a null
				// return passes the cast unchanged.
				return (NorvaVex.Data.DoubleValue) m_privateObject.Invoke("get_C", paramTypes, paramValues);
			}
            [Shadowing("set_C@1")]
			set {
                // The setter needs exactly one entry in each array; an array of another length
                // would describe a different signature and the set_C lookup would not match.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared type, not the runtime type of value, selects the setter, so a null
                // value still resolves to the right overload.
                paramTypes[0] = typeof(NorvaVex.Data.DoubleValue);
                paramValues[0] = value;
                m_privateObject.Invoke("set_C", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Same pattern as C; the strings passed to Invoke must match the real accessor names
        /// exactly, including case, or the call fails at run time.
        /// </summary>
        [Shadowing("Alpha")]
        public virtual NorvaVex.Data.DoubleValue Alpha {
            [Shadowing("get_Alpha@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Data.DoubleValue) m_privateObject.Invoke("get_Alpha", paramTypes, paramValues);
			}
            [Shadowing("set_Alpha@1")]
			set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NorvaVex.Data.DoubleValue);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Alpha", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Virtual so the per-function accessors can override it and route the call to their own
        /// shadowed type.
        /// </summary>
        public virtual System.Type EvaluatorType {
            // Returns a Type object that describes an evaluator, not an evaluator instance; the
            // cast fails if the real getter returns anything else.
            [Shadowing("get_EvaluatorType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (System.Type) m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Only a getter is shadowed, so the parameter object itself cannot be replaced through
        /// this shadow, only read and used through its own members.
        /// </summary>
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Data.DoubleValue> QualityParameter {
            [Shadowing("get_QualityParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Core.ILookupParameter<NorvaVex.Data.DoubleValue>) m_privateObject.Invoke("get_QualityParameter", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// The cast to ILookupParameter&lt;DoubleValue&gt; throws if the real getter returns a
        /// parameter with a different generic argument, even if it is also a lookup parameter.
        /// </summary>
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Data.DoubleValue> MoveQualityParameter {
            [Shadowing("get_MoveQualityParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Core.ILookupParameter<NorvaVex.Data.DoubleValue>) m_privateObject.Invoke("get_MoveQualityParameter", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Unlike the other flags in this shadow, Breakpoint has both a getter and a setter.
        /// </summary>
        public virtual bool Breakpoint {
            [Shadowing("get_Breakpoint@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				// Unboxing to bool throws if Invoke returns null, for example when the member
				// cannot be reached as expected.
				return (bool) m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
			}
            [Shadowing("set_Breakpoint@1")]
			set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The bool is boxed into paramValues, while typeof(bool) rather than
                // typeof(object) is what lets the set_Breakpoint overload be found.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Runs the real operator with the given context and token; any exception raised inside it
        /// reaches the caller wrapped by reflection rather than thrown directly.
        /// </summary>
        [Shadowing("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, CancellationToken cancellationToken) {
            // The two entries must stay in the order context, then token, matching the real
            // Execute signature; swapping the types would make the lookup fail.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            // CancellationToken is a struct, so it is boxed into the value array; cancelling the
            // original token source still reaches the copy.
            paramTypes[1] = typeof(CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            // The returned operation is only handed back to the caller; nothing here runs it or
            // inspects it.
            return (NorvaVex.Core.IOperation) m_privateObject.Invoke("Execute", paramTypes, paramValues);
		}
        
        /// <summary>
        /// SpecialName marks these as event accessor methods, so the shadowed add_ and remove_
        /// methods are matched by name.
        /// </summary>
        [SpecialName]
        [Shadowing("add_BreakpointChanged@1")]
		public virtual void add_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // The handler is attached to the real object, so to detach it, pass the same delegate
            // instance to remove_BreakpointChanged.
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
		}
        
        /// <summary>
        /// Pass the same delegate that was given to add_BreakpointChanged; a new lambda with the
        /// same body is a different delegate and would not match the handler that was attached.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_BreakpointChanged@1")]
		public virtual void remove_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
		}
        
        /// <summary>
        /// The shadow keeps no handler list of its own, so every handler added through it lives on
        /// the wrapped object until removed there.
        /// </summary>
        [SpecialName]
        [Shadowing("add_Executed@1")]
		public virtual void add_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_Executed@1")]
		public virtual void remove_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
		}
        
        /// <summary>
        /// The setter calls set_Name whether or not CanChangeName is true, so any refusal of a new
        /// name can only come from the real setter.
        /// </summary>
        public virtual string Name {
            [Shadowing("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (string) m_privateObject.Invoke("get_Name", paramTypes, paramValues);
			}
            [Shadowing("set_Name@1")]
			set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Read-only here; tests can check it before calling the Name setter to predict whether a
        /// change is accepted.
        /// </summary>
        public virtual bool CanChangeName {
            [Shadowing("get_CanChangeName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (bool) m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// As with Name, the setter forwards the value unconditionally and leaves any check to the
        /// real set_Description.
        /// </summary>
        public virtual string Description {
            [Shadowing("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (string) m_privateObject.Invoke("get_Description", paramTypes, paramValues);
			}
            [Shadowing("set_Description@1")]
			set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
			}
		}
        
        public virtual bool CanChangeDescription {
            [Shadowing("get_CanChangeDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (bool) m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// The generic handler type must be spelled out as
        /// EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;; a plain EventHandler type would not
        /// match the add_NameChanging signature.
        /// </summary>
        [SpecialName]
        [Shadowing("add_NameChanging@1")]
		public virtual void add_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_NameChanging@1")]
		public virtual void remove_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
		}
        
        /// <summary>
        /// NameChanged takes a plain EventHandler, unlike NameChanging, so its parameter type entry
        /// differs from the one above.
        /// </summary>
        [SpecialName]
        [Shadowing("add_NameChanged@1")]
		public virtual void add_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_NameChanged@1")]
		public virtual void remove_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("add_DescriptionChanged@1")]
		public virtual void add_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_DescriptionChanged@1")]
		public virtual void remove_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
		}
        
        /// <summary>
        /// ItemName and the following Item members have only getters, so this shadow exposes them
        /// for reading only.
        /// </summary>
        public virtual string ItemName {
            [Shadowing("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (string) m_privateObject.Invoke("get_ItemName", paramTypes, paramValues);
			}
		}
        
        public virtual string ItemDescription {
            [Shadowing("get_ItemDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (string) m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// The cast to System.Version fails at run time if the real getter returns some other type.
        /// </summary>
        public virtual System.Version ItemVersion {
            [Shadowing("get_ItemVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (System.Version) m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// This getter is why System.Drawing is imported; the returned Image is handed back as the
        /// real getter returns it.
        /// </summary>
        public virtual System.Drawing.Image ItemImage {
            [Shadowing("get_ItemImage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (System.Drawing.Image) m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues);
			}
		}
        
        [SpecialName]
        [Shadowing("add_ItemImageChanged@1")]
		public virtual void add_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_ItemImageChanged@1")]
		public virtual void remove_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
		}
        
        /// <summary>
        /// Follows the same add and remove pairing as the other events; removing requires the
        /// delegate that was added.
        /// </summary>
        [SpecialName]
        [Shadowing("add_ToStringChanged@1")]
		public virtual void add_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
		}
        
        [SpecialName]
        [Shadowing("remove_ToStringChanged@1")]
		public virtual void remove_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
		}
        
        /// <summary>
        /// Forwards the cloner unchanged; a clone made through the same cloner keeps the object
        /// identities it has already mapped.
        /// </summary>
        [Shadowing("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            // The single type entry typeof(Cloner) is what separates this Clone from any other
            // Clone overload the real type may declare.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return (NorvaVex.Common.IDeepCloneable) m_privateObject.Invoke("Clone", paramTypes, paramValues);
		}
        
        /// <summary>
        /// The returned collection is keyed by string and holds the real object's parameters; the
        /// cast fails if the real getter returns another collection type.
        /// </summary>
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [Shadowing("get_Parameters@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>) m_privateObject.Invoke("get_Parameters", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// The caller's dictionary reference is passed as is, so any entries the real method adds
        /// land in that dictionary; nothing is returned.
        /// </summary>
        [Shadowing("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            paramValues[0] = values;
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
		}
        
        /// <summary>
        /// Its value type, AdditiveMove, is the same type the per-function accessors pass as the
        /// move argument of Evaluate.
        /// </summary>
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.AdditiveMove> AdditiveMoveParameter {
            [Shadowing("get_AdditiveMoveParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.AdditiveMove>) m_privateObject.Invoke("get_AdditiveMoveParameter", paramTypes, paramValues);
			}
		}
        
        /// <summary>
        /// Its value type, RealVector, is the same type the per-function accessors pass as the
        /// point argument of Evaluate.
        /// </summary>
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> RealVectorParameter {
            [Shadowing("get_RealVectorParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector>) m_privateObject.Invoke("get_RealVectorParameter", paramTypes, paramValues);
			}
		}
	}
}
