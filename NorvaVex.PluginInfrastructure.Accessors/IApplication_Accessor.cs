namespace NorvaVex.PluginInfrastructure
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IApplication
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplication")]
    public interface IApplication_Accessor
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
        /// Gets the Description.
        /// </summary>
        /// <value>The Description.</value>
        [ShadowingAttribute("Description")]
        string Description {
        // Read-only like Name. Run takes the parsed command-line arguments as
        // ICommandLineArgument[].
        [ShadowingAttribute("get_Description@0")]
        get;
        }
        #endregion

        #region Methods
        /// <summary>
        ///Shadows Run
        ///</summary>
        [ShadowingAttribute("Run@1")]
        void Run(ICommandLineArgument[] args);
        #endregion
    }
}
