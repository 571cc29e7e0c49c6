/*
 * Tests the integer-vector encoding against one shared bounds matrix whose rows give minimum,
 * exclusive maximum and step, each applied to positions by index modulo the row count. Feasible
 * restates that rule, so any vector a test produces can be checked against it. The tests call
 * static Apply methods and instance methods through accessors. They then run operators in scopes
 * filled by ScopeWith and executed by Run through the operator interface shadow, reading results
 * back from scope variables. Each test seeds its own SystemRandom.
 */
using System;
using System.Linq;
using System.Threading;
using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.IntegerVectorEncoding;
using Xunit;

namespace NorvaVex.Tests {
  /// <summary>
  /// Creating, crossing, rounding and manipulating integer vectors within bounds, and
  /// the operators run in a scope, all through the accessors.
  /// </summary>
  public class IntegerVectorEncodingTests {
    // Row 0: 0, 3, 6, 9 (max 10 is exclusive); row 1: -5 .. 4 (step 1); positions use row i % 2.
    private static readonly IntMatrix bounds = new IntMatrix(new int[,] { { 0, 10, 3 }, { -5, 5, 1 } });

    /// <summary>
    /// A value is feasible in [min, max) of its row when it sits a whole number of steps above min;
    /// two-column bounds mean step 1. For position 2, row 0: 6 passes, 10 fails the exclusive max,
    /// 5 fails (5 - 0) % 3.
    /// </summary>
    private static bool Feasible(IntegerVector vector, IntMatrix bounds) {
      return Enumerable.Range(0, vector.Length).All(i => {
        int row = i % bounds.Rows, step = bounds.Columns > 2 ? bounds[row, 2] : 1;
        return vector[i] >= bounds[row, 0] && vector[i] < bounds[row, 1] && (vector[i] - bounds[row, 0]) % step == 0;
      });
    }

    /// <summary>
    /// Wraps parents in the ItemArray the crossovers take; the count can be varied to reach the
    /// refusals.
    /// </summary>
    private static ItemArray<IntegerVector> Parents(params IntegerVector[] parents) {
      return new ItemArray<IntegerVector>(parents);
    }

    private static Scope ScopeWith(params IVariable[] variables) {
      Scope scope = new Scope();
      foreach (IVariable variable in variables) scope.Variables.Add(variable);
      return scope;
    }

    /// <summary>
    /// Executes through the interface shadow on a PrivateObject rather than the operator itself, so
    /// the shadow's Execute is exercised on every run.
    /// </summary>
    private static IOperation Run(IOperator op, IScope scope) {
      return new IIntegerVectorOperator_Impl(new PrivateObject(op)).Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None);
    }

    [Fact]
    public void CreatorGivesFeasibleValuesForEachBoundsRowAndRefusesBadInput() {
      IRandom random = new SystemRandom(3);
      // 200 positions give many draws per row, enough that the highest feasible values, 9 on row 0
      // and 4 on row 1, both appear at this seed.
      IntegerVector created = UniformRandomIntegerVectorCreator_Accessor.Apply(random, 200, bounds);
      Assert.True(created.Length == 200 && Feasible(created, bounds));
      Assert.Contains(9, created.Where((v, i) => i % 2 == 0));
      Assert.Contains(4, created.Where((v, i) => i % 2 == 1));
      UniformRandomIntegerVectorCreator_Accessor creator = UniformRandomIntegerVectorCreator_Accessor.AttachShadow(new UniformRandomIntegerVectorCreator());
      IntMatrix twoColumns = new IntMatrix(new int[,] { { 7, 9 } });
      // Two columns mean step 1, so bounds {7, 9} allow only 7 and 8.
      IntegerVector viaCreate = creator.Create(random, new IntValue(30), twoColumns);
      Assert.True(viaCreate.Length == 30 && viaCreate.All(v => v == 7 || v == 8));
      // Refused: length 0, a one-column matrix, a matrix with no rows, and a row whose min equals
      // its max, which leaves no value.
      Assert.ThrowsAny<ArgumentException>(() => UniformRandomIntegerVectorCreator_Accessor.Apply(random, 0, bounds));
      Assert.ThrowsAny<ArgumentException>(() => UniformRandomIntegerVectorCreator_Accessor.Apply(random, 3, new IntMatrix(new int[,] { { 0 } })));
      Assert.ThrowsAny<ArgumentException>(() => UniformRandomIntegerVectorCreator_Accessor.Apply(random, 3, new IntMatrix(0, 2)));
      Assert.ThrowsAny<ArgumentException>(() => creator.Create(random, new IntValue(3), new IntMatrix(new int[,] { { 5, 5 } })));
    }

    [Fact]
    public void FeasibilitySnapsOntoTheGridAndIntoTheRange() {
      // Grid 1, 4, 7 (10 is exclusive).
      Assert.Equal(new[] { 4, 7, 7, 7, 1 }, new[] { 5.4, 5.5, 9.9, 100, -3 }.Select(v => IntegerVectorOperator_Accessor.RoundFeasible(1, 10, 3, v)));
      // Floor takes the grid point at or below: 6.9 gives 4, 7 stays 7, 0 below min gives 1, and
      // 50 gives the last point 7.
      Assert.Equal(new[] { 4, 7, 1, 7 }, new[] { 6.9, 7, 0, 50 }.Select(v => IntegerVectorOperator_Accessor.FloorFeasible(1, 10, 3, v)));
      // Ceiling takes the grid point at or above: 4.1 gives 7, 4 stays 4, -5 gives 1, and 8, whose
      // next point 10 is excluded, gives 7.
      Assert.Equal(new[] { 7, 4, 1, 7 }, new[] { 4.1, 4, -5, 8 }.Select(v => IntegerVectorOperator_Accessor.CeilingFeasible(1, 10, 3, v)));
    }

    [Fact]
    public void SinglePointCrossoverTakesEachValueFromAParentAtThatPosition() {
      IRandom random = new SystemRandom(5);
      // Parents 0..9 and 10..19 share no value, so the first position where the child leaves p1
      // marks the cut.
      IntegerVector p1 = new IntegerVector(Enumerable.Range(0, 10).ToArray()), p2 = new IntegerVector(Enumerable.Range(10, 10).ToArray());
      SinglePointCrossover_Accessor cross = SinglePointCrossover_Accessor.AttachShadow(new SinglePointCrossover());
      // Both the instance Cross and the static Apply are checked.
      foreach (IntegerVector child in new[] { cross.Cross(random, Parents(p1, p2)), SinglePointCrossover_Accessor.Apply(random, p1, p2) }) {
        // A prefix of the first parent (at least one value), then the rest of the second.
        int cut = Enumerable.Range(0, 10).First(i => child[i] != p1[i]);
        // The cut may not be 0, and all later positions must come from p2. First throws if the
        // child equals p1 everywhere, so a cut after the end fails the test too.
        Assert.True(cut >= 1 && Enumerable.Range(cut, 10 - cut).All(i => child[i] == p2[i]));
      }
      // Three parents, and a second parent of 9 values, are refused.
      Assert.ThrowsAny<ArgumentException>(() => cross.Cross(random, Parents(p1, p2, p1)));
      Assert.ThrowsAny<ArgumentException>(() => SinglePointCrossover_Accessor.Apply(random, p1, new IntegerVector(9)));
    }

    [Fact]
    public void RoundedCrossoversGiveFeasibleValuesBetweenTheParents() {
      IRandom random = new SystemRandom(7);
      // Position i uses row i % 2: positions 0, 2, 4 the grid 0, 3, 6, 9; positions 1, 3, 5 the
      // range -5..4.
      IntegerVector p1 = new IntegerVector(new[] { 0, -5, 3, 4, 9, 0 }), p2 = new IntegerVector(new[] { 3, 0, 9, -5, 9, 1 });
      RoundedAverageCrossover_Accessor average = RoundedAverageCrossover_Accessor.AttachShadow(new RoundedAverageCrossover());
      // Means 1.5, -2.5, 6, -0.5, 9, 0.5: halves round up onto the grid of each row.
      Assert.Equal(new[] { 3, -2, 6, 0, 9, 1 }, average.CrossBounded(random, Parents(p1, p2), bounds));
      // With parents p1, p2, p2 the means are 2, -1.67, 7, -2, 9, 0.67, and snapping them onto
      // their rows gives 3, -2, 6, -2, 9, 1.
      Assert.Equal(new[] { 3, -2, 6, -2, 9, 1 }, RoundedAverageCrossover_Accessor.Apply(random, Parents(p1, p2, p2), bounds));
      // One parent is refused while three are accepted, and parents of unequal length are refused
      // too.
      Assert.ThrowsAny<ArgumentException>(() => RoundedAverageCrossover_Accessor.Apply(random, Parents(p1), bounds));
      Assert.ThrowsAny<ArgumentException>(() => average.CrossBounded(random, Parents(p1, new IntegerVector(5)), bounds));

      RoundedUniformArithmeticCrossover_Accessor arithmetic = RoundedUniformArithmeticCrossover_Accessor.AttachShadow(new RoundedUniformArithmeticCrossover());
      // At this seed the arithmetic crossover gives the same vector as the averages above.
      Assert.Equal(new[] { 3, -2, 6, 0, 9, 1 }, arithmetic.CrossBounded(random, Parents(p1, p2), bounds));
      IntegerVector weighted = RoundedUniformArithmeticCrossover_Accessor.Apply(random, p1, p2, bounds, new DoubleValue(0.8), new DoubleValue(1));
      // The expected values equal 0.8 times p1 plus 0.2 times p2 at each position, snapped onto
      // the grid. Position 2 gives 2.4 + 1.8 = 4.2, nearest 3; position 3 gives 3.2 - 1 = 2.2,
      // nearest 2.
      Assert.Equal(new[] { 0, -4, 3, 2, 9, 0 }, weighted);
      // With the last argument 0 the child equals p1 at every position.
      Assert.Equal(p1, RoundedUniformArithmeticCrossover_Accessor.Apply(random, p1, p2, bounds, new DoubleValue(0.5), new DoubleValue(0)));
      Assert.ThrowsAny<ArgumentException>(() => arithmetic.CrossBounded(random, Parents(p1, p2, p1), bounds));
      // A second parent of length 2 is refused.
      Assert.ThrowsAny<ArgumentException>(() => RoundedUniformArithmeticCrossover_Accessor.Apply(random, p1, new IntegerVector(2), bounds, new DoubleValue(0.5), new DoubleValue(1)));

      // Through Cross, a bounded crossover reads its bounds parameter and refuses without bounds.
      Assert.Throws<InvalidOperationException>(() => arithmetic.Cross(random, Parents(p1, p2)));
      // Once the bounds parameter holds the matrix, Cross uses it and the child is feasible.
      arithmetic.BoundsParameter.Value = bounds;
      Assert.True(Feasible(arithmetic.Cross(random, Parents(p1, p2)), bounds));
    }

    [Fact]
    public void BoundedManipulatorChangesOnePositionToAFeasibleValue() {
      IRandom random = new SystemRandom(11);
      UniformOnePositionManipulator op = new UniformOnePositionManipulator();
      IntegerVectorManipulator_Accessor manipulator = IntegerVectorManipulator_Accessor.AttachShadow(op);
      BoundedIntegerVectorManipulator_Accessor bounded = BoundedIntegerVectorManipulator_Accessor.AttachShadow(op);
      // Twenty zeros; 0 is feasible on both rows, so the vector starts feasible.
      IntegerVector vector = new IntegerVector(new int[20]);
      // Manipulate throws InvalidOperationException while the bounds parameter is empty. Once it
      // is set, even runs use Manipulate, which reads the parameter, and odd runs pass the bounds
      // directly.
      Assert.Throws<InvalidOperationException>(() => manipulator.Manipulate(random, vector));
      bounded.BoundsParameter.Value = bounds;
      int changes = 0;
      for (int run = 0; run < 10; run++) {
        // Cloned before each run, so changed counts only that run's positions.
        IntegerVector before = (IntegerVector)vector.Clone(new Cloner());
        if (run % 2 == 0) manipulator.Manipulate(random, vector);
        else bounded.ManipulateBounded(random, vector, bounds);
        int changed = Enumerable.Range(0, 20).Count(i => vector[i] != before[i]);
        // Each run may change no more than one position and must keep the vector feasible; over
        // ten runs at least one change is required.
        Assert.True(changed <= 1 && Feasible(vector, bounds));
        changes += changed;
      }
      Assert.True(changes > 0);
    }

    [Fact]
    public void OperatorsRunInAScopeAndAnswerThroughTheInterfaceShadows() {
      // The scope holds Random, Length 8 and the shared bounds under the names the operators'
      // parameters use.
      Scope scope = ScopeWith(new Variable("Random", new SystemRandom(13)), new Variable("Length", new IntValue(8)), new Variable("Bounds", bounds));
      // The creator stores a feasible vector of the scope's length.
      UniformRandomIntegerVectorCreator creator = new UniformRandomIntegerVectorCreator();
      IIntegerVectorCreator_Impl creatorShadow = IIntegerVectorCreator_Impl.AttachShadow(creator);
      // The parameter names, in this order, are the keys the creator looks up in the scope.
      Assert.Equal(new[] { "IntegerVector", "Length", "Bounds" }, new IParameter[] { creatorShadow.IntegerVectorParameter, creatorShadow.LengthParameter, creatorShadow.BoundsParameter }.Select(p => p.Name));
      // Executing the creator returns null and stores its vector under IntegerVector.
      Assert.Null(Run(creator, scope));
      IntegerVector created = (IntegerVector)scope.Variables["IntegerVector"].Value;
      Assert.True(created.Length == 8 && Feasible(created, bounds));

      // The crossover crosses the parents in scope into the child.
      RoundedAverageCrossover cross = new RoundedAverageCrossover();
      // The parents are the created vector and eight zeros, both feasible, and the child is
      // checked for feasibility too.
      scope.Variables.Add(new Variable("Parents", Parents(created, new IntegerVector(new int[8]))));
      Assert.Equal("Parents", IIntegerVectorCrossover_Impl.AttachShadow(cross).ParentsParameter.Name);
      bool executed = false;
      IIntegerVectorCrossover_Impl crossItem = new IIntegerVectorCrossover_Impl(new PrivateObject(cross));
      // The handler is added on the crossover through the shadow and must fire when Run executes
      // it.
      crossItem.Executed += (sender, e) => executed = true;
      Run(cross, scope);
      Assert.True(executed && Feasible((IntegerVector)scope.Variables["Child"].Value, bounds));
      Assert.Equal("Child", IIntegerVectorCrossover_Impl.AttachShadow(cross).ChildParameter.Name);
      // Cloning through ICloneable yields a RoundedAverageCrossover.
      Assert.IsType<RoundedAverageCrossover>(((ICloneable)crossItem).Clone());

      // The manipulator changes the vector in scope in place.
      UniformOnePositionManipulator manipulator = new UniformOnePositionManipulator();
      // The copy lets changes be counted, since the manipulator changes created, the vector stored
      // in the scope, in place.
      IntegerVector before = (IntegerVector)created.Clone(new Cloner());
      Assert.Equal("IntegerVector", IIntegerVectorManipulator_Impl.AttachShadow(manipulator).IntegerVectorParameter.Name);
      Assert.Equal("Bounds", IBoundedIntegerVectorOperator_Impl.AttachShadow(manipulator).BoundsParameter.Name);
      new IIntegerVectorManipulator_Impl(new PrivateObject(manipulator)).Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None);
      Assert.True(Enumerable.Range(0, 8).Count(i => created[i] != before[i]) <= 1 && Feasible(created, bounds));

      // The hook re-adds a missing Bounds parameter, and does no harm when it is there.
      UniformRandomIntegerVectorCreator_Accessor creatorAccessor = UniformRandomIntegerVectorCreator_Accessor.AttachShadow(creator);
      creator.Parameters.Remove(creator.Parameters["Bounds"]);
      creatorAccessor.AfterDeserialization();
      creatorAccessor.AfterDeserialization();
      // After the hook, the accessor finds a parameter named Bounds again.
      Assert.Equal("Bounds", creatorAccessor.BoundsParameter.Name);
    }

    [Fact]
    public void ShakingAndStrategyParameterOperatorsDoTheirWorkWhenExecuted() {
      // Ten zeros, all feasible; the shaker changes this array in place through the IntegerVector
      // variable.
      IntegerVector vector = new IntegerVector(new int[10]);
      Scope scope = ScopeWith(new Variable("Random", new SystemRandom(17)), new Variable("IntegerVector", vector), new Variable("Bounds", bounds));
      // Neighbourhood 2 changes at most 3 positions; there are as many neighbourhoods as positions.
      IntegerVectorShakingOperator shaker = new IntegerVectorShakingOperator();
      shaker.CurrentNeighborhoodIndexParameter.Value = new IntValue(2);
      Assert.Equal("IntegerVector", IIntegerVectorMultiNeighborhoodShakingOperator_Impl.AttachShadow(shaker).IntegerVectorParameter.Name);
      Run(shaker, scope);
      // Starting from zeros, non-zero values mark the changed positions: at most 3, at least 1,
      // all feasible.
      Assert.True(vector.Count(v => v != 0) <= 3 && vector.Any(v => v != 0) && Feasible(vector, bounds));
      // NeighborhoodCount equals the 10 positions.
      Assert.Equal(10, ((IntValue)scope.Variables["NeighborhoodCount"].Value).Value);

      // The strategy crossover averages the parents' standard deviations.
      StdDevStrategyVectorCrossover cross = new StdDevStrategyVectorCrossover();
      // The parents are stored under the name the crossover's parents parameter actually looks up.
      scope.Variables.Add(new Variable(IIntegerVectorStdDevStrategyParameterCrossover_Impl.AttachShadow(cross).ParentsParameter.ActualName,
        new ItemArray<DoubleArray>(new[] { new DoubleArray(new[] { 1.0, 3 }), new DoubleArray(new[] { 3.0, 6 }) })));
      Run(cross, scope);
      DoubleArray sigma = (DoubleArray)scope.Variables["StrategyParameter"].Value;
      // Averages per position: (1 + 3) / 2 = 2 and (3 + 6) / 2 = 4.5, written to
      // StrategyParameter.
      Assert.Equal(new[] { 2.0, 4.5 }, sigma);

      // The strategy manipulator changes them in place within its bounds.
      StdDevStrategyVectorManipulator manipulator = new StdDevStrategyVectorManipulator();
      // Bounds {0.5, 3.0} form the row used by all positions.
      IIntegerVectorStdDevStrategyParameterManipulator_Impl.AttachShadow(manipulator).BoundsParameter.Value = new DoubleMatrix(new[,] { { 0.5, 3.0 } });
      // The manipulator works in place on sigma, the array stored under StrategyParameter. After
      // the run both values must lie in [0.5, 3.0], with 0.01 set below that range first, and the
      // first value must differ from 2.0.
      sigma[1] = 0.01;
      Run(manipulator, scope);
      Assert.True(sigma.All(s => s >= 0.5 && s <= 3.0) && sigma[0] != 2.0);
    }
  }
}
