/*
 * A named item that owns a collection of parameters keyed by name. A copy gets a fresh collection
 * holding cloned parameters, and the values of value parameters can be gathered into a dictionary.
 */
using System.Collections.Generic;
using NorvaVex.Collections;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// Base class of named items with a live parameter collection; cloning clones the parameters.
  /// </summary>
  public abstract class ParameterizedNamedItem : NamedItem, IParameterizedNamedItem {
    private readonly NamedItemCollection<IParameter> parameters;

    protected ParameterizedNamedItem() {
      parameters = new NamedItemCollection<IParameter>();
    }

    protected ParameterizedNamedItem(ParameterizedNamedItem original, Cloner cloner)
      : base(original, cloner) {
      parameters = new NamedItemCollection<IParameter>();
      // Parameters are cloned through the shared cloner, so a parameter referenced elsewhere in
      // the graph maps to the same copy.
      foreach (IParameter parameter in original.parameters)
        parameters.Add(cloner.Clone(parameter));
    }

    public IKeyedItemCollection<string, IParameter> Parameters {
      get { return parameters; }
    }

    public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
      foreach (IParameter parameter in parameters) {
        IValueParameter valueParameter = parameter as IValueParameter;
        // Non-value parameters and null values are skipped; a name already present in values makes
        // Add throw.
        if (valueParameter == null || valueParameter.Value == null) continue;
        values.Add(parameter.Name, valueParameter.Value);
      }
    }
  }
}
