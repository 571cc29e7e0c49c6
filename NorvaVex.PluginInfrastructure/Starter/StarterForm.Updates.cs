namespace NorvaVex.PluginInfrastructure.Starter {
  public partial class StarterForm {
    /// <summary>
    /// The update check belongs to Advanced/ (issue 3 fills it and replaces this file); this build
    /// checks nothing, so updatesAvailable stays false.
    /// </summary>
    private void CheckUpdatesAvailableAsync() { }
  }
}
