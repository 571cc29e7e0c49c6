namespace NorvaVex.PluginInfrastructure.Advanced
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IStatusView
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.IStatusView")]
    public interface IStatusView_Accessor
    {
        #region Methods
        /// <summary>
        ///Shadows ShowProgressIndicator
        ///</summary>
        [ShadowingAttribute("ShowProgressIndicator@1")]
        void ShowProgressIndicator(double percentProgress);

        /// <summary>
        ///Shadows ShowProgressIndicator
        ///</summary>
        [ShadowingAttribute("ShowProgressIndicator@0")]
        void ShowProgressIndicator();

        /// <summary>
        ///Shadows HideProgressIndicator
        ///</summary>
        [ShadowingAttribute("HideProgressIndicator@0")]
        void HideProgressIndicator();

        /// <summary>
        ///Shadows ShowMessage
        ///</summary>
        [ShadowingAttribute("ShowMessage@1")]
        void ShowMessage(string message);

        /// <summary>
        ///Shadows RemoveMessage
        ///</summary>
        [ShadowingAttribute("RemoveMessage@1")]
        void RemoveMessage(string message);

        /// <summary>
        ///Shadows LockUI
        ///</summary>
        [ShadowingAttribute("LockUI@0")]
        void LockUI();

        /// <summary>
        ///Shadows UnlockUI
        ///</summary>
        [ShadowingAttribute("UnlockUI@0")]
        void UnlockUI();

        /// <summary>
        ///Shadows ShowError
        ///</summary>
        [ShadowingAttribute("ShowError@2")]
        void ShowError(string shortMessage, string description);
        #endregion
    }
}
