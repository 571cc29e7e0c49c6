namespace NorvaVex.PluginInfrastructure
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IPluginDescription
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IPluginDescription")]
    public interface IPluginDescription_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [ShadowingAttribute("Name")]
        String Name {
        // Each property here maps to its compiler-generated getter with zero parameters. None has
        // a setter.
        [ShadowingAttribute("get_Name@0")]
        get;
        }

        /// <summary>
        /// Gets the Version.
        /// </summary>
        /// <value>The Version.</value>
        [ShadowingAttribute("Version")]
        Version Version {
        // Version is a System.Version, so versions compare by their numeric parts and not as text.
        [ShadowingAttribute("get_Version@0")]
        get;
        }

        /// <summary>
        /// Gets the Description.
        /// </summary>
        /// <value>The Description.</value>
        [ShadowingAttribute("Description")]
        String Description {
        [ShadowingAttribute("get_Description@0")]
        get;
        }

        /// <summary>
        /// Gets the Dependencies.
        /// </summary>
        /// <value>The Dependencies.</value>
        [ShadowingAttribute("Dependencies")]
        IEnumerable<IPluginDescription> Dependencies {
        // Yields real IPluginDescription objects, so walking dependencies leaves the accessor
        // layer.
        [ShadowingAttribute("get_Dependencies@0")]
        get;
        }

        /// <summary>
        /// Gets the Files.
        /// </summary>
        /// <value>The Files.</value>
        [ShadowingAttribute("Files")]
        IEnumerable<IPluginFile> Files {
        // Files yields IPluginFile instances, not IPluginFile_Accessor wrappers.
        [ShadowingAttribute("get_Files@0")]
        get;
        }

        /// <summary>
        /// Gets the ContactName.
        /// </summary>
        /// <value>The ContactName.</value>
        [ShadowingAttribute("ContactName")]
        string ContactName {
        // The contact and license properties are plain strings, read-only like the rest.
        [ShadowingAttribute("get_ContactName@0")]
        get;
        }

        /// <summary>
        /// Gets the ContactEmail.
        /// </summary>
        /// <value>The ContactEmail.</value>
        [ShadowingAttribute("ContactEmail")]
        string ContactEmail {
        [ShadowingAttribute("get_ContactEmail@0")]
        get;
        }

        /// <summary>
        /// Gets the LicenseText.
        /// </summary>
        /// <value>The LicenseText.</value>
        [ShadowingAttribute("LicenseText")]
        string LicenseText {
        [ShadowingAttribute("get_LicenseText@0")]
        get;
        }
        #endregion

        #region Methods
        #endregion
    }
}
