using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NorvaVex.PluginInfrastructure
{
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Main")]
    public class Main_Accessor : BaseShadow
    {
        #region Static Constructor
        static Main_Accessor()
        {
            // This string must track the plugin assembly's strong name, as in the other accessors.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Main");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Main_Accessor class that can access the private
        /// or internal target object through the PrivateObject instance privateObject.
        /// </summary>
        public Main_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion
        #region Properties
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
        public static Main_Accessor AttachShadow(object target)
        {
            return new Main_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// A wrapper for the private static method Run
        /// </summary>
        [ShadowingAttribute("Run@1")]
        public static void Run(string[] args)
        {
            Type[] argTypes = new Type[1] { typeof(string[]) };
            // The string array is wrapped in a one-element array. Passed directly, array
            // covariance would let it stand in as the whole argument list, with each string taken
            // as its own argument. It is named args1 to avoid a clash with the parameter args.
            object[] args1 = new object[1] { args };
            // Run executes inside the test process, not in a separate one.
            m_privateType.InvokeStatic("Run", argTypes, args1);
        }
        #endregion
    }
}
