/*
 * Turns the evaluator into a random-quality baseline. Evaluate ignores the point entirely. It
 * draws the next value from the Random parameter's generator when that lookup yields one, and
 * otherwise from a SystemRandom held by the instance.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Gives every point a random quality in [0, 1), from the random number generator in scope or,
  /// without one, from the evaluator's own generator, made once. No optimum is known.
  /// </summary>
  public class RandomEvaluator : SingleObjectiveTestFunctionProblemEvaluator {
    /// <summary>
    /// Because this is a field initializer, every constructor makes a new generator, the cloning
    /// one included. A clone therefore does not continue the original's sequence.
    /// </summary>
    private readonly IRandom random = new SystemRandom();

    public override string FunctionName {
      get { return "Random"; }
    }
    public override bool Maximization {
      get { return false; }
    }
    public override double BestKnownQuality {
      get { return 0; }
    }
    public override DoubleMatrix Bounds {
      get { return new DoubleMatrix(new double[,] { { -100, 100 } }); }
    }
    public override int MinimumProblemSize {
      get { return 1; }
    }
    public override int MaximumProblemSize {
      get { return int.MaxValue; }
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public RandomEvaluator() {
      // The lookup is resolved on each Evaluate, so a generator placed in scope later is picked
      // up.
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
    }

    protected RandomEvaluator(RandomEvaluator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RandomEvaluator(this, cloner);
    }

    public override RealVector GetBestKnownSolution(int dimension) {
      // No best point exists, so callers get null for any dimension.
      return null;
    }

    public override double Evaluate(RealVector point) {
      return (RandomParameter.ActualValue ?? random).NextDouble();
    }
  }
}
