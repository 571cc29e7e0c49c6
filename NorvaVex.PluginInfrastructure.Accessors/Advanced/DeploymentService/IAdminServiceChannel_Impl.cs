/*
 * Gives tests a typed view of an object of the IAdminServiceChannel type, covering its three
 * service operations and the channel members it inherits from the System.ServiceModel interfaces
 * and IDisposable. Every member forwards by name through the PrivateObject held by BaseShadow,
 * passing an explicit array of parameter types so that same-named overloads such as Close() and
 * Close(TimeSpan) reach the right target method. Explicit interface events call public
 * add_/remove_ methods, and Begin methods unwrap accessors passed as state. Members are virtual,
 * so a subclass can replace any single forwarding.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///IAdminServiceChannel_Impl is for the IAdminServiceChannel shadow type.
    ///</summary>
    public partial class IAdminServiceChannel_Impl : BaseShadow, IAdminServiceChannel_Accessor, IAdminService_Accessor, System.ServiceModel.IClientChannel, System.ServiceModel.IContextChannel, System.ServiceModel.Channels.IChannel, System.ServiceModel.ICommunicationObject, System.ServiceModel.IExtensibleObject<System.ServiceModel.IContextChannel>, System.IDisposable {
        /// <summary>
        /// Shared by all instances and resolved once in the static constructor; member lookups made
        /// by the stubs use this type.
        /// </summary>
        protected static PrivateType m_privateType;

        static IAdminServiceChannel_Impl() {
            // The type named here is IAdminServiceChannel, so the object given to AttachShadow has
            // to be usable as that type for the forwarded calls to bind.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminServiceChannel");
        }

        /// <summary>
        /// Takes an already built PrivateObject; AttachShadow is the usual way to build one with
        /// the matching PrivateType.
        /// </summary>
        public IAdminServiceChannel_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Lets tests reach the resolved type directly, for example to build their own
        /// PrivateObject or call static members.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps the target in a PrivateObject bound to the IAdminServiceChannel type; the accessor
        /// holds no other state.
        /// </summary>
        public static IAdminServiceChannel_Impl AttachShadow(object target) {
            return new IAdminServiceChannel_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///DeployProduct shadowing stub
        ///</summary>
        [ShadowingAttribute("DeployProduct@1")]
        public virtual void DeployProduct(ProductDescription product) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(ProductDescription);
            args[0] = product;
            // Forwards to the target's DeployProduct, matched by a single ProductDescription
            // parameter; the argument is passed as given, including null.
            m_privateObject.Invoke("DeployProduct", types, args);
        }

        /// <summary>
        ///DeleteProduct shadowing stub
        ///</summary>
        [ShadowingAttribute("DeleteProduct@1")]
        public virtual void DeleteProduct(ProductDescription product) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(ProductDescription);
            args[0] = product;
            // Same shape as DeployProduct: one ProductDescription argument, bound by its declared
            // type rather than by the runtime type of the value.
            m_privateObject.Invoke("DeleteProduct", types, args);
        }

        /// <summary>
        ///DeployPlugin shadowing stub
        ///</summary>
        [ShadowingAttribute("DeployPlugin@2")]
        public virtual void DeployPlugin(PluginDescription plugin, byte[] zipFile) {
            // Two slots because DeployPlugin takes two parameters; a types array in the wrong
            // order would not match the target's signature.
            object[] args = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(PluginDescription);
            types[1] = typeof(byte[]);
            args[0] = plugin;
            args[1] = zipFile;
            // The byte array goes to the target as is; an empty or null array is not checked here.
            m_privateObject.Invoke("DeployPlugin", types, args);
        }

        public virtual bool AllowInitializationUI {
            [ShadowingAttribute("get_AllowInitializationUI@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Zero-length arrays select the parameterless getter; the boxed result is unboxed
                // to bool, so a target returning anything else throws InvalidCastException.
                return ((bool)(m_privateObject.Invoke("get_AllowInitializationUI", types, args)));
            }
            [ShadowingAttribute("set_AllowInitializationUI@1")]
            set {
                object[] args = new object[1];
                Type[] types = new Type[1];
                types[0] = typeof(bool);
                args[0] = value;
                // The bool is boxed into args, and typeof(bool) in types makes the setter overload
                // match.
                m_privateObject.Invoke("set_AllowInitializationUI", types, args);
            }
        }

        /// <summary>
        /// Read-only here: only a getter is forwarded.
        /// </summary>
        public virtual bool DidInteractiveInitialization {
            [ShadowingAttribute("get_DidInteractiveInitialization@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return ((bool)(m_privateObject.Invoke("get_DidInteractiveInitialization", types, args)));
            }
        }

        public virtual System.Uri Via {
            [ShadowingAttribute("get_Via@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // The result is cast, not converted, so the target has to return a System.Uri or
                // null.
                return ((System.Uri)(m_privateObject.Invoke("get_Via", types, args)));
            }
        }

        [ShadowingAttribute("add_UnknownMessageReceived@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_UnknownMessageReceived(EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            // The full closed generic type is needed here; a plain EventHandler type would not
            // match the target's add accessor.
            types[0] = typeof(EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            args[0] = value;
            m_privateObject.Invoke("add_UnknownMessageReceived", types, args);
        }

        [ShadowingAttribute("remove_UnknownMessageReceived@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_UnknownMessageReceived(EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            args[0] = value;
            // Removal only takes effect on the target for a delegate equal to one that was added
            // earlier.
            m_privateObject.Invoke("remove_UnknownMessageReceived", types, args);
        }

        /// <summary>
        /// Implemented explicitly so that subscribing through an IClientChannel reference goes
        /// through the public add_/remove_ forwarders below.
        /// </summary>
        event EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> System.ServiceModel.IClientChannel.UnknownMessageReceived {
            add {
                add_UnknownMessageReceived(value);
            }
            remove {
                remove_UnknownMessageReceived(value);
            }
        }

        [ShadowingAttribute("DisplayInitializationUI@0")]
        public virtual void DisplayInitializationUI() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // Calls the target's parameterless DisplayInitializationUI; the empty arrays pick the
            // overload with no parameters.
            m_privateObject.Invoke("DisplayInitializationUI", types, args);
        }

        [ShadowingAttribute("BeginDisplayInitializationUI@2")]
        public virtual IAsyncResult BeginDisplayInitializationUI(AsyncCallback callback, object state) {
            object[] args = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(AsyncCallback);
            types[1] = typeof(object);
            args[0] = callback;
            // If state is itself an accessor, its Target is passed instead, so the target receives
            // the real object rather than the wrapper. For example, passing an
            // AdminServiceClient_Accessor sends the client object it wraps.
            args[1] = ((state is BaseShadow)?((BaseShadow)state).Target:state);
            return ((IAsyncResult)(m_privateObject.Invoke("BeginDisplayInitializationUI", types, args)));
        }

        [ShadowingAttribute("EndDisplayInitializationUI@1")]
        public virtual void EndDisplayInitializationUI(IAsyncResult result) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(IAsyncResult);
            args[0] = result;
            // The IAsyncResult goes back unchanged, so it should be the one that
            // BeginDisplayInitializationUI returned through this accessor.
            m_privateObject.Invoke("EndDisplayInitializationUI", types, args);
        }

        public virtual bool AllowOutputBatching {
            [ShadowingAttribute("get_AllowOutputBatching@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Parameterless get with a bool unbox, as with AllowInitializationUI.
                return ((bool)(m_privateObject.Invoke("get_AllowOutputBatching", types, args)));
            }
            [ShadowingAttribute("set_AllowOutputBatching@1")]
            set {
                object[] args = new object[1];
                Type[] types = new Type[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Setter forwarding; typeof(bool) distinguishes it from the zero-argument getter.
                m_privateObject.Invoke("set_AllowOutputBatching", types, args);
            }
        }

        public virtual System.ServiceModel.Channels.IInputSession InputSession {
            [ShadowingAttribute("get_InputSession@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // The cast to IInputSession passes null through unchanged.
                return ((System.ServiceModel.Channels.IInputSession)(m_privateObject.Invoke("get_InputSession", types, args)));
            }
        }

        public virtual System.ServiceModel.EndpointAddress LocalAddress {
            [ShadowingAttribute("get_LocalAddress@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Casts the target's value to EndpointAddress; a null value stays null.
                return ((System.ServiceModel.EndpointAddress)(m_privateObject.Invoke("get_LocalAddress", types, args)));
            }
        }

        public virtual TimeSpan OperationTimeout {
            [ShadowingAttribute("get_OperationTimeout@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // TimeSpan is a value type, so the boxed result is unboxed here; a null return
                // would throw NullReferenceException on unboxing.
                return ((TimeSpan)(m_privateObject.Invoke("get_OperationTimeout", types, args)));
            }
            [ShadowingAttribute("set_OperationTimeout@1")]
            set {
                object[] args = new object[1];
                Type[] types = new Type[1];
                types[0] = typeof(TimeSpan);
                args[0] = value;
                // For example, setting TimeSpan.FromSeconds(30) boxes 00:00:30 into args[0] and
                // invokes set_OperationTimeout on the target with that value.
                m_privateObject.Invoke("set_OperationTimeout", types, args);
            }
        }

        public virtual System.ServiceModel.Channels.IOutputSession OutputSession {
            [ShadowingAttribute("get_OutputSession@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Forwards the getter and casts to IOutputSession, keeping null as null.
                return ((System.ServiceModel.Channels.IOutputSession)(m_privateObject.Invoke("get_OutputSession", types, args)));
            }
        }

        public virtual System.ServiceModel.EndpointAddress RemoteAddress {
            [ShadowingAttribute("get_RemoteAddress@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Returns the target's RemoteAddress cast to EndpointAddress.
                return ((System.ServiceModel.EndpointAddress)(m_privateObject.Invoke("get_RemoteAddress", types, args)));
            }
        }

        public virtual string SessionId {
            [ShadowingAttribute("get_SessionId@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // A string cast, so null passes through.
                return ((string)(m_privateObject.Invoke("get_SessionId", types, args)));
            }
        }

        public virtual System.ServiceModel.CommunicationState State {
            [ShadowingAttribute("get_State@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Unboxed to the CommunicationState enum; the value reflects the target's current
                // state at the moment of the call.
                return ((System.ServiceModel.CommunicationState)(m_privateObject.Invoke("get_State", types, args)));
            }
        }

        [ShadowingAttribute("add_Closed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Closed(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Registers the handler on the target's Closed event; the ICommunicationObject.Closed
            // event below routes here.
            m_privateObject.Invoke("add_Closed", types, args);
        }

        [ShadowingAttribute("remove_Closed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Closed(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Removes a previously added handler from the target's Closed event.
            m_privateObject.Invoke("remove_Closed", types, args);
        }

        /// <summary>
        /// Explicit event so that code holding an ICommunicationObject reference subscribes on the
        /// target through add_Closed and remove_Closed.
        /// </summary>
        event EventHandler System.ServiceModel.ICommunicationObject.Closed {
            add {
                add_Closed(value);
            }
            remove {
                remove_Closed(value);
            }
        }

        [ShadowingAttribute("add_Closing@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Closing(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Forwards a Closing subscription to the target.
            m_privateObject.Invoke("add_Closing", types, args);
        }

        [ShadowingAttribute("remove_Closing@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Closing(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            m_privateObject.Invoke("remove_Closing", types, args);
        }

        /// <summary>
        /// Routes interface subscriptions for Closing through the virtual forwarders, so a subclass
        /// override of add_Closing also applies here.
        /// </summary>
        event EventHandler System.ServiceModel.ICommunicationObject.Closing {
            add {
                add_Closing(value);
            }
            remove {
                remove_Closing(value);
            }
        }

        [ShadowingAttribute("add_Faulted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Faulted(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Forwards a Faulted subscription to the target.
            m_privateObject.Invoke("add_Faulted", types, args);
        }

        [ShadowingAttribute("remove_Faulted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Faulted(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            m_privateObject.Invoke("remove_Faulted", types, args);
        }

        /// <summary>
        /// Explicit event mapping for Faulted onto add_Faulted and remove_Faulted.
        /// </summary>
        event EventHandler System.ServiceModel.ICommunicationObject.Faulted {
            add {
                add_Faulted(value);
            }
            remove {
                remove_Faulted(value);
            }
        }

        [ShadowingAttribute("add_Opened@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Opened(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Forwards an Opened subscription to the target.
            m_privateObject.Invoke("add_Opened", types, args);
        }

        [ShadowingAttribute("remove_Opened@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Opened(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            m_privateObject.Invoke("remove_Opened", types, args);
        }

        /// <summary>
        /// Explicit event mapping for Opened onto the virtual add/remove forwarders.
        /// </summary>
        event EventHandler System.ServiceModel.ICommunicationObject.Opened {
            add {
                add_Opened(value);
            }
            remove {
                remove_Opened(value);
            }
        }

        [ShadowingAttribute("add_Opening@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Opening(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            // Forwards an Opening subscription to the target.
            m_privateObject.Invoke("add_Opening", types, args);
        }

        [ShadowingAttribute("remove_Opening@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Opening(EventHandler value) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(EventHandler);
            args[0] = value;
            m_privateObject.Invoke("remove_Opening", types, args);
        }

        /// <summary>
        /// Explicit event mapping for Opening; removal needs the same delegate that was added.
        /// </summary>
        event EventHandler System.ServiceModel.ICommunicationObject.Opening {
            add {
                add_Opening(value);
            }
            remove {
                remove_Opening(value);
            }
        }

        [ShadowingAttribute("Abort@0")]
        public virtual void Abort() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // Invokes the target's parameterless Abort.
            m_privateObject.Invoke("Abort", types, args);
        }

        [ShadowingAttribute("Close@0")]
        public virtual void Close() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // The empty types array binds Close() and not Close(TimeSpan).
            m_privateObject.Invoke("Close", types, args);
        }

        [ShadowingAttribute("Close@1")]
        public virtual void Close(TimeSpan timeout) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(TimeSpan);
            args[0] = timeout;
            // For example, Close(TimeSpan.FromSeconds(5)) sends types {TimeSpan} and args
            // {00:00:05}, which binds the target's Close(TimeSpan) overload.
            m_privateObject.Invoke("Close", types, args);
        }

        [ShadowingAttribute("BeginClose@2")]
        public virtual IAsyncResult BeginClose(AsyncCallback callback, object state) {
            object[] args = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(AsyncCallback);
            types[1] = typeof(object);
            args[0] = callback;
            // Unwraps an accessor passed as state, as the other Begin methods do; the callback is
            // forwarded untouched.
            args[1] = ((state is BaseShadow)?((BaseShadow)state).Target:state);
            return ((IAsyncResult)(m_privateObject.Invoke("BeginClose", types, args)));
        }

        [ShadowingAttribute("BeginClose@3")]
        public virtual IAsyncResult BeginClose(TimeSpan timeout, AsyncCallback callback, object state) {
            object[] args = new object[3];
            Type[] types = new Type[3];
            types[0] = typeof(TimeSpan);
            types[1] = typeof(AsyncCallback);
            types[2] = typeof(object);
            args[0] = timeout;
            args[1] = callback;
            // Three types {TimeSpan, AsyncCallback, object} tell this overload apart from the
            // two-parameter BeginClose; here the state is in the third slot.
            args[2] = ((state is BaseShadow)?((BaseShadow)state).Target:state);
            return ((IAsyncResult)(m_privateObject.Invoke("BeginClose", types, args)));
        }

        [ShadowingAttribute("EndClose@1")]
        public virtual void EndClose(IAsyncResult result) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(IAsyncResult);
            args[0] = result;
            // Completes a BeginClose; pass the IAsyncResult that BeginClose returned.
            m_privateObject.Invoke("EndClose", types, args);
        }

        [ShadowingAttribute("Open@0")]
        public virtual void Open() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // The empty arrays select the parameterless Open.
            m_privateObject.Invoke("Open", types, args);
        }

        [ShadowingAttribute("Open@1")]
        public virtual void Open(TimeSpan timeout) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(TimeSpan);
            args[0] = timeout;
            // The TimeSpan type entry picks Open(TimeSpan) over Open().
            m_privateObject.Invoke("Open", types, args);
        }

        [ShadowingAttribute("BeginOpen@2")]
        public virtual IAsyncResult BeginOpen(AsyncCallback callback, object state) {
            object[] args = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(AsyncCallback);
            types[1] = typeof(object);
            args[0] = callback;
            // State is unwrapped from an accessor to its Target before the call.
            args[1] = ((state is BaseShadow)?((BaseShadow)state).Target:state);
            return ((IAsyncResult)(m_privateObject.Invoke("BeginOpen", types, args)));
        }

        [ShadowingAttribute("BeginOpen@3")]
        public virtual IAsyncResult BeginOpen(TimeSpan timeout, AsyncCallback callback, object state) {
            object[] args = new object[3];
            Type[] types = new Type[3];
            types[0] = typeof(TimeSpan);
            types[1] = typeof(AsyncCallback);
            types[2] = typeof(object);
            args[0] = timeout;
            args[1] = callback;
            // Timeout-first overload; the state unwrapping is in slot 2 because of the extra
            // leading parameter.
            args[2] = ((state is BaseShadow)?((BaseShadow)state).Target:state);
            return ((IAsyncResult)(m_privateObject.Invoke("BeginOpen", types, args)));
        }

        [ShadowingAttribute("EndOpen@1")]
        public virtual void EndOpen(IAsyncResult result) {
            object[] args = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(IAsyncResult);
            args[0] = result;
            // Completes a BeginOpen with the IAsyncResult it returned.
            m_privateObject.Invoke("EndOpen", types, args);
        }

        public virtual System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel> Extensions {
            [ShadowingAttribute("get_Extensions@0")]
            get {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Cast to the generic extension collection for IContextChannel; null is passed
                // through.
                return ((System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel>)(m_privateObject.Invoke("get_Extensions", types, args)));
            }
        }

        [ShadowingAttribute("Dispose@0")]
        public virtual void Dispose() {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // Forwards Dispose to the target, so disposing the accessor disposes the wrapped
            // object.
            m_privateObject.Invoke("Dispose", types, args);
        }
    }
}
