namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// A loaded test-function instance: its name, description and evaluator.
  /// </summary>
  public class SOTFData {
    public string Name { get; set; }
    public string Description { get; set; }
    public ISingleObjectiveTestFunctionProblemEvaluator Evaluator { get; set; }
  }
}
