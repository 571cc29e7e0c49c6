/*
 * Gives test code reach into the IIntegerVectorMultiNeighborhoodShakingOperator type through the
 * PrivateType and PrivateObject reflection helpers of the MSTest library. A static constructor
 * resolves the target type by assembly and type name once. AttachShadow, or the constructor, wraps
 * a live instance in a PrivateObject that BaseShadow keeps as m_privateObject. Each wrapper member
 * after AttachShadow fills parallel Type[] and object[] arrays in the wrapped member's parameter
 * order. It then calls Invoke with the member's runtime name and casts any returned object back to
 * the declared type.
 */
#pragma warning disable 1591

namespace NorvaVex.Encodings.IntegerVectorEncoding {
    
    
    /// <summary>
    ///Accessor for IIntegerVectorMultiNeighborhoodShakingOperator  (Private)
    ///</summary>
    public class IIntegerVectorMultiNeighborhoodShakingOperator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IIntegerVectorMultiNeighborhoodShakingOperator_Accessor {
        /// <summary>
        /// Shared by all instances of this class; it holds the resolved shadowed type so that
        /// AttachShadow and ShadowedType never repeat the name lookup.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the class is first used. If building the PrivateType throws, the
        /// runtime rethrows that as a TypeInitializationException on this and every later access to
        /// the class.
        /// </summary>
        static IIntegerVectorMultiNeighborhoodShakingOperator_Impl() {
            // The first string names the assembly, including its strong-name details, and the
            // second names the full type inside it. Both must match the loaded assembly exactly,
            // or the type cannot be resolved.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", @"NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorMultiNeighborhoodShakingOperator");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject, which BaseShadow keeps as m_privateObject for
        /// every instance wrapper below. The wrapped object must really have the named members,
        /// since a missing one is only detected when that wrapper is first called.
        /// </summary>
        public IIntegerVectorMultiNeighborhoodShakingOperator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// A field or property shadow for private type IIntegerVectorMultiNeighborhoodShakingOperator.
        /// This type can be used as a field or property initializer and refers to the type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorMultiNeighborhoodShakingOperator.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Hands back the same static handle on each call, so tests can build their own
            // PrivateObject or call static members of the shadowed type with it.
            get {
                return m_privateType;
            }
        }
        /// <summary>Attaches a shadow of type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorMultiNeighborhoodShakingOperator_Impl to a given instance.</summary>
        /// <param name="target">An instance of type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorMultiNeighborhoodShakingOperator to attach to.</param>
        public static IIntegerVectorMultiNeighborhoodShakingOperator_Impl AttachShadow(object target) {
            // Binding the new PrivateObject to m_privateType makes member names get looked up on
            // the shadowed type and then invoked on target. For that reason, target has to be an
            // instance of that type.
            return new IIntegerVectorMultiNeighborhoodShakingOperator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// On the property, the ShadowingAttribute carries the declared member name. On each
        /// accessor it carries the runtime method name with an @ suffix, and in every use in this
        /// file that suffix equals the method's parameter count.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IntegerVectorParameter")]
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector> IntegerVectorParameter {
            // Only the getter is wrapped, so assigning through this accessor does not compile.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_IntegerVectorParameter@0")]
            get {
                // Empty arrays select the parameterless get_IntegerVectorParameter. The same
                // pattern recurs in every getter below.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result arrives as object and is cast to the lookup-parameter interface. A
                // value of another type throws InvalidCastException here, while null passes
                // through unchanged.
                return (NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector>)this.m_privateObject.Invoke("get_IntegerVectorParameter", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Breakpoint, Name, Description and the other properties below carry a ShadowingAttribute
        /// only on their accessors, not on the property itself.
        /// </summary>
        public virtual bool Breakpoint {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Breakpoint@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the returned object. A null result would throw
                // NullReferenceException here rather than yield false.
                return (bool)this.m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Breakpoint@1")]
            set {
                // Setters fill the type array as well as the value array, because Invoke uses the
                // types to pick the set_Breakpoint overload that takes one bool.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                // The bool is boxed into the object array and reaches the wrapped setter through
                // reflection.
                paramValues[0] = value;
                // The wrapped setter returns void, so the result of Invoke is discarded.
                this.m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Both arrays must list context before cancellationToken, matching the wrapped Execute,
        /// because Invoke matches by name and by the exact list of types.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            // CancellationToken is a struct, so placing it in the object array boxes a copy. That
            // copy refers to the same cancellation source, so a cancel request still reaches the
            // wrapped Execute.
            paramTypes[1] = typeof(System.Threading.CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            // The operation returned by the wrapped Execute is passed back as the IOperation
            // interface, with no further processing.
            return (NorvaVex.Core.IOperation)this.m_privateObject.Invoke("Execute", paramTypes, paramValues);
        }

        /// <summary>
        /// SpecialName marks this as an event-accessor name. BreakpointChanged is exposed as a pair
        /// of plain add_ and remove_ methods rather than as an event, so tests call
        /// add_BreakpointChanged(handler) instead of using +=.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            // The type array must name EventHandler exactly to match the wrapped
            // add_BreakpointChanged.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Subscribes the handler on the wrapped object. To detach it, an equal delegate has to
            // be passed to remove_BreakpointChanged.
            this.m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// Executed uses the same add/remove pairing and plain EventHandler signature as
        /// BreakpointChanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        /// <summary>
        /// Reads and writes both reach the wrapped object through reflection on each call. Nothing
        /// is cached here, so a read returns the wrapped object's value at that moment.
        /// </summary>
        public virtual string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Name@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Name", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Name@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The string is passed on unchanged, including null.
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// A read-only flag taken from the wrapped object; no setter is wrapped for it.
        /// </summary>
        public virtual bool CanChangeName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (bool)this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Description follows the same read-write pattern as Name, with its own get_Description
        /// and set_Description lookups.
        /// </summary>
        public virtual string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Description", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Description@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }

        public virtual bool CanChangeDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CanChangeDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (bool)this.m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// NameChanging uses EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;, so the type array
        /// must name that closed generic type. A plain EventHandler would not match the
        /// add_NameChanging signature.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        /// <summary>
        /// NameChanged, unlike NameChanging, takes a plain EventHandler, as do DescriptionChanged
        /// and the remaining events.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are getter-only wrappers, and each
        /// read calls the wrapped object again.
        /// </summary>
        public virtual string ItemName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_ItemName", paramTypes, paramValues);
            }
        }

        public virtual string ItemDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues);
            }
        }

        public virtual System.Version ItemVersion {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemVersion@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The returned object is cast to System.Version; a null result passes through the
                // cast unchanged.
                return (System.Version)this.m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues);
            }
        }

        public virtual System.Drawing.Image ItemImage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemImage@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The returned object is cast to System.Drawing.Image, so anything else throws
                // InvalidCastException here.
                return (System.Drawing.Image)this.m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// ItemImageChanged and ToStringChanged follow the same add/remove pairing with
        /// EventHandler as the events above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the supplied Cloner to the wrapped Clone and returns the result typed as
        /// IDeepCloneable. Callers cast further if they need the concrete type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return (NorvaVex.Common.IDeepCloneable)this.m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Returns the wrapped object's string-keyed parameter collection as the interface type,
        /// read fresh on each access.
        /// </summary>
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Parameters@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)this.m_privateObject.Invoke("get_Parameters", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// The caller's dictionary travels through the object array as a reference, so any entries
        /// the wrapped method writes land in the caller's instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // The declared parameter type is the IDictionary interface, so that interface, not a
            // concrete dictionary class, must appear in the type array for the lookup to match.
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            paramValues[0] = values;
            this.m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }

    }
}

#pragma warning restore 1591
