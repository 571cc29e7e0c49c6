using System;
using System.Collections.Generic;

namespace NorvaVex.Problems.Instances {
  /// <summary>
  /// Lists the problem instances of one source and loads them as <typeparamref name="TData"/>.
  /// </summary>
  public abstract class ProblemInstanceProvider<TData> {
    public abstract string Name { get; }
    public abstract string Description { get; }
    /// <summary>Where the instances are described; null if nowhere.</summary>
    public abstract Uri WebLink { get; }
    public abstract string ReferencePublication { get; }

    public abstract IEnumerable<IDataDescriptor> GetDataDescriptors();
    /// <summary>
    /// Loads the instance that <paramref name="descriptor"/> names.
    /// </summary>
    public abstract TData LoadData(IDataDescriptor descriptor);
  }
}
