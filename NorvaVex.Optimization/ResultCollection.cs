using System.Collections.Generic;
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// The results of a run: items by name. Setting a name that exists replaces its item.
  /// </summary>
  public class ResultCollection : Item {
    private readonly Dictionary<string, IItem> results;

    public ResultCollection() {
      results = new Dictionary<string, IItem>();
    }

    protected ResultCollection(ResultCollection original, Cloner cloner)
      : base(original, cloner) {
      results = new Dictionary<string, IItem>();
      foreach (KeyValuePair<string, IItem> pair in original.results)
        results.Add(pair.Key, cloner.Clone(pair.Value));
    }

    public IItem this[string name] {
      get { return results[name]; }
      set { results[name] = value; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new ResultCollection(this, cloner);
    }
  }
}
