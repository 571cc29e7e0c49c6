using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NorvaVex.PluginInfrastructure
{
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.PluginState")]
    public class PluginState_Accessor : BaseShadow
    {
        #region Static Constructor
        static PluginState_Accessor()
        {
            // This string must track the plugin assembly's strong name, as in the other accessors.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginState");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the PluginState_Accessor class that can access the
        /// private or internal target object through the PrivateObject instance privateObject.
        /// </summary>
        public PluginState_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        /// <summary>
        /// Initializes a new instance of the PluginState_Accessor class that wraps a newly
        /// created instance of the target type.
        /// </summary>
        public PluginState_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the field value__
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the field that holds an enum's underlying integer. On an instance
                // made by the parameterless constructor it starts at 0, the default for an enum.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // An enum is a value type, so the PrivateObject holds a boxed copy. Setting
                // value__ changes only that copy, never the variable the caller passed in.
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// Gets the static field Undefined
        /// </summary>
        [ShadowingAttribute("Undefined")]
        public static PluginState Undefined
        {
            get
            {
                // This cast only works while the shadowed PluginState and the PluginState
                // referenced here are the same type.
                return (PluginState)m_privateType.GetStaticField("Undefined");
            }
        }
        /// <summary>
        /// Gets the static field Enabled
        /// </summary>
        [ShadowingAttribute("Enabled")]
        public static PluginState Enabled
        {
            get
            {
                return (PluginState)m_privateType.GetStaticField("Enabled");
            }
        }
        /// <summary>
        /// Gets the static field Disabled
        /// </summary>
        [ShadowingAttribute("Disabled")]
        public static PluginState Disabled
        {
            get
            {
                return (PluginState)m_privateType.GetStaticField("Disabled");
            }
        }
        /// <summary>
        /// Gets the static field Loaded
        /// </summary>
        [ShadowingAttribute("Loaded")]
        public static PluginState Loaded
        {
            get
            {
                return (PluginState)m_privateType.GetStaticField("Loaded");
            }
        }
        /// <summary>
        /// Returns the static PrivateType that encapsulates the static members in the target type
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the shadowed object through the PrivateObject instance held by target.
        /// </summary>
        public static PluginState_Accessor AttachShadow(object target)
        {
            // target is boxed on the way in, so the accessor works on a copy of the state, not on the
            // caller's variable.
            return new PluginState_Accessor(new PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
