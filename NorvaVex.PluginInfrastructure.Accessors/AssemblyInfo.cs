using Microsoft.VisualStudio.TestTools.UnitTesting;

// Lets BaseShadow.GetTargetType map the accessor types (CommandLineArgument_Accessor<T> and its
// subclasses) to their targets in the plugin infrastructure.
[assembly: Shadowing("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec")]
