namespace NorvaVex.PluginInfrastructure
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IPluginFile
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IPluginFile")]
    public interface IPluginFile_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [ShadowingAttribute("Name")]
        string Name {
        // Maps to the compiler-generated get_Name getter, which takes no parameters.
        [ShadowingAttribute("get_Name@0")]
        get;
        }

        /// <summary>
        /// Gets the Type.
        /// </summary>
        /// <value>The Type.</value>
        [ShadowingAttribute("Type")]
        PluginFileType Type {
        // Type here is a PluginFileType, not System.Type.
        [ShadowingAttribute("get_Type@0")]
        get;
        }
        #endregion

        #region Methods
        #endregion
    }
}
