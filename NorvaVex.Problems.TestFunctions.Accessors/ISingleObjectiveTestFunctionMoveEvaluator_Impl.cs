/*
 * Lets test code reach the members of a non-public move-evaluator interface by reflection. The
 * static constructor resolves the interface once into m_privateType. AttachShadow or the
 * constructor then wraps a target object in a PrivateObject bound to that type. Every property,
 * method and event accessor builds an array of parameter types and an array of values and forwards
 * them by accessor name to m_privateObject.Invoke, which runs the member on the wrapped target and
 * hands its result back cast to the declared type. The explicit ICloneable.Clone is the only
 * member that skips that path.
 */
#pragma warning disable 1591

#region Imports

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Common;
using NorvaVex.Data;
using NorvaVex.Optimization;

#endregion

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///This type is used to test the internal members of the source type.
    ///</summary>
    public class ISingleObjectiveTestFunctionMoveEvaluator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ISingleObjectiveTestFunctionMoveEvaluator_Accessor, ISingleObjectiveMoveEvaluator, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, System.ICloneable, IParameterizedItem, IMoveOperator {
        
        /// <summary>
        /// Shared by all instances and set once by the static constructor; AttachShadow pairs every
        /// new PrivateObject with it, so all shadows resolve members against the same interface
        /// rather than the target's concrete class.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs before any static member or constructor of this class is used, so m_privateType is
        /// already set when AttachShadow or ShadowedType first reads it.
        /// </summary>
        static ISingleObjectiveTestFunctionMoveEvaluator_Impl() {
            // The first argument is an assembly display name and the second a full type name;
            // PrivateType loads that assembly and looks up the type, so both strings must match
            // the deployed assembly exactly or type resolution fails here.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, P" +
                    "ublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.ISingleObjectiveTestFunctionMoveEvaluator" +
                    "");
        }
        
        /// <summary>
        /// The caller supplies a PrivateObject that already wraps the target; BaseShadow keeps it
        /// as m_privateObject, which every member below forwards to.
        /// </summary>
        public ISingleObjectiveTestFunctionMoveEvaluator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved interface type so callers can build their own PrivateObject, for
        /// example to pass to the constructor above.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Usual entry point. For an object evaluator, AttachShadow(evaluator).Name = "x" ends as
        /// Invoke("set_Name", [typeof(string)], ["x"]) on evaluator; the target must implement the
        /// resolved interface for its members to be found.
        /// </summary>
        public static ISingleObjectiveTestFunctionMoveEvaluator_Impl AttachShadow(object target) {
            return new ISingleObjectiveTestFunctionMoveEvaluator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// In each ShadowingAttribute here, the text after the at sign equals the member's
        /// parameter count, for example get_EvaluatorType@0 and Execute@2.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EvaluatorType")]
        public virtual System.Type EvaluatorType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EvaluatorType@0")]
            get {
                // Zero-length type and value arrays make Invoke pick the parameterless overload,
                // which is how each getter in this class is selected.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back; a value of another type would
                // throw InvalidCastException at this cast, not inside the target.
                return ((System.Type)(this.m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns whatever parameter object the target holds, not a copy made here, so changes
        /// made through it affect the target.
        /// </summary>
        public virtual ILookupParameter<DoubleValue> QualityParameter {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QualityParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<DoubleValue>)(this.m_privateObject.Invoke("get_QualityParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual ILookupParameter<DoubleValue> MoveQualityParameter {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MoveQualityParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<DoubleValue>)(this.m_privateObject.Invoke("get_MoveQualityParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The getter and setter each make a separate reflective call, so reading after writing
        /// goes to the target twice and reflects its current state.
        /// </summary>
        public virtual bool Breakpoint {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set {
                // One type slot and one value slot select the single-argument setter; the type is
                // fixed as bool rather than taken from value.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Arguments are passed in declared order, and the type array is built from the declared
        /// parameter types, not from the runtime values.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            // Because the types come from typeof rather than context.GetType(), the overload still
            // resolves when context is null.
            paramTypes[0] = typeof(IExecutionContext);
            paramTypes[1] = typeof(CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            // The target's operation result is returned unchanged, so a test can inspect exactly
            // what the evaluator produced for this context.
            return ((IOperation)(this.m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Adding a handler here registers it on the wrapped target, not on this shadow; removal
        /// works the same way, so tests should pass the same delegate instance to remove that they
        /// passed to add.
        /// </summary>
        public virtual event EventHandler BreakpointChanged {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwarded like BreakpointChanged, so handlers subscribed through the shadow fire when
        /// the target raises the event.
        /// </summary>
        public virtual event EventHandler Executed {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to the target's Name; whether a write is accepted depends
        /// on the target, which CanChangeName reports.
        /// </summary>
        public virtual string Name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        public virtual string Description {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeDescription {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The type slot must name the closed generic
        /// EventHandler&lt;CancelEventArgs&lt;string&gt;&gt; so that Invoke finds the accessor
        /// whose signature matches exactly.
        /// </summary>
        public virtual event EventHandler<CancelEventArgs<string>> NameChanging {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
            }
        }
        
        public virtual event EventHandler NameChanged {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
            }
        }
        
        public virtual event EventHandler DescriptionChanged {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are read-only getters forwarded in
        /// the same parameterless way.
        /// </summary>
        public virtual string ItemName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }
        
        public virtual string ItemDescription {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }
        
        public virtual Version ItemVersion {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Version)(this.m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The image object returned is whatever the target gives back; this shadow neither copies
        /// nor disposes it.
        /// </summary>
        public virtual System.Drawing.Image ItemImage {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Drawing.Image)(this.m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        
        public virtual event EventHandler ItemImageChanged {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
            }
        }
        
        public virtual event EventHandler ToStringChanged {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
            add {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
            remove {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EventHandler);
                paramValues[0] = value;
                this.m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The Cloner is handed to the target's Clone, so the result is a clone of the wrapped
        /// object rather than of this shadow, and it is not wrapped in a new shadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// Unlike the other members this calls the target directly instead of using Invoke; the
        /// cast throws InvalidCastException if the target does not implement ICloneable.
        /// </summary>
        object System.ICloneable.Clone() { return ((System.ICloneable)Target).Clone(); }

        /// <summary>
        /// Gives the target's own keyed parameter collection, so tests can look up a parameter by
        /// its string key and check what the target holds.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(this.m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The dictionary is passed by reference, so entries the target adds are visible to the
        /// caller after this returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IDictionary<string, IItem>);
            paramValues[0] = values;
            // The call's return value is ignored because the target method is void; Invoke still
            // runs it synchronously on the wrapped object.
            this.m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
#pragma warning restore 1591
