namespace NorvaVex.PluginInfrastructure.Advanced {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for LicenseConfirmationDialog Class. This accessor allows Unit Tests to access 
    /// items marked with internal, private, or protected accessibility in 
    /// NorvaVex.PluginInfrastructure.Advanced.LicenseConfirmationDialog. 
    /// This class is for Unit Test use only.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.LicenseConfirmationDialog")]
    public class LicenseConfirmationDialog_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every wrapper of this class and resolved once, in the static constructor
        /// below; each instance adds only a PrivateObject bound to one dialog.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static LicenseConfirmationDialog_Accessor() {
            // The type is found by assembly name, version and public key token, so the assembly
            // must load under exactly this identity. Any mismatch makes the first use of this
            // class fail with a type-initialisation error when the tests run, not when they
            // compile.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken" +
                    "=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.LicenseConfirmationDia" +
                    "log");
        }
        
        /// <summary>
        /// Initializes a new instance of the shadow class by using the target object.
        /// </summary>
        /// <param name="target">The object that contains the target of a shadow class.</param>
        public LicenseConfirmationDialog_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type object of the target shadow class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing dialog. Members are looked up on the shadowed type, so the object must
        /// be that type or derive from it. Each call builds a new wrapper around the same instance.
        /// </summary>
        public static LicenseConfirmationDialog_Accessor AttachShadow(object target) {
            return new LicenseConfirmationDialog_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("acceptButton_Click@2")]
        public void acceptButton_Click(object sender, System.EventArgs e) {
            // The number after "@" in the attribute is the parameter count, here 2. paramArray
            // must have that length and follow the order of the dialog's handler signature.
            object[] paramArray = new object[2];
            // A shadow passed as sender is replaced by the object it wraps, so the handler sees
            // the real control type. Null is passed through unchanged.
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // The name and parameter types are matched only at run time, so renaming the handler
            // or changing its signature breaks this call only when a test runs. The Type array
            // selects the overload even when an argument is null.
            m_privateObject.Invoke("acceptButton_Click", new Type[2] {
                        typeof(object),
                        typeof(System.EventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("rejectButton_Click@2")]
        public void rejectButton_Click(object sender, System.EventArgs e) {
            object[] paramArray = new object[2];
            // Same unwrapping as above: only the wrapped object, never a shadow, reaches the
            // dialog's handler.
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            m_privateObject.Invoke("rejectButton_Click", new Type[2] {
                        typeof(object),
                        typeof(System.EventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("radioButton1_CheckedChanged@2")]
        public void radioButton1_CheckedChanged(object sender, System.EventArgs e) {
            object[] paramArray = new object[2];
            // The handler runs at once and synchronously. The radio button's Checked value is not
            // changed first, so a test must set it itself.
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            m_privateObject.Invoke("radioButton1_CheckedChanged", new Type[2] {
                        typeof(object),
                        typeof(System.EventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing) {
            // Only the wrapped dialog is disposed; the flag is passed unchanged to its own
            // Dispose(bool).
            object[] paramArray = new object[1];
            paramArray[0] = disposing;
            m_privateObject.Invoke("Dispose", new Type[1] {
                        typeof(bool)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            object[] paramArray = new object[0];
            m_privateObject.Invoke("InitializeComponent", new Type[0], paramArray);
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components {
            get {
                // The field's runtime value must be an IContainer or null, or the cast throws.
                // This getter and the ones below return the dialog's live objects, not copies, so
                // changes made through them affect the dialog.
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set {
                // Only the field is replaced; this call does not add the new object to the form or
                // wire its events.
                m_privateObject.SetField("components", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("richTextBox")]
        public System.Windows.Forms.RichTextBox richTextBox {
            get {
                return ((System.Windows.Forms.RichTextBox)(m_privateObject.GetField("richTextBox")));
            }
            set {
                m_privateObject.SetField("richTextBox", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("acceptButton")]
        public System.Windows.Forms.Button acceptButton {
            get {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("acceptButton")));
            }
            set {
                m_privateObject.SetField("acceptButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("rejectButton")]
        public System.Windows.Forms.Button rejectButton {
            get {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("rejectButton")));
            }
            set {
                m_privateObject.SetField("rejectButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("licenseLabel")]
        public System.Windows.Forms.Label licenseLabel {
            get {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("licenseLabel")));
            }
            set {
                m_privateObject.SetField("licenseLabel", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("label1")]
        public System.Windows.Forms.Label label1 {
            get {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label1")));
            }
            set {
                m_privateObject.SetField("label1", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("radioButtonGroupBox")]
        public System.Windows.Forms.GroupBox radioButtonGroupBox {
            get {
                return ((System.Windows.Forms.GroupBox)(m_privateObject.GetField("radioButtonGroupBox")));
            }
            set {
                m_privateObject.SetField("radioButtonGroupBox", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("rejectRadioButton")]
        public System.Windows.Forms.RadioButton rejectRadioButton {
            get {
                return ((System.Windows.Forms.RadioButton)(m_privateObject.GetField("rejectRadioButton")));
            }
            set {
                m_privateObject.SetField("rejectRadioButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("acceptRadioButton")]
        public System.Windows.Forms.RadioButton acceptRadioButton {
            get {
                return ((System.Windows.Forms.RadioButton)(m_privateObject.GetField("acceptRadioButton")));
            }
            set {
                m_privateObject.SetField("acceptRadioButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("panel1")]
        public System.Windows.Forms.Panel panel1 {
            get {
                return ((System.Windows.Forms.Panel)(m_privateObject.GetField("panel1")));
            }
            set {
                m_privateObject.SetField("panel1", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("toolTip")]
        public System.Windows.Forms.ToolTip toolTip {
            get {
                return ((System.Windows.Forms.ToolTip)(m_privateObject.GetField("toolTip")));
            }
            set {
                m_privateObject.SetField("toolTip", value);
            }
        }
    }
}
