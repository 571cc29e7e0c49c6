using System.Collections.Generic;

namespace NorvaVex.Core {
  /// <summary>
  /// A scope: named variables, a parent and sub-scopes. Lookup parameters search a scope and then
  /// its parents.
  /// </summary>
  public interface IScope : INamedItem {
    IScope Parent { get; set; }
    IKeyedItemCollection<string, IVariable> Variables { get; }
    IList<IScope> SubScopes { get; }
  }
}
