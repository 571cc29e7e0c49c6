/*
 * Tests the single-objective test functions and the operators built around them. It covers
 * function values, bounds and best-known solutions; additive move evaluators, compared with a full
 * evaluation of the moved point; the improvement operator, path relinker and similarity
 * calculator; the instance provider, encoder, move wrapper, best-solution analyzer and visualizer;
 * the interface shadows; and plugin discovery. Most checks reach non-public members through
 * AttachShadow accessors or static Apply methods. Others run an operator on a scope built from
 * variables and read the variable it writes.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;
using NorvaVex.PluginInfrastructure;
using NorvaVex.PluginInfrastructure.Manager;
using NorvaVex.Problems.TestFunctions;
using Xunit;

namespace NorvaVex.Tests {
  /// <summary>
  /// The test functions, their move evaluators and operators, through the accessors.
  /// </summary>
  public class TestFunctionsTests {
    /// <summary>
    /// Shorthand that builds a RealVector from its elements.
    /// </summary>
    private static RealVector V(params double[] elements) {
      return new RealVector(elements);
    }

    /// <summary>
    /// Adds the variables in the order given.
    /// </summary>
    private static Scope ScopeWith(params IVariable[] variables) {
      Scope scope = new Scope();
      foreach (IVariable variable in variables) scope.Variables.Add(variable);
      return scope;
    }

    /// <summary>
    /// Each run gets a new ExecutionContext and CancellationToken.None.
    /// </summary>
    private static void Run(IOperator op, IScope scope) {
      op.Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None);
    }

    [Fact]
    public void EvaluatorsGiveTheFunctionValuesAndMetadata() {
      // Each function at its best-known solution gives its best-known quality, and at one other point its value.
      var cases = new[] {
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new AckleyEvaluator(), "Ackley", V(1, 1), 20 - 20 * Math.Exp(-0.2), 32.768),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new BealeEvaluator(), "Beale", V(0, 0), 14.203125, 4.5),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new BoothEvaluator(), "Booth", V(0, 0), 74, 10),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new GriewankEvaluator(), "Griewank", V(Math.PI, 0), 2 + Math.PI * Math.PI / 4000, 600),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new LevyEvaluator(), "Levy", V(0, 0), 0.7158445541169746, 10),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new MatyasEvaluator(), "Matyas", V(1, 1), 0.04, 10),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new RastriginEvaluator(), "Rastrigin", V(1, 1), 2, 5.12),
        Tuple.Create<SingleObjectiveTestFunctionProblemEvaluator, string, RealVector, double, double>(new SphereEvaluator(), "Sphere", V(1, 2), 5, 5.12) };
      // Item1 is the evaluator, Item2 its name, Item3 a sample point and Item4 the value expected
      // there. Item5 is the bound magnitude, so row 0 must be [-Item5, Item5]. For Booth at (0,
      // 0): (0 + 0 - 7)^2 + (0 + 0 - 5)^2 = 49 + 25 = 74.
      foreach (var c in cases) {
        SingleObjectiveTestFunctionProblemEvaluator_Accessor evaluator = SingleObjectiveTestFunctionProblemEvaluator_Accessor.AttachShadow(c.Item1);
        Assert.Equal(c.Item2, evaluator.FunctionName);
        Assert.False(evaluator.Maximization);
        Assert.Equal(c.Item4, evaluator.Evaluate(c.Item3), 9);
        // The best-known solution of dimension 2 must evaluate to the best-known quality.
        Assert.Equal(evaluator.BestKnownQuality, evaluator.Evaluate(evaluator.GetBestKnownSolution(2)), 9);
        Assert.Equal(-c.Item5, evaluator.Bounds[0, 0]);
        Assert.Equal(c.Item5, evaluator.Bounds[0, 1]);
      }
      // Fixed dimensions, through the function accessors.
      MatyasEvaluator_Accessor matyas = MatyasEvaluator_Accessor.AttachShadow(new MatyasEvaluator());
      // Matyas is defined only for two dimensions.
      Assert.Equal(2, matyas.MinimumProblemSize);
      Assert.Equal(2, matyas.MaximumProblemSize);
      Assert.Equal(new[] { 0.0, 0.0 }, matyas.GetBestKnownSolution(2).ToArray());
      // A dimension of 3 is rejected both when asking for a best-known solution and when
      // evaluating.
      Assert.Throws<ArgumentException>(() => matyas.GetBestKnownSolution(3));
      Assert.Throws<ArgumentException>(() => matyas.Evaluate(V(1, 2, 3)));
      LevyEvaluator_Accessor levy = LevyEvaluator_Accessor.AttachShadow(new LevyEvaluator());
      // Levy's best-known solution is all ones at any length, and it has no upper size limit.
      Assert.Equal(new[] { 1.0, 1.0, 1.0 }, levy.GetBestKnownSolution(3).ToArray());
      Assert.Equal(int.MaxValue, levy.MaximumProblemSize);
      // Random: a value in [0, 1) from the generator in scope, else from its own; no optimum.
      RandomEvaluator op = new RandomEvaluator();
      RandomEvaluator_Accessor random = RandomEvaluator_Accessor.AttachShadow(op);
      // Random has no best-known solution, so null is returned.
      Assert.Null(random.GetBestKnownSolution(2));
      double value = random.Evaluate(V(1, 2));
      Assert.True(value >= 0 && value < 1);
      Scope scope = ScopeWith(new Variable("Random", new SystemRandom(5)), new Variable("Point", V(1, 2)));
      Run(op, scope);
      // The expected value is the first draw of a fresh SystemRandom(5). So the operator takes
      // exactly one value from the generator in the scope and writes it to "Quality".
      Assert.Equal(new SystemRandom(5).NextDouble(), ((DoubleValue)scope.Variables["Quality"].Value).Value);
    }

    [Fact]
    public void RandomGivesSuccessivePointsSuccessiveValuesWithoutAGeneratorInScope() {
      RandomEvaluator_Accessor random = RandomEvaluator_Accessor.AttachShadow(new RandomEvaluator());
      // Without a generator in scope, two calls in a row give different values.
      Assert.NotEqual(random.Evaluate(V(1, 2)), random.Evaluate(V(3, 4)));
    }

    [Fact]
    public void GriewankUsesItsTableOfSquareRootsAsSet() {
      GriewankEvaluator_Accessor griewank = GriewankEvaluator_Accessor.AttachShadow(new GriewankEvaluator());
      RealVector point = V(Math.PI, Math.PI);
      // The sum term is 2 * pi^2 / 4000 = pi^2 / 2000. The product is cos(pi / 1) * cos(pi / sqrt
      // 2) = -cos(pi / sqrt 2), and subtracting it adds cos(pi / sqrt 2).
      Assert.Equal(1 + Math.PI * Math.PI / 2000 + Math.Cos(Math.PI / Math.Sqrt(2)), griewank.Evaluate(point), 9);
      // The table holds sqrt(i + 1) for each position i.
      Assert.Equal(new[] { 1.0, Math.Sqrt(2) }, griewank.sqrts);
      griewank.sqrts = new[] { 1.0, 1.0 };
      // With a table of ones, the product is cos(pi)^2 = 1, leaving only pi^2 / 2000. This shows
      // Evaluate uses the stored table while its length matches the point.
      Assert.Equal(Math.PI * Math.PI / 2000, griewank.Evaluate(point), 9);
      // The static Apply and a fresh instance give the same value.
      Assert.Equal(GriewankEvaluator_Accessor.Apply(point), GriewankEvaluator_Accessor.AttachShadow(new GriewankEvaluator()).Evaluate(point), 12);
      // A point of another length computes a new table.
      griewank.Evaluate(V(1, 2, 3));
      Assert.Equal(new[] { 1.0, Math.Sqrt(2), Math.Sqrt(3) }, griewank.sqrts);
    }

    [Fact]
    public void AdditiveMoveEvaluatorsGiveTheQualityOfTheMovedPoint() {
      // The move adds 0.3 at dimension 1, so (0.5, -1.2) moves to (0.5, -0.9).
      AdditiveMove move = new AdditiveMove(1, 0.3);
      var cases = new Tuple<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>[] {
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(AckleyAdditiveMoveEvaluator_Accessor.AttachShadow(new AckleyAdditiveMoveEvaluator()), new AckleyEvaluator()),
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(BealeAdditiveMoveEvaluator_Accessor.AttachShadow(new BealeAdditiveMoveEvaluator()), new BealeEvaluator()),
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(BoothAdditiveMoveEvaluator_Accessor.AttachShadow(new BoothAdditiveMoveEvaluator()), new BoothEvaluator()),
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(LevyAdditiveMoveEvaluator_Accessor.AttachShadow(new LevyAdditiveMoveEvaluator()), new LevyEvaluator()),
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(RastriginAdditiveMoveEvaluator_Accessor.AttachShadow(new RastriginAdditiveMoveEvaluator()), new RastriginEvaluator()),
        Tuple.Create<AdditiveMoveEvaluator_Accessor, SingleObjectiveTestFunctionProblemEvaluator>(AdditiveMoveEvaluator_Accessor.AttachShadow(new SphereAdditiveMoveEvaluator()), new SphereEvaluator()) };
      foreach (var c in cases) {
        RealVector point = V(0.5, -1.2);
        // Each move evaluator names the type of its function's evaluator.
        Assert.Equal(c.Item2.GetType(), c.Item1.EvaluatorType);
        // The move evaluator is given the current quality, the point and the move, and must return
        // the full value at the moved point.
        Assert.Equal(c.Item2.Evaluate(V(0.5, -0.9)), c.Item1.Evaluate(c.Item2.Evaluate(point), point, move), 9);
        // The move is applied only in the computation; the point itself keeps its elements.
        Assert.Equal(new[] { 0.5, -1.2 }, point.ToArray());
      }
      // Rastrigin's A is used: A = 5 gives 5 n + the sum of (x^2 - 5 cos(2 pi x)).
      RastriginAdditiveMoveEvaluator rastrigin = new RastriginAdditiveMoveEvaluator();
      RastriginAdditiveMoveEvaluator_Accessor accessor = RastriginAdditiveMoveEvaluator_Accessor.AttachShadow(rastrigin);
      // The default A is 10.
      Assert.Equal(10, accessor.A.Value);
      accessor.A = new DoubleValue(5);
      // (1, 0.2) moved by 0.3 at dimension 1 is (1, 0.5). With A = 5 and n = 2 that gives 10, plus
      // 1 - 5 cos(2 pi) for the first element, plus 0.25 - 5 cos(pi) for the second.
      Assert.Equal(10 + 1 - 5 + 0.25 - 5 * Math.Cos(Math.PI), accessor.Evaluate(0, V(1, 0.2), move), 9);
      // Run as an operator: the move quality of the point and the move in scope.
      Scope scope = ScopeWith(new Variable("Quality", new DoubleValue(0)), new Variable("RealVector", V(1, 0.2)), new Variable("AdditiveMove", move));
      // This is the same object whose A was set to 5, so running it as an operator gives the same
      // number and writes it to "MoveQuality".
      Run(rastrigin, scope);
      Assert.Equal(10 + 1 - 5 + 0.25 - 5 * Math.Cos(Math.PI), ((DoubleValue)scope.Variables["MoveQuality"].Value).Value, 9);
    }

    [Fact]
    public void ImprovementOperatorImprovesWithinBounds() {
      SingleObjectiveTestFunctionImprovementOperator op = new SingleObjectiveTestFunctionImprovementOperator();
      SingleObjectiveTestFunctionImprovementOperator_Accessor accessor = SingleObjectiveTestFunctionImprovementOperator_Accessor.AttachShadow(op);
      BoothEvaluator booth = new BoothEvaluator();
      // The Booth evaluator and the single bounds row [-10, 10] are set as parameter values, not
      // scope variables.
      accessor.EvaluatorParameter.Value = booth;
      accessor.BoundsParameter.Value = new DoubleMatrix(new double[,] { { -10, 10 } });
      // Booth at (-9.5, 9.9) is 3.3^2 + (-14.1)^2 = 209.7, so the result must fall below 2.097.
      RealVector solution = V(-9.5, 9.9);
      double before = booth.Evaluate(solution);
      Scope scope = ScopeWith(new Variable("Solution", solution));
      // Apply is called directly, not through Execute, so the context it reads "Solution" from is
      // set by hand first.
      op.ExecutionContext = new NorvaVex.Core.ExecutionContext(scope);
      accessor.Apply();
      double after = ((DoubleValue)scope.Variables["Quality"].Value).Value;
      Assert.True(after < before / 100, after + " is not much better than " + before);
      // The stored quality matches a fresh evaluation of the same vector object, so the solution
      // is improved in place.
      Assert.Equal(after, booth.Evaluate(solution), 12);
      Assert.All(solution, x => Assert.InRange(x, -10, 10));
    }

    [Fact]
    public void PathRelinkerAndSimilarityCalculator() {
      ItemArray<IItem> path = SingleObjectiveTestFunctionPathRelinker_Accessor.Apply(V(0, 0), V(10, 20), new IntValue(4), new PercentValue(0.5));
      Assert.Equal(4, path.Length);
      // Four points on the way from (0, 0) to (10, 20), limited to 50%. Each point lies on the
      // segment, with y = 2x, and goes no further than its midpoint (5, 10).
      Assert.All(path.Cast<RealVector>(), p => Assert.True(p[0] > 0 && p[0] <= 5 && p[1] == 2 * p[0]));
      // Vectors of different lengths are rejected.
      Assert.Throws<ArgumentException>(() => SingleObjectiveTestFunctionPathRelinker_Accessor.Apply(V(0, 0), V(1), new IntValue(4), new PercentValue(0.5)));
      SingleObjectiveTestFunctionPathRelinker_Accessor relinker = SingleObjectiveTestFunctionPathRelinker_Accessor.AttachShadow(new SingleObjectiveTestFunctionPathRelinker());
      // With a percentage of 1, the number of points returned equals the relinker's
      // RelinkingIntensity.
      Assert.Equal(relinker.RelinkingIntensity.Value, relinker.Relink(new ItemArray<IItem>(new IItem[] { V(0), V(1) }), new PercentValue(1)).Length);

      DoubleMatrix bounds = new DoubleMatrix(new double[,] { { -1, 1 }, { 0, 4 } });
      // Bounds rows repeat over the three elements, so positions 0 and 2 use [-1, 1] and position
      // 1 uses [0, 4]. Identical vectors score 1.
      Assert.Equal(1, SingleObjectiveTestFunctionSimilarityCalculator_Accessor.CalculateSimilarity(V(0.3, 2, 0.3), V(0.3, 2, 0.3), bounds));
      // These vectors lie at opposite ends of every row, so they score 0.
      Assert.Equal(0, SingleObjectiveTestFunctionSimilarityCalculator_Accessor.CalculateSimilarity(V(-1, 0, -1), V(1, 4, 1), bounds), 12);
      SingleObjectiveTestFunctionSimilarityCalculator_Accessor calculator = SingleObjectiveTestFunctionSimilarityCalculator_Accessor.AttachShadow(new SingleObjectiveTestFunctionSimilarityCalculator());
      calculator.Bounds = bounds;
      // Each element differs by half its row's width: 1 of 2, and 2 of 4. The pair scores 0.5,
      // even though the first scope holds its vector under the name x.
      Assert.Equal(0.5, calculator.CalculateSolutionSimilarity(ScopeWith(new Variable("x", V(-1, 0))), ScopeWith(new Variable("RealVector", V(0, 2)))), 12);
    }

    [Fact]
    public void InstanceProviderHasEveryTestFunction() {
      SOTFInstanceProvider_Accessor provider = SOTFInstanceProvider_Accessor.AttachShadow(new SOTFInstanceProvider());
      string[] names = provider.GetDataDescriptors().Select(d => d.Name).ToArray();
      // The provider lists one descriptor for each of the nine functions; the names are sorted
      // before comparing.
      Assert.Equal(new[] { "Ackley", "Beale", "Booth", "Griewank", "Levy", "Matyas", "Random", "Rastrigin", "Sphere" }, names.OrderBy(n => n));
      SOTFDataDescriptor descriptor = (SOTFDataDescriptor)provider.GetDataDescriptors().First(d => d.Name == "Griewank");
      // The descriptor accessor stands in for a descriptor: the provider finds the function by name.
      SOTFData data = provider.LoadData(SOTFDataDescriptor_Accessor.AttachShadow(descriptor));
      Assert.Equal("Griewank", data.Name);
      Assert.IsType<GriewankEvaluator>(data.Evaluator);
      // Loading gives a new evaluator instance, not the one held by the descriptor.
      Assert.NotSame(descriptor.Evaluator, data.Evaluator);
    }

    [Fact]
    public void EncoderWrapperAnalyzerAndVisualizer() {
      // Encoder: the point is a copy of the real vector.
      RealVectorToRealVectorEncoder encoder = new RealVectorToRealVectorEncoder();
      RealVector vector = V(1, 2);
      Scope scope = ScopeWith(new Variable("RealVector", vector));
      // As with the improvement operator, Apply needs the context set by hand.
      encoder.ExecutionContext = new NorvaVex.Core.ExecutionContext(scope);
      RealVectorToRealVectorEncoder_Accessor.AttachShadow(encoder).Apply();
      Assert.Equal(vector.ToArray(), ((RealVector)scope.Variables["Point"].Value).ToArray());
      // The point is a separate copy, so later changes to the real vector do not reach it.
      Assert.NotSame(vector, scope.Variables["Point"].Value);

      // Move wrapper: a read-only view with the move applied.
      RealVectorAdditiveMoveWrapper_Accessor wrapper = RealVectorAdditiveMoveWrapper_Accessor.AttachShadow(new RealVectorAdditiveMoveWrapper(new AdditiveMove(1, 0.5), vector));
      // Only index 1 is shifted, to 2 + 0.5 = 2.5. The wrapped vector keeps 2 and index 0 reads
      // through unchanged.
      Assert.Equal(new[] { 1, 2.5, 2 }, new[] { wrapper[0], wrapper[1], wrapper.vector[1] });
      Assert.Equal(2, wrapper.Length);
      // Setting the dimension field to 0 moves the shift there, so index 0 reads 1 + 0.5 = 1.5.
      wrapper.dimension = 0;
      Assert.Equal(1.5, wrapper[0]);
      // The wrapper can be read but not written: setting an element or the length throws
      // NotSupportedException.
      Assert.Throws<NotSupportedException>(() => wrapper[0] = 3);
      Assert.Throws<NotSupportedException>(() => wrapper.Length = 3);

      // Analyzer: the best of the sub-scopes ends up in the results, and only a better one replaces it.
      BestSingleObjectiveTestFunctionSolutionAnalyzer analyzer = new BestSingleObjectiveTestFunctionSolutionAnalyzer();
      ResultCollection results = new ResultCollection();
      Scope population = ScopeWith(new Variable("Results", results));
      foreach (double q in new[] { 3.0, 1.0, 2.0 })
        population.SubScopes.Add(ScopeWith(new Variable("RealVector", V(q)), new Variable("Quality", new DoubleValue(q))));
      Run(analyzer, population);
      SingleObjectiveTestFunctionSolution best = (SingleObjectiveTestFunctionSolution)results["Best Solution"];
      // The quality is minimized, so of 3, 1 and 2 the sub-scope with quality 1 is best.
      Assert.Equal(new[] { 1.0 }, best.BestRealVector.ToArray());
      ((DoubleValue)population.SubScopes[0].Variables["Quality"].Value).Value = 5;
      Run(analyzer, population);
      // A quality of 5 is worse than 1, so the best stays.
      Assert.Equal(1.0, best.BestQuality.Value);
      ((DoubleValue)population.SubScopes[0].Variables["Quality"].Value).Value = 0.5;
      Run(analyzer, population);
      // 0.5 is better, so sub-scope 0, holding vector (3), replaces the best inside the same
      // solution object read earlier.
      Assert.Equal(new[] { 3.0 }, best.BestRealVector.ToArray());
      // The analyzer also stores that same object in the population scope as "BestSolution".
      Assert.Same(best, population.Variables["BestSolution"].Value);

      // Visualizer: the point goes into the results.
      SingleObjectiveTestFunctionProblemSolutionsVisualizer visualizer = new SingleObjectiveTestFunctionProblemSolutionsVisualizer();
      Run(visualizer, ScopeWith(new Variable("Results", results), new Variable("Point", V(7, 8))));
      // The visualizer stores the point in the results under "Point".
      Assert.Equal(new[] { 7.0, 8.0 }, ((RealVector)results["Point"]).ToArray());
    }

    [Fact]
    public void InterfaceShadowsReachTheirMembers() {
      RastriginAdditiveMoveEvaluator rastrigin = new RastriginAdditiveMoveEvaluator();
      IRastriginMoveEvaluator_Impl rastriginShadow = IRastriginMoveEvaluator_Impl.AttachShadow(rastrigin);
      rastriginShadow.A = new DoubleValue(3);
      // Setting A through the shadow sets the evaluator's own A.
      Assert.Same(rastrigin.A, rastriginShadow.A);
      Assert.Equal(typeof(RastriginEvaluator), rastriginShadow.EvaluatorType);
      Assert.Same(rastrigin.AdditiveMoveParameter, rastriginShadow.AdditiveMoveParameter);
      SphereAdditiveMoveEvaluator sphere = new SphereAdditiveMoveEvaluator();
      ISphereMoveEvaluator_Impl sphereShadow = ISphereMoveEvaluator_Impl.AttachShadow(sphere);
      sphereShadow.C = new DoubleValue(2);
      sphereShadow.Alpha = new DoubleValue(0.5);
      // (3, 3) moved by 1 at dimension 1 is (3, 4). The sum of squares is 25, 25^0.5 = 5, and C =
      // 2 gives 10.
      Assert.Equal(2 * 5, AdditiveMoveEvaluator_Accessor.AttachShadow(sphere).Evaluate(0, V(3, 3), new AdditiveMove(1, 1)), 12);
      Assert.Same(sphere.RealVectorParameter, sphereShadow.RealVectorParameter);
      ISingleObjectiveTestFunctionMoveEvaluator_Impl moveShadow = ISingleObjectiveTestFunctionMoveEvaluator_Impl.AttachShadow(new AckleyAdditiveMoveEvaluator());
      Assert.Equal(typeof(AckleyEvaluator), moveShadow.EvaluatorType);
      // The move quality parameter is named "MoveQuality".
      Assert.Equal("MoveQuality", moveShadow.MoveQualityParameter.Name);

      BestSingleObjectiveTestFunctionSolutionAnalyzer analyzer = new BestSingleObjectiveTestFunctionSolutionAnalyzer();
      IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl analyzerShadow = IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl.AttachShadow(analyzer);
      Assert.Equal("RealVector", analyzerShadow.RealVectorParameter.ActualName);
      Assert.Equal("Results", analyzerShadow.ResultsParameter.Name);
      // The analyzer and the visualizer are both enabled by default.
      Assert.True(analyzerShadow.EnabledByDefault);
      ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl visualizerShadow = ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl.AttachShadow(new SingleObjectiveTestFunctionProblemSolutionsVisualizer());
      Assert.Equal("Point", visualizerShadow.PointParameter.Name);
      Assert.True(visualizerShadow.EnabledByDefault);
      // The item and operator members, through a shadow bound to the object's own type.
      IRastriginMoveEvaluator_Impl item = new IRastriginMoveEvaluator_Impl(new PrivateObject(rastrigin));
      item.Name = "Moves";
      Assert.Equal("Moves", rastrigin.Name);
      RastriginAdditiveMoveEvaluator clone = (RastriginAdditiveMoveEvaluator)((ICloneable)item).Clone();
      // The clone keeps A = 3 in a separate DoubleValue, so changing one does not change the
      // other.
      Assert.Equal(3, clone.A.Value);
      Assert.NotSame(rastrigin.A, clone.A);
      int executed = 0;
      ISingleObjectiveTestFunctionMoveEvaluator_Impl operatorItem = new ISingleObjectiveTestFunctionMoveEvaluator_Impl(new PrivateObject(rastrigin));
      operatorItem.Executed += (s, e) => executed++;
      // Execute returns null for this evaluator and raises Executed once per run.
      Assert.Null(operatorItem.Execute(new NorvaVex.Core.ExecutionContext(ScopeWith(new Variable("Quality", new DoubleValue(0)),
        new Variable("RealVector", V(0)), new Variable("AdditiveMove", new AdditiveMove(0, 0)))), CancellationToken.None));
      Assert.Equal(1, executed);
      IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl analyzerItem = new IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl(new PrivateObject(analyzer));
      // Cloning through the analyzer's shadow gives an analyzer of the same type.
      Assert.IsType<BestSingleObjectiveTestFunctionSolutionAnalyzer>(((ICloneable)analyzerItem).Clone());
    }

    [Fact]
    public void ThePluginIsDiscoveredAndLoaded() {
      // Discovery scans the directory that holds the test functions assembly.
      PluginManager manager = new PluginManager(Path.GetDirectoryName(new Uri(typeof(GriewankEvaluator).Assembly.CodeBase).LocalPath));
      manager.DiscoverAndCheckPlugins();
      PluginDescription plugin = manager.Plugins.Single(p => p.Name == "NorvaVex.Problems.TestFunctions");
      // If the plugin fails to load, its LoadingErrorInformation is shown as the failure message.
      Assert.True(plugin.PluginState == PluginState.Loaded, plugin.LoadingErrorInformation);
      Assert.Equal("NorvaVex.Problems.TestFunctions-3.3.dll", Path.GetFileName(plugin.AssemblyLocations.Single()));
      // The plugin has one assembly file and one dependency.
      Assert.Equal("NorvaVex.PluginInfrastructure", plugin.Dependencies.Single().Name);
      // The Target of the accessor, cast to IPlugin, has the same name the manager found.
      Assert.Equal(plugin.Name, ((IPlugin)NorvaVexProblemsTestFunctionsPlugin_Accessor.AttachShadow(new NorvaVexProblemsTestFunctionsPlugin()).Target).Name);
    }
  }
}
