using System.Threading;

namespace NorvaVex.Core {
  /// <summary>
  /// An operator: a parameterized named item that runs in an execution context. The events
  /// BreakpointChanged and Executed live on <see cref="Operator"/>.
  /// </summary>
  public interface IOperator : IParameterizedNamedItem {
    bool Breakpoint { get; set; }
    IOperation Execute(IExecutionContext context, CancellationToken cancellationToken);
  }
}
