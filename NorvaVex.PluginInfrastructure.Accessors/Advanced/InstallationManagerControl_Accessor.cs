/*
 * Gives tests reflective access to the non-public members of InstallationManagerControl, whose
 * type is loaded by name from its assembly through MSTest's PrivateType and PrivateObject. The
 * static constructor resolves the type once. AttachShadow or the constructor then wraps a live
 * instance, and every member forwards by name through that wrapper. Values that are themselves
 * shadows are unwrapped to their Target before being passed in, and returned status views are
 * wrapped back into IStatusView_Impl shadows, so tests work with accessors on both sides.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.PluginInfrastructure;
using System.ComponentModel;
using System.Security.Permissions;


namespace NorvaVex.PluginInfrastructure.Advanced {
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.InstallationManagerControl")]
    public class InstallationManagerControl_Accessor : BaseShadow {
        /// <summary>
        /// Shared by all instances; AttachShadow relies on the static constructor having set it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static InstallationManagerControl_Accessor() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.InstallationManagerControl");
        }

        public InstallationManagerControl_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static InstallationManagerControl_Accessor AttachShadow(object target) {
            return new InstallationManagerControl_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("StatusView")]
        public IStatusView_Accessor StatusView { 
            [ShadowingAttribute("get_StatusView@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Calls the getter by its accessor method name with an empty signature; a null
                // result stays null rather than being wrapped.
                object result = m_privateObject.Invoke("get_StatusView", types, args);
                if (result == null) return null;
                return IStatusView_Impl.AttachShadow(result);
            }
            [ShadowingAttribute("set_StatusView@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(IStatusView);
                // A shadow passed in is unwrapped so that the real object, not the accessor,
                // reaches the control; other values pass through unchanged.
                BaseShadow shadow = value as BaseShadow;
                args[0] = shadow != null ? shadow.Target : value;
                m_privateObject.Invoke("set_StatusView", types, args);
            }
        }

        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            // The signature array selects the Dispose(bool) overload by its parameter type.
            types[0] = typeof(bool);
            args[0] = disposing;
            m_privateObject.Invoke("Dispose", types, args);
        }

        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("InitializeComponent", types, args);
        }

        [ShadowingAttribute("statusView")]
        public IStatusView_Accessor statusView { 
            get {
                // Reads the field itself rather than going through the StatusView getter.
                object field = m_privateObject.GetField("statusView");
                if (field == null) return null;
                return IStatusView_Impl.AttachShadow(field);
            }
            set {
                BaseShadow shadow = value as BaseShadow;
                m_privateObject.SetField("statusView", shadow != null ? shadow.Target : value);
            }
        }

        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components { 
            get {
                // The cast throws at runtime if the field holds something that is not an
                // IContainer; a null value passes through.
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set {
                m_privateObject.SetField("components", value);
            }
        }
    }
}
