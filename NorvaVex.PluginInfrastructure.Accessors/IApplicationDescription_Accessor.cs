namespace NorvaVex.PluginInfrastructure
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IApplicationDescription
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationDescription")]
    public interface IApplicationDescription_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [ShadowingAttribute("Name")]
        string Name {
        // get_Name is the getter method the compiler generates for Name. "@0" marks its zero
        // parameters.
        [ShadowingAttribute("get_Name@0")]
        get;
        }

        /// <summary>
        /// Gets the Description.
        /// </summary>
        /// <value>The Description.</value>
        [ShadowingAttribute("Description")]
        string Description {
        // Description is mapped the same way as Name. It has a getter only.
        [ShadowingAttribute("get_Description@0")]
        get;
        }
        #endregion

        #region Methods
        #endregion
    }
}
