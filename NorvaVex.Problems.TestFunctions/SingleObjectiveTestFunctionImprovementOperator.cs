/*
 * Refines the real vector in scope by a Nelder–Mead simplex search within the bounds. Scores are
 * negated under maximization, so smaller is better in every comparison. The simplex starts at the
 * solution plus one displaced corner per coordinate. Each pass reflects the worst corner through
 * the centroid of the others, then expands, contracts or shrinks depending on the reflection's
 * score. Combine clamps every candidate into the bounds. At the end the best corner is copied into
 * the solution in place, and its quality, with the sign restored, goes into the scope's Quality
 * variable.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Improves the solution of the current scope by a simplex search (Nelder and Mead): the
  /// simplex is reflected (Alpha), expanded (Gamma), contracted (Beta) or shrunk towards its best
  /// corner (Delta), kept within the bounds, until ImprovementAttempts evaluations are spent. The
  /// solution then holds the best corner, and the scope's "Quality" its quality.
  /// </summary>
  public class SingleObjectiveTestFunctionImprovementOperator : Operator {
    #region Parameters
    public IValueParameter<DoubleValue> AlphaParameter {
      get { return (IValueParameter<DoubleValue>)Parameters["Alpha"]; }
    }
    public IValueParameter<DoubleValue> BetaParameter {
      get { return (IValueParameter<DoubleValue>)Parameters["Beta"]; }
    }
    public IValueParameter<DoubleValue> GammaParameter {
      get { return (IValueParameter<DoubleValue>)Parameters["Gamma"]; }
    }
    public IValueParameter<DoubleValue> DeltaParameter {
      get { return (IValueParameter<DoubleValue>)Parameters["Delta"]; }
    }
    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }
    public ScopeParameter CurrentScopeParameter {
      get { return (ScopeParameter)Parameters["CurrentScope"]; }
    }
    public IValueLookupParameter<ISingleObjectiveTestFunctionProblemEvaluator> EvaluatorParameter {
      get { return (IValueLookupParameter<ISingleObjectiveTestFunctionProblemEvaluator>)Parameters["Evaluator"]; }
    }
    public IValueLookupParameter<IntValue> ImprovementAttemptsParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["ImprovementAttempts"]; }
    }
    public IValueLookupParameter<IItem> SolutionParameter {
      get { return (IValueLookupParameter<IItem>)Parameters["Solution"]; }
    }
    #endregion

    #region Properties
    private DoubleValue Alpha {
      get { return AlphaParameter.Value; }
    }
    private DoubleValue Beta {
      get { return BetaParameter.Value; }
    }
    private DoubleValue Gamma {
      get { return GammaParameter.Value; }
    }
    private DoubleValue Delta {
      get { return DeltaParameter.Value; }
    }
    private DoubleMatrix Bounds {
      get { return BoundsParameter.ActualValue; }
    }
    private IScope CurrentScope {
      get { return CurrentScopeParameter.ActualValue; }
    }
    private ISingleObjectiveTestFunctionProblemEvaluator Evaluator {
      get { return EvaluatorParameter.ActualValue; }
    }
    private IntValue ImprovementAttempts {
      get { return ImprovementAttemptsParameter.ActualValue; }
    }
    #endregion

    public SingleObjectiveTestFunctionImprovementOperator() {
      Parameters.Add(new ValueParameter<DoubleValue>("Alpha", "The reflection coefficient.", new DoubleValue(1)));
      Parameters.Add(new ValueParameter<DoubleValue>("Beta", "The contraction coefficient.", new DoubleValue(0.5)));
      Parameters.Add(new ValueParameter<DoubleValue>("Gamma", "The expansion coefficient.", new DoubleValue(2)));
      Parameters.Add(new ValueParameter<DoubleValue>("Delta", "The shrink coefficient.", new DoubleValue(0.5)));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The bounds of the points."));
      Parameters.Add(new ScopeParameter("CurrentScope", "The scope of the solution to improve."));
      Parameters.Add(new ValueLookupParameter<ISingleObjectiveTestFunctionProblemEvaluator>("Evaluator", "The evaluator of the test function."));
      Parameters.Add(new ValueLookupParameter<IntValue>("ImprovementAttempts", "The number of evaluations to spend.", new IntValue(100)));
      Parameters.Add(new ValueLookupParameter<IItem>("Solution", "The real vector to improve."));
    }

    protected SingleObjectiveTestFunctionImprovementOperator(SingleObjectiveTestFunctionImprovementOperator original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SingleObjectiveTestFunctionImprovementOperator(this, cloner);
    }

    public override IOperation Apply() {
      RealVector solution = (RealVector)SolutionParameter.ActualValue;
      ISingleObjectiveTestFunctionProblemEvaluator evaluator = Evaluator;
      DoubleMatrix bounds = Bounds;
      // The n + 1 start corners count as evaluations too, so if ImprovementAttempts is at most n +
      // 1 the loop never runs.
      int n = solution.Length, maxEvaluations = ImprovementAttempts.Value, evaluations = 0;
      // With sign -1 under maximization, minimizing sign * f maximizes f, so every test below can
      // use <.
      double sign = evaluator.Maximization ? -1 : 1;
      Func<RealVector, double> score = point => {
        evaluations++;
        return sign * evaluator.Evaluate(point);
      };

      // The start and one corner per coordinate, a tenth of the bounds' width away.
      RealVector[] simplex = new RealVector[n + 1];
      double[] scores = new double[n + 1];
      for (int i = 0; i <= n; i++) {
        simplex[i] = (RealVector)solution.Clone();
        if (i > 0) {
          // Bound rows repeat modulo Rows, so a single-row Bounds covers every coordinate; Bounds
          // needs at least one row.
          int row = (i - 1) % bounds.Rows;
          double step = 0.1 * (bounds[row, 1] - bounds[row, 0]);
          // Steps up by a tenth of the width unless that passes the upper bound, else down: with
          // bounds [-5, 5], x = 4.5 gives step 1, and since 5.5 > 5 the corner gets 3.5.
          simplex[i][i - 1] += simplex[i][i - 1] + step <= bounds[row, 1] ? step : -step;
        }
        scores[i] = score(simplex[i]);
      }

      // The budget is checked only here, so a pass that reflects, contracts and shrinks spends n +
      // 2 evaluations and can go past it.
      while (evaluations < maxEvaluations) {
        // Sorts corners and scores together, putting the best at index 0 and the worst at n. This
        // is needed each pass because Replace and shrinking leave the order stale.
        Array.Sort(scores, simplex);
        RealVector worst = simplex[n];
        // The centroid of every corner but the worst: each coordinate summed over corners 0 to n -
        // 1, each divided by n.
        RealVector centroid = new RealVector(n);
        for (int i = 0; i < n; i++)
          for (int j = 0; j < n; j++) centroid[j] += simplex[i][j] / n;

        // Factor -Alpha mirrors the worst corner through the centroid: centroid 1, worst 3 and
        // Alpha 1 give 1 - (3 - 1) = -1.
        RealVector reflected = Combine(centroid, worst, -Alpha.Value, bounds);
        double reflectedScore = score(reflected);
        if (reflectedScore < scores[0]) {
          // The reflection beat the best corner, so search further that way: with Gamma 2, 1 + 2 *
          // (-1 - 1) = -3. The better of the expansion and the reflection replaces the worst
          // corner.
          RealVector expanded = Combine(centroid, reflected, Gamma.Value, bounds);
          double expandedScore = score(expanded);
          if (expandedScore < reflectedScore) Replace(simplex, scores, n, expanded, expandedScore);
          else Replace(simplex, scores, n, reflected, reflectedScore);
        } else if (reflectedScore < scores[n - 1]) {
          Replace(simplex, scores, n, reflected, reflectedScore);
        } else {
          // The reflection is no better than the second-worst corner, so contract from the
          // centroid toward the worst corner: with Beta 0.5, centroid 1 and worst 3 give 2.
          RealVector contracted = Combine(centroid, worst, Beta.Value, bounds);
          double contractedScore = score(contracted);
          if (contractedScore < scores[n]) {
            Replace(simplex, scores, n, contracted, contractedScore);
          } else {
            // The contraction did not beat the worst corner, so every corner but the best moves
            // toward the best by Delta, at a cost of n evaluations.
            for (int i = 1; i <= n; i++) {
              simplex[i] = Combine(simplex[0], simplex[i], Delta.Value, bounds);
              scores[i] = score(simplex[i]);
            }
          }
        }
      }

      // Sort again because the last pass may have left a better point at index n.
      Array.Sort(scores, simplex);
      // Writes into the existing solution object, so every holder of that vector sees the improved
      // point.
      for (int j = 0; j < n; j++) solution[j] = simplex[0][j];
      DoubleValue quality = new DoubleValue(sign * scores[0]);
      IVariable qualityVariable;
      // Updates an existing Quality variable or adds one, so the scope holds a single Quality
      // either way.
      if (CurrentScope.Variables.TryGetValue("Quality", out qualityVariable)) qualityVariable.Value = quality;
      else CurrentScope.Variables.Add(new Variable("Quality", quality));
      return base.Apply();
    }

    /// <summary>
    /// origin + factor * (point - origin), clamped into the bounds.
    /// </summary>
    private static RealVector Combine(RealVector origin, RealVector point, double factor, DoubleMatrix bounds) {
      RealVector result = new RealVector(origin.Length);
      for (int j = 0; j < origin.Length; j++) {
        int row = j % bounds.Rows;
        double value = origin[j] + factor * (point[j] - origin[j]);
        // Clamps each coordinate to its row's [lower, upper]: with [-5, 5], 7 becomes 5 and -6
        // becomes -5.
        result[j] = Math.Min(Math.Max(value, bounds[row, 0]), bounds[row, 1]);
      }
      return result;
    }

    /// <summary>
    /// Replace is only ever called with the worst index n; the next sort moves the new corner into
    /// its place.
    /// </summary>
    private static void Replace(RealVector[] simplex, double[] scores, int index, RealVector point, double score) {
      simplex[index] = point;
      scores[index] = score;
    }
  }
}
