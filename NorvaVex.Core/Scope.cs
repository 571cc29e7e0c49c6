/*
 * A named scope holding variables keyed by name and an ordered list of sub-scopes, where each
 * insertion sets the child's Parent to this scope. Copying clones the variables and sub-scopes
 * through the cloner into fresh collections.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NorvaVex.Collections;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// A plain scope. Adding a scope to SubScopes makes this scope its parent.
  /// </summary>
  public class Scope : NamedItem, IScope {
    private readonly NamedItemCollection<IVariable> variables;
    private readonly SubScopeList subScopes;

    public Scope()
      : this("Scope") {
    }

    public Scope(string name)
      : base(name) {
      variables = new NamedItemCollection<IVariable>();
      subScopes = new SubScopeList(this);
    }

    protected Scope(Scope original, Cloner cloner)
      : base(original, cloner) {
      variables = new NamedItemCollection<IVariable>();
      foreach (IVariable variable in original.variables)
        variables.Add(cloner.Clone(variable));
      // The sub-scope list is created before the loop and adds go through InsertItem, so the
      // Parent of each cloned child is set to this copy.
      subScopes = new SubScopeList(this);
      foreach (IScope subScope in original.subScopes)
        subScopes.Add(cloner.Clone(subScope));
    }

    public IScope Parent { get; set; }

    public IKeyedItemCollection<string, IVariable> Variables {
      get { return variables; }
    }

    public IList<IScope> SubScopes {
      get { return subScopes; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new Scope(this, cloner);
    }

    private class SubScopeList : Collection<IScope> {
      private readonly IScope owner;

      public SubScopeList(IScope owner) {
        this.owner = owner;
      }

      protected override void InsertItem(int index, IScope item) {
        // Both Add and Insert land here, so the parent is set before the scope enters the list.
        item.Parent = owner;
        base.InsertItem(index, item);
      }
    }
  }
}
