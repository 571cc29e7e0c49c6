/*
 * Wraps an object of the IUpdateServiceChannel type so test code can call it through reflection,
 * and can pass the wrapper wherever an IClientChannel, ICommunicationObject or IDisposable is
 * expected. The static constructor resolves the type into m_privateType, and AttachShadow binds a
 * target to it. Every member packs its arguments and their declared types into parallel arrays,
 * forwards them by name to m_privateObject.Invoke, and casts or unboxes the result. Interface
 * events route to public add_ and remove_ methods, and Begin methods unwrap a wrapper passed as
 * state.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    public partial class IUpdateServiceChannel_Impl : BaseShadow, IUpdateServiceChannel_Accessor, IUpdateService_Accessor, System.ServiceModel.IClientChannel, System.ServiceModel.IContextChannel, System.ServiceModel.Channels.IChannel, System.ServiceModel.ICommunicationObject, System.ServiceModel.IExtensibleObject<System.ServiceModel.IContextChannel>, System.IDisposable
    {
        /// <summary>
        /// Static, so it is shared by every instance; the wrappers differ only in the PrivateObject
        /// handed to the base constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IUpdateServiceChannel_Impl()
        {
            // The type name here is the channel interface, not a concrete class, so the members
            // are looked up as that interface declares them.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateServiceChannel");
        }
        
        public IUpdateServiceChannel_Impl(PrivateObject privateObject) : 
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
        
        /// <summary>
        /// The returned wrapper holds no state besides the PrivateObject, so creating a new one per
        /// target is enough to start calling members.
        /// </summary>
        public static IUpdateServiceChannel_Impl AttachShadow(object target)
        {
            return new IUpdateServiceChannel_Impl(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("GetPlugin@1")]
        public virtual byte[] GetPlugin(PluginDescription description)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(PluginDescription);
            paramValues[0] = description;
            // A cast to an array type passes null through, so a target that returns null yields
            // null here instead of throwing.
            return ((byte[])(m_privateObject.Invoke("GetPlugin", paramTypes, paramValues)));
        }
        
        [Shadowing("GetProducts@0")]
        public virtual ProductDescription[] GetProducts()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // The empty type array still matters: it makes the lookup pick the parameterless
            // GetProducts rather than some other overload with the same name.
            return ((ProductDescription[])(m_privateObject.Invoke("GetProducts", paramTypes, paramValues)));
        }
        
        [Shadowing("GetPlugins@0")]
        public virtual PluginDescription[] GetPlugins()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((PluginDescription[])(m_privateObject.Invoke("GetPlugins", paramTypes, paramValues)));
        }
        
        public virtual bool AllowInitializationUI
        {
            [Shadowing("get_AllowInitializationUI@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the bool is unboxed here; a null result would throw
                // NullReferenceException, and a non-bool would throw InvalidCastException.
                return ((bool)(m_privateObject.Invoke("get_AllowInitializationUI", paramTypes, paramValues)));
            }
            [Shadowing("set_AllowInitializationUI@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                // The property setter is reached by its accessor method name,
                // set_AllowInitializationUI, with the bool boxed into the value array.
                paramValues[0] = value;
                m_privateObject.Invoke("set_AllowInitializationUI", paramTypes, paramValues);
            }
        }
        
        public virtual bool DidInteractiveInitialization
        {
            [Shadowing("get_DidInteractiveInitialization@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Only a getter is shadowed here, so the wrapper exposes this flag read-only, just
                // as IClientChannel declares it.
                return ((bool)(m_privateObject.Invoke("get_DidInteractiveInitialization", paramTypes, paramValues)));
            }
        }
        
        public virtual System.Uri Via
        {
            [Shadowing("get_Via@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Uri)(m_privateObject.Invoke("get_Via", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Marked SpecialName so the method sits beside the explicit event below as its accessor,
        /// while staying callable by name from test code.
        /// </summary>
        [SpecialName]
        [Shadowing("add_UnknownMessageReceived@1")]
        public virtual void add_UnknownMessageReceived(EventHandler<UnknownMessageReceivedEventArgs> value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<UnknownMessageReceivedEventArgs>);
            paramValues[0] = value;
            // Invoking add_UnknownMessageReceived subscribes the handler on the target itself, so
            // the target, not this wrapper, raises the event and calls the handler.
            m_privateObject.Invoke("add_UnknownMessageReceived", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_UnknownMessageReceived@1")]
        public virtual void remove_UnknownMessageReceived(EventHandler<UnknownMessageReceivedEventArgs> value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<UnknownMessageReceivedEventArgs>);
            paramValues[0] = value;
            // Removal on the target uses delegate equality, so the same delegate that was added
            // must be passed, or the call silently leaves it subscribed.
            m_privateObject.Invoke("remove_UnknownMessageReceived", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The interface event is implemented explicitly and routes to the virtual methods above,
        /// so an override of add_ or remove_ also changes subscriptions made through
        /// IClientChannel.
        /// </summary>
        event EventHandler<UnknownMessageReceivedEventArgs> IClientChannel.UnknownMessageReceived
        {
            add { add_UnknownMessageReceived(value); }
            remove { remove_UnknownMessageReceived(value); }
        }
        
        [Shadowing("DisplayInitializationUI@0")]
        public virtual void DisplayInitializationUI()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Runs on the target synchronously; the wrapper adds no threading of its own around
            // the call.
            m_privateObject.Invoke("DisplayInitializationUI", paramTypes, paramValues);
        }
        
        [Shadowing("BeginDisplayInitializationUI@2")]
        public virtual IAsyncResult BeginDisplayInitializationUI(AsyncCallback callback, object state)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(AsyncCallback);
            paramTypes[1] = typeof(object);
            paramValues[0] = callback;
            // A wrapper passed as state is replaced by the object it wraps, so the target and the
            // callback see the real object. For example, BeginDisplayInitializationUI(cb,
            // someShadow) sends someShadow.Target; a null or any other object is passed unchanged.
            paramValues[1] = ((state == null) ? state : (state is BaseShadow) ? ((BaseShadow)(state)).Target : state);
            // The IAsyncResult comes from the target and must be handed back to
            // EndDisplayInitializationUI on this wrapper, which forwards that same object.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginDisplayInitializationUI", paramTypes, paramValues)));
        }
        
        [Shadowing("EndDisplayInitializationUI@1")]
        public virtual void EndDisplayInitializationUI(IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // Forwards the result untouched, so the target ends the operation that its own Begin
            // method started.
            m_privateObject.Invoke("EndDisplayInitializationUI", paramTypes, paramValues);
        }
        
        public virtual bool AllowOutputBatching
        {
            [Shadowing("get_AllowOutputBatching@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_AllowOutputBatching", paramTypes, paramValues)));
            }
            [Shadowing("set_AllowOutputBatching@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                // Like every setter here, it takes effect on the target at once; the wrapper
                // caches nothing, so the next get reads back whatever the target now holds.
                m_privateObject.Invoke("set_AllowOutputBatching", paramTypes, paramValues);
            }
        }
        
        public virtual IInputSession InputSession
        {
            [Shadowing("get_InputSession@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A cast to an interface also lets null through, which suits a channel that may
                // have no input session.
                return ((System.ServiceModel.Channels.IInputSession)(m_privateObject.Invoke("get_InputSession", paramTypes, paramValues)));
            }
        }
        
        public virtual EndpointAddress LocalAddress
        {
            [Shadowing("get_LocalAddress@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // No setter is shadowed, so LocalAddress can only be read through this wrapper.
                return ((EndpointAddress)(m_privateObject.Invoke("get_LocalAddress", paramTypes, paramValues)));
            }
        }
        
        public virtual System.TimeSpan OperationTimeout
        {
            [Shadowing("get_OperationTimeout@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // TimeSpan is a struct, so the result is unboxed; a null from the target would
                // throw here rather than yield a zero span.
                return ((System.TimeSpan)(m_privateObject.Invoke("get_OperationTimeout", paramTypes, paramValues)));
            }
            [Shadowing("set_OperationTimeout@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.TimeSpan);
                paramValues[0] = value;
                // The TimeSpan is boxed into the value array, and the declared type
                // typeof(TimeSpan) keeps the lookup on set_OperationTimeout(TimeSpan).
                m_privateObject.Invoke("set_OperationTimeout", paramTypes, paramValues);
            }
        }
        
        public virtual IOutputSession OutputSession
        {
            [Shadowing("get_OutputSession@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returned as the target reports it; no wrapping is applied to the session object.
                return ((System.ServiceModel.Channels.IOutputSession)(m_privateObject.Invoke("get_OutputSession", paramTypes, paramValues)));
            }
        }
        
        public virtual EndpointAddress RemoteAddress
        {
            [Shadowing("get_RemoteAddress@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((EndpointAddress)(m_privateObject.Invoke("get_RemoteAddress", paramTypes, paramValues)));
            }
        }
        
        public virtual string SessionId
        {
            [Shadowing("get_SessionId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A string result is cast rather than unboxed, so a null session id comes back as
                // null.
                return ((string)(m_privateObject.Invoke("get_SessionId", paramTypes, paramValues)));
            }
        }
        
        public virtual System.ServiceModel.CommunicationState State
        {
            [Shadowing("get_State@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The enum value comes back boxed and is unboxed to CommunicationState; any other
                // boxed type would throw InvalidCastException.
                return ((System.ServiceModel.CommunicationState)(m_privateObject.Invoke("get_State", paramTypes, paramValues)));
            }
        }
        
        [SpecialName]
        [Shadowing("add_Closed@1")]
        public virtual void add_Closed(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // The EventHandler is given to the target's own add_Closed accessor, so the sender the
            // handler receives is whatever the target passes, not this wrapper.
            m_privateObject.Invoke("add_Closed", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_Closed@1")]
        public virtual void remove_Closed(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Closed", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Routed through the virtual add_Closed and remove_Closed, so subscribing through
        /// ICommunicationObject reaches the target the same way as calling those methods directly.
        /// </summary>
        event EventHandler ICommunicationObject.Closed
        {
            add { add_Closed(value); }
            remove { remove_Closed(value); }
        }
        
        [SpecialName]
        [Shadowing("add_Closing@1")]
        public virtual void add_Closing(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Same pattern as add_Closed: the handler is attached on the target and fires when the
            // target raises Closing.
            m_privateObject.Invoke("add_Closing", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_Closing@1")]
        public virtual void remove_Closing(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // A handler that was never added is passed through as is; what happens then is up to
            // the target's accessor.
            m_privateObject.Invoke("remove_Closing", paramTypes, paramValues);
        }
        
        event EventHandler ICommunicationObject.Closing
        {
            add { add_Closing(value); }
            remove { remove_Closing(value); }
        }
        
        [SpecialName]
        [Shadowing("add_Faulted@1")]
        public virtual void add_Faulted(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Subscriptions made here outlive the wrapper, since they are held by the target, not
            // by this object.
            m_privateObject.Invoke("add_Faulted", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_Faulted@1")]
        public virtual void remove_Faulted(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Faulted", paramTypes, paramValues);
        }
        
        event EventHandler ICommunicationObject.Faulted
        {
            add { add_Faulted(value); }
            // Explicit interface routing, like the other communication events, keeps the interface
            // event and the public accessor methods in step.
            remove { remove_Faulted(value); }
        }
        
        [SpecialName]
        [Shadowing("add_Opened@1")]
        public virtual void add_Opened(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Forwards to the target's add_Opened accessor with the handler unchanged; the handler
            // is not unwrapped like the async state argument.
            m_privateObject.Invoke("add_Opened", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_Opened@1")]
        public virtual void remove_Opened(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Opened", paramTypes, paramValues);
        }
        
        event EventHandler ICommunicationObject.Opened
        {
            add { add_Opened(value); }
            remove { remove_Opened(value); }
        }
        
        [SpecialName]
        [Shadowing("add_Opening@1")]
        public virtual void add_Opening(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Forwarded under the accessor name add_Opening, with typeof(EventHandler) as the only
            // declared parameter type.
            m_privateObject.Invoke("add_Opening", paramTypes, paramValues);
        }
        
        [SpecialName]
        [Shadowing("remove_Opening@1")]
        public virtual void remove_Opening(EventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Opening", paramTypes, paramValues);
        }
        
        event EventHandler ICommunicationObject.Opening
        {
            add { add_Opening(value); }
            remove { remove_Opening(value); }
        }
        
        [Shadowing("Abort@0")]
        public virtual void Abort()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Abort, like every call here, runs on the target, so the wrapper's own lifetime is
            // not affected.
            m_privateObject.Invoke("Abort", paramTypes, paramValues);
        }
        
        [Shadowing("Close@0")]
        public virtual void Close()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Close and Close(TimeSpan) share one member name; the empty type array here selects
            // the parameterless overload.
            m_privateObject.Invoke("Close", paramTypes, paramValues);
        }
        
        [Shadowing("Close@1")]
        public virtual void Close(System.TimeSpan timeout)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.TimeSpan);
            paramValues[0] = timeout;
            // The one-entry type array holding typeof(TimeSpan) selects Close(TimeSpan) rather
            // than Close().
            m_privateObject.Invoke("Close", paramTypes, paramValues);
        }
        
        [Shadowing("BeginClose@2")]
        public virtual IAsyncResult BeginClose(AsyncCallback callback, object state)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(AsyncCallback);
            paramTypes[1] = typeof(object);
            paramValues[0] = callback;
            paramValues[1] = ((state == null) ? state : (state is BaseShadow) ? ((BaseShadow)(state)).Target : state);
            // The two-argument BeginClose unwraps state the same way as
            // BeginDisplayInitializationUI, before the call is made.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginClose", paramTypes, paramValues)));
        }
        
        [Shadowing("BeginClose@3")]
        public virtual IAsyncResult BeginClose(System.TimeSpan timeout, AsyncCallback callback, object state)
        {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(System.TimeSpan);
            paramTypes[1] = typeof(AsyncCallback);
            paramTypes[2] = typeof(object);
            paramValues[0] = timeout;
            paramValues[1] = callback;
            paramValues[2] = ((state == null) ? state : (state is BaseShadow) ? ((BaseShadow)(state)).Target : state);
            // With the timeout first, state moves to index 2, so the unwrapping is applied to that
            // slot instead.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginClose", paramTypes, paramValues)));
        }
        
        [Shadowing("EndClose@1")]
        public virtual void EndClose(IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // Expects the IAsyncResult returned by one of the BeginClose overloads on this same
            // target.
            m_privateObject.Invoke("EndClose", paramTypes, paramValues);
        }
        
        [Shadowing("Open@0")]
        public virtual void Open()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Opens the target channel, which raises Opening and Opened on it for any handlers
            // added through this wrapper.
            m_privateObject.Invoke("Open", paramTypes, paramValues);
        }
        
        [Shadowing("Open@1")]
        public virtual void Open(System.TimeSpan timeout)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.TimeSpan);
            paramValues[0] = timeout;
            // The declared TimeSpan type picks Open(TimeSpan) over the parameterless Open.
            m_privateObject.Invoke("Open", paramTypes, paramValues);
        }
        
        [Shadowing("BeginOpen@2")]
        public virtual IAsyncResult BeginOpen(AsyncCallback callback, object state)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(AsyncCallback);
            paramTypes[1] = typeof(object);
            paramValues[0] = callback;
            paramValues[1] = ((state == null) ? state : (state is BaseShadow) ? ((BaseShadow)(state)).Target : state);
            // Follows the same state-unwrapping rule as the other Begin methods, so callbacks
            // never receive a wrapper as their AsyncState.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginOpen", paramTypes, paramValues)));
        }
        
        [Shadowing("BeginOpen@3")]
        public virtual IAsyncResult BeginOpen(System.TimeSpan timeout, AsyncCallback callback, object state)
        {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(System.TimeSpan);
            paramTypes[1] = typeof(AsyncCallback);
            paramTypes[2] = typeof(object);
            paramValues[0] = timeout;
            paramValues[1] = callback;
            paramValues[2] = ((state == null) ? state : (state is BaseShadow) ? ((BaseShadow)(state)).Target : state);
            // Three parallel slots: the timeout at 0, the callback at 1, and the unwrapped state
            // at 2.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginOpen", paramTypes, paramValues)));
        }
        
        [Shadowing("EndOpen@1")]
        public virtual void EndOpen(IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // Must receive the IAsyncResult from BeginOpen on the same target, which it forwards
            // unchanged.
            m_privateObject.Invoke("EndOpen", paramTypes, paramValues);
        }
        
        public virtual System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel> Extensions
        {
            [Shadowing("get_Extensions@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The collection returned is the target's own, so extensions added to it affect
                // the target directly.
                return ((System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel>)(m_privateObject.Invoke("get_Extensions", paramTypes, paramValues)));
            }
        }
        
        [Shadowing("Dispose@0")]
        public virtual void Dispose()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Disposes the target rather than the wrapper, whose only field is the PrivateObject
            // reference.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }
    }
}
