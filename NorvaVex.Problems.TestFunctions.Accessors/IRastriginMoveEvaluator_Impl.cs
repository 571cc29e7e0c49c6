#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions
{
    /// <summary>
    /// Represents an IRastriginMoveEvaluator
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("IRastriginMoveEvaluator (Shadow)")]
    public class IRastriginMoveEvaluator_Impl : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IRastriginMoveEvaluator_Accessor, ISingleObjectiveTestFunctionAdditiveMoveEvaluator_Accessor, ISingleObjectiveTestFunctionMoveEvaluator_Accessor, global::NorvaVex.Optimization.ISingleObjectiveMoveEvaluator, global::NorvaVex.Core.IOperator, global::NorvaVex.Core.IParameterizedNamedItem, global::NorvaVex.Core.INamedItem, global::NorvaVex.Core.IItem, global::NorvaVex.Common.IContent, global::NorvaVex.Common.IDeepCloneable, global::System.ICloneable, global::NorvaVex.Core.IParameterizedItem, global::NorvaVex.Optimization.IMoveOperator, global::NorvaVex.Encodings.RealVectorEncoding.IAdditiveRealVectorMoveOperator, global::NorvaVex.Encodings.RealVectorEncoding.IRealVectorMoveOperator, global::NorvaVex.Encodings.RealVectorEncoding.IRealVectorOperator
    {
        #region Static Constructor
        /// <summary>
        /// Runs once, before the first use of any static or instance member, so m_privateType is
        /// set before AttachShadow or ShadowedType can read it. Any exception thrown while
        /// resolving the assembly or type surfaces as a TypeInitializationException, and the class
        /// then stays unusable for the rest of the application domain.
        /// </summary>
        static IRastriginMoveEvaluator_Impl()
        {
            // The first argument is a full assembly display name and the second a
            // namespace-qualified type name. Both must match the loaded assembly exactly, so
            // renaming the type, its namespace or the assembly identity means changing this
            // string.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.IRastriginMoveEvaluator");
        }
        #endregion
        #region Constructor
        /// <summary>
        /// The PrivateObject must already be bound to a target. It goes to the BaseShadow
        /// constructor, and m_privateObject, which every forwarding member invokes through, comes
        /// from that base class.
        /// </summary>
        public IRastriginMoveEvaluator_Impl(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        #region Stub Attach Logic
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor within this class.
        /// AttachShadow reads it each time it wraps a target.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Gets the type of original class that shadows private class NorvaVex.Problems.TestFunctions.IRastriginMoveEvaluator
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the shared PrivateType instance itself, so every caller sees the same
                // object that AttachShadow binds targets with.
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an arbitrary object for use with the forwarding members. The PrivateObject is
        /// built with m_privateType, so member lookup is done against the shadowed type rather than
        /// against the runtime type of target alone.
        /// </summary>
        public static IRastriginMoveEvaluator_Impl AttachShadow(object target)
        {
            return new IRastriginMoveEvaluator_Impl(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
        /// <summary>
        /// The ShadowingAttribute string names the member on the shadowed type that this property
        /// stands for. The number after the @ on each accessor attribute matches the member's
        /// parameter count: 0 for this getter and 1 for its setter, and likewise for every other
        /// member in the class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("A")]
        public virtual global::NorvaVex.Data.DoubleValue A
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_A@0")]
            get
            {
                // Empty arrays select the parameterless overload. Invoke matches on the name and
                // on these types together, so both arrays must stay in step with the real
                // signature.
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                // get_A is the runtime name of A's getter, so this runs that getter on the target.
                // The cast throws InvalidCastException if the target returns something other than
                // a DoubleValue, while a null result passes through unchanged.
                return ((global::NorvaVex.Data.DoubleValue)(m_privateObject.Invoke("get_A", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_A@1")]
            set
            {
                // A one-element type array picks the setter that takes a DoubleValue, and the
                // value goes into paramValues at the same index.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::NorvaVex.Data.DoubleValue)};
                object[] paramValues = new object[] {
                        value};
                // Nothing comes back from a setter. Whatever the target does with the value,
                // including any checks, happens on the target.
                m_privateObject.Invoke("set_A", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Only a getter is forwarded, so tests cannot assign EvaluatorType through the shadow.
        /// </summary>
        public virtual global::System.Type EvaluatorType
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EvaluatorType@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                // Returns a System.Type that describes a type, not an instance of it. A null
                // result passes through the cast unchanged.
                return ((global::System.Type)(m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Returns the parameter object produced by the target's getter. The shadow never reads the
        /// DoubleValue this parameter refers to, so tests have to go through the returned parameter
        /// to reach it.
        /// </summary>
        public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Data.DoubleValue> QualityParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QualityParameter@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Data.DoubleValue>)(m_privateObject.Invoke("get_QualityParameter", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Forwarded exactly like QualityParameter and differs only in the name string passed to
        /// Invoke. A typo in that string still compiles but fails at run time.
        /// </summary>
        public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Data.DoubleValue> MoveQualityParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MoveQualityParameter@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Data.DoubleValue>)(m_privateObject.Invoke("get_MoveQualityParameter", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Breakpoint is a bool getter and setter forwarded by name. The setter boxes the bool into
        /// paramValues, and the getter unboxes it from the Invoke result.
        /// </summary>
        public virtual bool Breakpoint
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                // Unboxing to bool throws NullReferenceException if Invoke returns null, and
                // InvalidCastException if Invoke returns a boxed value of another type.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            // If the signature changes, paramTypes, paramValues and this attribute string must all
            // be updated together.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Forwards the operator's main entry point. The target receives the same context reference
        /// and the token, and the IOperation it returns comes back as it is, not wrapped in a
        /// shadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual global::NorvaVex.Core.IOperation Execute(global::NorvaVex.Core.IExecutionContext context, global::System.Threading.CancellationToken cancellationToken)
        {
            // The types must follow the declared parameter order of Execute, or Invoke will not
            // find the method.
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::NorvaVex.Core.IExecutionContext),
                    typeof(global::System.Threading.CancellationToken)};
            // Argument order must mirror the paramTypes array; the CancellationToken is boxed, so the
            // callee receives a copy of the token struct.
            object[] paramValues = new object[] {
                    context,
                    cancellationToken};
            // The cast is to an interface type, so any object that implements IOperation is
            // accepted, and null passes through.
            return ((global::NorvaVex.Core.IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        /// <summary>
        /// Event accessors are exposed as ordinary methods marked SpecialName. Tests attach a
        /// handler by calling add_BreakpointChanged directly, and Invoke runs the target's add
        /// accessor with the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            // The target's event holds the delegate, and the shadow keeps no record of
            // subscriptions. To detach a handler, pass an equal delegate to
            // remove_BreakpointChanged.
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// Nothing in this method tracks or checks which handlers were added earlier.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// Follows the same add-accessor pattern as BreakpointChanged, aimed at the target's
        /// Executed event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        /// <summary>
        /// Needs a delegate equal to the one passed to add_Executed, or the target's event has
        /// nothing to remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        /// <summary>
        /// Both accessors are forwarded, and the shadow never consults CanChangeName. Any refusal
        /// to rename comes from the target's own setter.
        /// </summary>
        public virtual string Name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            // The string, null included, goes to the target unchanged, and the target decides how
            // to treat it.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Each read runs a fresh Invoke, so the result reflects the target's state at that moment
        /// rather than a cached value.
        /// </summary>
        public virtual bool CanChangeName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Description follows the same pattern as Name, and CanChangeDescription is its read-only
        /// companion.
        /// </summary>
        public virtual string Description
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Read-only here, like CanChangeName. No setter is forwarded.
        /// </summary>
        public virtual bool CanChangeDescription
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// The delegate type here is EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;, unlike the
        /// plain EventHandler the other event accessors use. paramTypes must name that exact closed
        /// generic type for Invoke to find the accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>> value)
        {
            // Using typeof(EventHandler) here would look for an overload that does not match, and
            // the lookup would fail.
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>>)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>> value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>>)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        /// <summary>
        /// NameChanged uses plain EventHandler, so its type array matches the Breakpoint and
        /// Executed accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// DescriptionChanged is forwarded the same way as NameChanged, only under a different
        /// accessor name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are all getter-only. Tests can read
        /// them through the shadow but cannot assign them.
        /// </summary>
        public virtual string ItemName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }
        public virtual string ItemDescription
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Returns the target's System.Version object, cast back from the boxed Invoke result.
        /// </summary>
        public virtual global::System.Version ItemVersion
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((global::System.Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Because this property's type is System.Drawing.Image, this class references the
        /// System.Drawing assembly even for tests that never read the image.
        /// </summary>
        public virtual global::System.Drawing.Image ItemImage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                // A null image from the target passes through the cast unchanged.
                return ((global::System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Handlers attached here are stored by the target's ItemImageChanged event, not by the
        /// shadow.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// ToStringChanged uses the same add/remove forwarding as the other events. Nothing in this
        /// class raises any of these events itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(global::System.EventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler)};
            object[] paramValues = new object[] {
                    value};
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards deep cloning with the supplied Cloner. The result is the target's clone typed
        /// as IDeepCloneable, not a shadow around it, so call AttachShadow on it to keep using this
        /// API.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual global::NorvaVex.Common.IDeepCloneable Clone(global::NorvaVex.Common.Cloner cloner)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::NorvaVex.Common.Cloner)};
            object[] paramValues = new object[] {
                    cloner};
            // The cloner, null included, is passed on as it is, and whether it is accepted is left
            // to the target.
            return ((global::NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// This explicit ICloneable implementation skips reflection: it casts Target to ICloneable
        /// and calls Clone directly. The cast throws InvalidCastException if the wrapped object
        /// does not implement ICloneable, and the clone comes back unwrapped.
        /// </summary>
        object global::System.ICloneable.Clone() { return ((global::System.ICloneable)Target).Clone(); }
        /// <summary>
        /// Returns the target's keyed parameter collection object, looked up again through Invoke
        /// on every read.
        /// </summary>
        public virtual global::NorvaVex.Core.IKeyedItemCollection<string, global::NorvaVex.Core.IParameter> Parameters
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((global::NorvaVex.Core.IKeyedItemCollection<string, global::NorvaVex.Core.IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// The caller's dictionary object is handed to the target by reference. Any entries the
        /// target adds or changes are therefore visible in values after the call, since the method
        /// returns nothing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(global::System.Collections.Generic.IDictionary<string, global::NorvaVex.Core.IItem> values)
        {
            global::System.Type[] paramTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IDictionary<string, global::NorvaVex.Core.IItem>)};
            object[] paramValues = new object[] {
                    values};
            // No return value is forwarded, so the dictionary passed in is the only way to see
            // what the target produced.
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
        /// <summary>
        /// Only reading is forwarded, as with the other lookup-parameter properties. The cast fixes
        /// the generic argument to AdditiveMove.
        /// </summary>
        public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.RealVectorEncoding.AdditiveMove> AdditiveMoveParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AdditiveMoveParameter@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.RealVectorEncoding.AdditiveMove>)(m_privateObject.Invoke("get_AdditiveMoveParameter", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Like every member here, this getter resolves its method by name on each call. Renaming a
        /// member on the shadowed type therefore breaks the shadow only at run time, not at compile
        /// time.
        /// </summary>
        public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.RealVectorEncoding.RealVector> RealVectorParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[] {};
                object[] paramValues = new object[] {};
                // The cast requires the target to return an ILookupParameter closed over
                // RealVector specifically, and null passes through.
                return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.RealVectorEncoding.RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", paramTypes, paramValues)));
            }
        }


    }
}
#pragma warning restore 1591
