using System;
using System.Runtime.Serialization;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Thrown when a plugin's metadata or files are not as the plugin infrastructure needs them.
  /// </summary>
  [Serializable]
  public class InvalidPluginException : Exception {
    public InvalidPluginException() { }
    public InvalidPluginException(string message) : base(message) { }
    public InvalidPluginException(string message, Exception innerException) : base(message, innerException) { }
    protected InvalidPluginException(SerializationInfo info, StreamingContext context) : base(info, context) { }
  }
}
