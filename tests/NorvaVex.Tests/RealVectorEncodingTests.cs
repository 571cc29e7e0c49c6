/*
 * Tests the real vector creators, crossovers, bounds checker, particle creator and updater,
 * shaking operator and strategy vector creator. Most tests call the static Apply methods or wrap
 * an operator with AttachShadow to reach its non-public members; others run the operator on a
 * scope and read its output variable. The helpers build scopes from name/value pairs, run an
 * operator, and check each element against a bounds row that repeats. Seeded SystemRandom
 * instances make every draw repeatable, so exact results can be asserted.
 */
using System;
using System.Threading;
using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using Xunit;
using ExecutionContext = NorvaVex.Core.ExecutionContext;

namespace NorvaVex.Tests {
  /// <summary>
  /// The real vector encoding through its accessors.
  /// </summary>
  public class RealVectorEncodingTests {
    /// <summary>
    /// Row 0 is [-1, 1] and row 1 is [5, 6]. Because bounds rows repeat, elements at even positions
    /// fall under row 0 and elements at odd positions fall under row 1.
    /// </summary>
    private static readonly DoubleMatrix TwoRowBounds = new DoubleMatrix(new double[,] { { -1, 1 }, { 5, 6 } });

    /// <summary>
    /// Takes names and IItem values in turn. An odd count runs past the end of the array, and a
    /// wrong type in either slot fails its cast.
    /// </summary>
    private static Scope NewScope(params object[] nameValuePairs) {
      Scope scope = new Scope();
      for (int i = 0; i < nameValuePairs.Length; i += 2)
        scope.Variables.Add(new Variable((string)nameValuePairs[i], (IItem)nameValuePairs[i + 1]));
      return scope;
    }

    /// <summary>
    /// Each run gets a new ExecutionContext over the given scope and CancellationToken.None, so the
    /// operator can never be cancelled from here.
    /// </summary>
    private static void Execute(IOperator op, IScope scope) {
      op.Execute(new ExecutionContext(scope), CancellationToken.None);
    }

    /// <summary>
    /// The row is chosen as i modulo the row count. For example, element 3 with two rows is checked
    /// against row 1, [5, 6]. Assert.InRange includes both ends.
    /// </summary>
    private static void AssertWithin(RealVector vector, DoubleMatrix bounds) {
      for (int i = 0; i < vector.Length; i++) {
        Assert.InRange(vector[i], bounds[i % bounds.Rows, 0], bounds[i % bounds.Rows, 1]);
      }
    }

    /// <summary>
    /// Cross takes its parents as an ItemArray, not as separate arguments.
    /// </summary>
    private static ItemArray<RealVector> Parents(params RealVector[] parents) {
      return new ItemArray<RealVector>(parents);
    }

    [Fact]
    public void CreatorsStayWithinTheirBoundsRows() {
      // Nine elements against two rows: the even positions must lie in [-1, 1] and the odd
      // positions in [5, 6].
      RealVector uniform = UniformRandomRealVectorCreator_Accessor.Apply(new SystemRandom(1), 9, TwoRowBounds);
      Assert.Equal(9, uniform.Length);
      AssertWithin(uniform, TwoRowBounds);

      // As an operator: Length and Bounds from their values, the vector stored in the scope.
      UniformRandomRealVectorCreator creator = new UniformRandomRealVectorCreator();
      // Parameter values set through the shadow are the ones the operator reads when it runs, as
      // the length of 4 checked below shows.
      RealVectorCreator_Accessor shadow = UniformRandomRealVectorCreator_Accessor.AttachShadow(creator);
      shadow.LengthParameter.Value = new IntValue(4);
      shadow.BoundsParameter.Value = TwoRowBounds;
      // Only the generator is in the scope; Length and Bounds come from the parameter values. The
      // result is read from the variable "RealVector".
      Scope scope = NewScope("Random", new SystemRandom(2));
      Execute(creator, scope);
      RealVector created = (RealVector)scope.Variables["RealVector"].Value;
      Assert.Equal(4, created.Length);
      AssertWithin(created, TwoRowBounds);
    }

    [Fact]
    public void NormalDistributedCreatorStaysWithinBoundsAndEndsWhenSigmaCannotMeetThem() {
      // The mean alternates 0 and 5.5, which are the midpoints of the two rows, and each draw gets
      // up to 1000 tries.
      RealVector mean = new RealVector(new double[] { 0, 5.5, 0, 5.5 });
      RealVector normal = NormalDistributedRealVectorCreator_Accessor.Apply(new SystemRandom(3), mean, new DoubleArray(new double[] { 0.5 }), TwoRowBounds, 1000);
      AssertWithin(normal, TwoRowBounds);
      // A mean far outside the bounds: no draw can meet them; the omitted tries (0) still end.
      RealVector far = NormalDistributedRealVectorCreator_Accessor.Apply(new SystemRandom(4), new RealVector(new double[] { 1e6, -1e6 }), new DoubleArray(new double[] { 1e-3 }), TwoRowBounds);
      AssertWithin(far, TwoRowBounds);

      NormalDistributedRealVectorCreator creator = new NormalDistributedRealVectorCreator();
      NormalDistributedRealVectorCreator_Accessor shadow = NormalDistributedRealVectorCreator_Accessor.AttachShadow(creator);
      shadow.MeanParameter.Value = mean;
      shadow.SigmaParameter.Value = new DoubleArray(new double[] { 0.1 });
      // A length of 4 matches the four-element mean.
      AssertWithin(shadow.Create(new SystemRandom(5), new IntValue(4), TwoRowBounds), TwoRowBounds);
      // A length of 3 against the four-element mean is rejected.
      Assert.Throws<ArgumentException>(() => shadow.Create(new SystemRandom(5), new IntValue(3), TwoRowBounds));

      // The post-load hook restores a MaximumTries parameter that an older state lacks.
      creator.Parameters.Remove(creator.Parameters["MaximumTries"]);
      shadow.AfterDeserialization();
      // After the hook, the parameter is back with the value 1000.
      Assert.Equal(1000, shadow.MaximumTriesParameter.Value.Value);
    }

    [Fact]
    public void SinglePointAndRandomConvexCrossoversFollowTheirRules() {
      // new RealVector(5) gives five zeros, so every child element shows which parent it came
      // from.
      RealVector zeros = new RealVector(5), ones = new RealVector(new double[] { 1, 1, 1, 1, 1 });
      RealVector child = SinglePointCrossover_Accessor.Apply(new SystemRandom(6), zeros, ones);
      Assert.Equal(0, child[0]);
      Assert.Equal(1, child[4]);
      // The child starts with a 0 and ends with a 1, and it never decreases. So it holds one run
      // of zeros followed by one run of ones, meaning one cut somewhere inside the vector.
      for (int i = 1; i < child.Length; i++) Assert.True(child[i] >= child[i - 1]);
      RealVectorCrossover_Accessor singlePoint = SinglePointCrossover_Accessor.AttachShadow(new SinglePointCrossover());
      // Through Cross, the first element again comes from the first parent.
      Assert.Equal(0, singlePoint.Cross(new SystemRandom(7), Parents(zeros, ones))[0]);

      RealVector p2 = new RealVector(new double[] { 1, 2, 3, 4, 5 });
      // The first parent is all zeros, so each child element is share * p2[i]. Because p2[0] is 1,
      // convex[0] shows the weight itself, and the loop checks that one weight is used at every
      // position.
      RealVector convex = RandomConvexCrossover_Accessor.Apply(new SystemRandom(8), zeros, p2);
      double share = convex[0];
      Assert.InRange(share, 0, 1);
      for (int i = 0; i < p2.Length; i++) Assert.Equal(share * p2[i], convex[i], 9);
      // The same seed through Cross gives the same weight as Apply.
      convex = RandomConvexCrossover_Accessor.AttachShadow(new RandomConvexCrossover()).Cross(new SystemRandom(8), Parents(zeros, p2));
      Assert.Equal(share, convex[0], 12);
    }

    [Fact]
    public void ArithmeticCrossoversBlendByAlphaAndProbability() {
      RealVector p1 = new RealVector(new double[] { 0, 4, 8 }), p2 = new RealVector(new double[] { 4, 8, 0 });
      // With alpha 0.25 the child is 0.25 * p1 + 0.75 * p2. For the first element, 0.25 * 0 + 0.75
      // * 4 = 3; the other two give 7 and 2.
      Assert.Equal(new double[] { 3, 7, 2 }, UniformAllPositionsArithmeticCrossover_Accessor.Apply(new SystemRandom(1), p1, p2, new DoubleValue(0.25)).ToArray());
      UniformAllPositionsArithmeticCrossover_Accessor all = UniformAllPositionsArithmeticCrossover_Accessor.AttachShadow(new UniformAllPositionsArithmeticCrossover());
      // Alpha 1 gives all weight to the first parent, so the child equals p1.
      all.AlphaParameter.Value = new DoubleValue(1);
      Assert.Equal(p1.ToArray(), all.Cross(new SystemRandom(1), Parents(p1, p2)).ToArray());

      // Probability 1 blends every position with alpha 0.5. For example, (0 + 4) / 2 = 2, (4 + 8)
      // / 2 = 6 and (8 + 0) / 2 = 4.
      Assert.Equal(new double[] { 2, 6, 4 }, UniformSomePositionsArithmeticCrossover_Accessor.Apply(new SystemRandom(1), p1, p2, new DoubleValue(0.5), new DoubleValue(1)).ToArray());
      UniformSomePositionsArithmeticCrossover_Accessor some = UniformSomePositionsArithmeticCrossover_Accessor.AttachShadow(new UniformSomePositionsArithmeticCrossover());
      // Probability 0 blends no position, so the child equals the first parent.
      some.ProbabilityParameter.Value = new DoubleValue(0);
      Assert.Equal(p1.ToArray(), some.Cross(new SystemRandom(1), Parents(p1, p2)).ToArray());
    }

    [Fact]
    public void SimulatedBinaryCrossoverSpreadsAroundTheParents() {
      RealVector p1 = new RealVector(new double[] { 1, 2, 3 }), p2 = new RealVector(new double[] { 3, 0, 3 });
      RealVector child = SimulatedBinaryCrossover_Accessor.Apply(new SystemRandom(9), p1, p2, new DoubleValue(2));
      // Replays seed 9 to rebuild the expected child, which assumes the crossover draws one
      // NextDouble per position, in order. The exponent 1/3 goes with the contiguity of 2 passed
      // above.
      SystemRandom random = new SystemRandom(9);
      for (int i = 0; i < p1.Length; i++) {
        double u = random.NextDouble();
        double beta = u <= 0.5 ? Math.Pow(2 * u, 1.0 / 3) : Math.Pow(1 / (2 * (1 - u)), 1.0 / 3);
        Assert.Equal(0.5 * ((1 + beta) * p1[i] + (1 - beta) * p2[i]), child[i], 12);
      }
      // Both parents hold 3 at position 2, so the formula gives 0.5 * ((1 + beta) * 3 + (1 - beta)
      // * 3) = 3 whatever beta is.
      Assert.Equal(3, child[2], 12);
      // A huge contiguity keeps the child at the first parent.
      SimulatedBinaryCrossover_Accessor sbx = SimulatedBinaryCrossover_Accessor.AttachShadow(new SimulatedBinaryCrossover());
      sbx.ContiguityParameter.Value = new DoubleValue(1e9);
      RealVector close = sbx.Cross(new SystemRandom(9), Parents(p1, p2));
      // With beta close to 1, the same formula gives 0.5 * (2 * p1 + 0) = p1, which holds here to
      // six decimals.
      for (int i = 0; i < p1.Length; i++) Assert.Equal(p1[i], close[i], 6);
    }

    [Fact]
    public void CrossoversRejectWrongParentCountsLengthsAndAlpha() {
      RealVector a = new RealVector(3), b = new RealVector(3), shortVector = new RealVector(2);
      SystemRandom random = new SystemRandom(1);
      RealVectorCrossover_Accessor[] crossovers = {
        SinglePointCrossover_Accessor.AttachShadow(new SinglePointCrossover()),
        RandomConvexCrossover_Accessor.AttachShadow(new RandomConvexCrossover()),
        UniformAllPositionsArithmeticCrossover_Accessor.AttachShadow(new UniformAllPositionsArithmeticCrossover()),
        UniformSomePositionsArithmeticCrossover_Accessor.AttachShadow(new UniformSomePositionsArithmeticCrossover()),
        SimulatedBinaryCrossover_Accessor.AttachShadow(new SimulatedBinaryCrossover())
      };
      // Each of the five crossovers must reject both three parents and two parents of different
      // lengths.
      foreach (RealVectorCrossover_Accessor crossover in crossovers) {
        Assert.Throws<ArgumentException>(() => crossover.Cross(random, Parents(a, b, a)));
        Assert.Throws<ArgumentException>(() => crossover.Cross(random, Parents(a, shortVector)));
      }
      // An alpha of 1.5 lies outside [0, 1] and is rejected.
      Assert.Throws<ArgumentException>(() => UniformAllPositionsArithmeticCrossover_Accessor.Apply(random, a, b, new DoubleValue(1.5)));
      // A negative alpha is rejected by the some-positions crossover as well.
      Assert.Throws<ArgumentException>(() => UniformSomePositionsArithmeticCrossover_Accessor.Apply(random, a, b, new DoubleValue(-0.1), new DoubleValue(0.5)));
    }

    [Fact]
    public void BoundsCheckerSetsOutlyingValuesOntoTheirRowsBound() {
      RealVector vector = new RealVector(new double[] { -3, 9, 0.5, 2 });
      // Apply changes the vector in place, as the next check on the same object shows.
      BoundsChecker_Accessor.Apply(vector, TwoRowBounds);
      // -3 is raised to row 0's lower bound -1, and 9 is lowered to row 1's upper bound 6. 0.5
      // already lies in row 0, and 2 is raised to row 1's lower bound 5.
      Assert.Equal(new double[] { -1, 6, 0.5, 5 }, vector.ToArray());

      BoundsChecker checker = new BoundsChecker();
      BoundsChecker_Accessor.AttachShadow(checker).BoundsParameter.Value = TwoRowBounds;
      RealVector inScope = new RealVector(new double[] { 7, 7 });
      // Runs the checker through the interface shadow over a PrivateObject, which reads
      // "RealVector" from the scope. The assertion checks the object it put there: 7 becomes 1
      // under row 0 and 6 under row 1.
      new IRealVectorBoundsChecker_Impl(new PrivateObject(checker)).Execute(new ExecutionContext(NewScope("RealVector", inScope)), CancellationToken.None);
      Assert.Equal(new double[] { 1, 6 }, inScope.ToArray());
    }

    [Fact]
    public void ParticleCreatorAndUpdaterStartAndMoveAParticleWithinBounds() {
      RealVector position = new RealVector(new double[] { 0.5, 5.5 });
      Scope scope = NewScope("RealVector", position, "ProblemSize", new IntValue(2));
      RealVectorParticleCreator creator = new RealVectorParticleCreator();
      Execute(creator, scope);
      RealVector personalBest = (RealVector)scope.Variables["PersonalBest"].Value;
      // The personal best is a separate copy, so later moves of the position leave it unchanged.
      Assert.NotSame(position, personalBest);
      Assert.Equal(position.ToArray(), personalBest.ToArray());
      // The starting velocity is a zero vector with ProblemSize elements.
      Assert.Equal(new double[2], ((RealVector)scope.Variables["Velocity"].Value).ToArray());

      // Inertia only: v = 0.5 * (4, -4) = (2, -2), clamped to the velocity bounds [-1.5, 1.5]; the
      // position (0.5, 5.5) + (1.5, -1.5) is clamped to the bounds rows.
      scope.Variables["Velocity"].Value = new RealVector(new double[] { 4, -4 });
      scope.Variables.Add(new Variable("NeighborBest", new RealVector(new double[] { 0, 0 })));
      scope.Variables.Add(new Variable("Bounds", TwoRowBounds));
      scope.Variables.Add(new Variable("CurrentVelocityBounds", new DoubleMatrix(new double[,] { { -1.5, 1.5 } })));
      scope.Variables.Add(new Variable("Random", new SystemRandom(1)));
      RealVectorParticleUpdater updater = new RealVectorParticleUpdater();
      IRealVectorParticleUpdater_Impl shadow = IRealVectorParticleUpdater_Impl.AttachShadow(updater);
      // The updater looks up its variables by each parameter's ActualName, so the test adds them
      // under those names.
      scope.Variables.Add(new Variable(shadow.InertiaParameter.ActualName, new DoubleValue(0.5)));
      scope.Variables.Add(new Variable(shadow.PersonalBestAttractionParameter.ActualName, new DoubleValue(0)));
      scope.Variables.Add(new Variable(shadow.NeighborBestAttractionParameter.ActualName, new DoubleValue(0)));
      Execute(updater, scope);
      Assert.Equal(new double[] { 1.5, -1.5 }, ((RealVector)scope.Variables["Velocity"].Value).ToArray());
      // The position is updated in place. 0.5 + 1.5 = 2 is clamped to row 0's bound 1, and 5.5 -
      // 1.5 = 4 is raised to row 1's bound 5.
      Assert.Equal(new double[] { 1, 5 }, position.ToArray());

      // The attractions pull towards the bests: from 1 towards the neighbourhood best 0.
      scope.Variables["Velocity"].Value = new RealVector(2);
      scope.Variables[shadow.InertiaParameter.ActualName].Value = new DoubleValue(0);
      scope.Variables[shadow.NeighborBestAttractionParameter.ActualName].Value = new DoubleValue(1);
      Execute(updater, scope);
      Assert.InRange(position[0], 0, 1);
      // The strict check shows that, with this seed, the random factor on the attraction is above
      // zero.
      Assert.True(position[0] < 1);
    }

    [Fact]
    public void InterfaceShadowsReachTheirParametersAndTheOperatorsWork() {
      Assert.Equal("Length", IRealVectorCreator_Impl.AttachShadow(new UniformRandomRealVectorCreator()).LengthParameter.Name);
      Assert.Equal("Bounds", IRealVectorBoundsChecker_Impl.AttachShadow(new BoundsChecker()).BoundsParameter.Name);
      Assert.Equal("Velocity", IRealVectorParticleCreator_Impl.AttachShadow(new RealVectorParticleCreator()).VelocityParameter.Name);
      Assert.Equal("NeighborBest", IRealVectorParticleUpdater_Impl.AttachShadow(new RealVectorParticleUpdater()).NeighborBestParameter.Name);
      RealVectorShakingOperator shaker = new RealVectorShakingOperator();
      Assert.Equal("RealVector", IRealVectorMultiNeighborhoodShakingOperator_Impl.AttachShadow(shaker).RealVectorParameter.Name);
      // This shadow only needs to attach; it is checked for a non-null result.
      Assert.NotNull(IRealVectorStdDevStrategyParameterOperator_Impl.AttachShadow(new StdDevStrategyVectorCreator()));

      // Neighbourhood k draws k + 1 elements anew within their bounds; the rest stay.
      RealVector vector = new RealVector(new double[] { 100, 100, 100, 100 });
      // Every element starts at 100, which lies outside both rows, so any element that is drawn
      // again must differ from 100. The neighbourhood index is 1.
      Scope scope = NewScope("RealVector", vector, "Bounds", TwoRowBounds, "Random", new SystemRandom(3), "CurrentNeighborhoodIndex", new IntValue(1));
      new IRealVectorMultiNeighborhoodShakingOperator_Impl(new PrivateObject(shaker)).Execute(new ExecutionContext(scope), CancellationToken.None);
      // The operator reports 4 neighbourhoods, which matches the four elements of the vector.
      Assert.Equal(4, ((IntValue)scope.Variables["NeighborhoodCount"].Value).Value);
      int changed = 0;
      for (int i = 0; i < vector.Length; i++) {
        if (vector[i] != 100) {
          changed++;
          Assert.InRange(vector[i], TwoRowBounds[i % 2, 0], TwoRowBounds[i % 2, 1]);
        }
      }
      // Index 1 redraws exactly 2 of the 4 elements.
      Assert.Equal(2, changed);

      // The strategy creator takes its generator and Length from the scope and stores its vector
      // as "StrategyParameter".
      Scope strategyScope = NewScope("Random", new SystemRandom(4), "Length", new IntValue(3));
      Execute(new StdDevStrategyVectorCreator(), strategyScope);
      RealVector strategy = (RealVector)strategyScope.Variables["StrategyParameter"].Value;
      Assert.Equal(3, strategy.Length);
      // A single bounds row [0.1, 1] applies to every element of the strategy vector.
      AssertWithin(strategy, new DoubleMatrix(new double[,] { { 0.1, 1 } }));
    }
  }
}
