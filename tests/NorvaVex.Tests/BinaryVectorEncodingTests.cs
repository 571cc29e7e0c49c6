/*
 * Exercises the binary-vector encoding through accessor and interface shadows. It covers three
 * crossovers, randomizing and cloning a vector, the operator surface (name, events, parameters)
 * and operators executed in a scope. Small helpers build vectors from strings, wrap parents and
 * fill scopes. Each test seeds its own SystemRandom, and the executed operators read and write
 * scope variables by name, such as Parents, Random, Child and BinaryVector.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.BinaryVectorEncoding;
using Xunit;

namespace NorvaVex.Tests {
  /// <summary>
  /// The binary-vector crossovers, the vector itself and the operators run in a scope,
  /// all through the accessors.
  /// </summary>
  public class BinaryVectorEncodingTests {
    /// <summary>
    /// Maps each character to a bit: '1' is true and any other character false, so "101" gives
    /// true, false, true.
    /// </summary>
    private static BinaryVector Bits(string bits) {
      return new BinaryVector(bits.Select(c => c == '1').ToArray());
    }

    /// <summary>
    /// The crossovers take their parents as an ItemArray; params lets a test pass two, three or a
    /// mismatched pair to hit the argument checks.
    /// </summary>
    private static ItemArray<BinaryVector> Parents(params BinaryVector[] parents) {
      return new ItemArray<BinaryVector>(parents);
    }

    /// <summary>The number of places where neighbouring bits differ.</summary>
    private static int Switches(BinaryVector v) {
      // Each bit from index 1 on is compared with its left neighbour: "00110" differs at 2 and 4,
      // giving 2. An empty vector would make the count -1, and Range throws on that.
      return Enumerable.Range(1, v.Length - 1).Count(i => v[i] != v[i - 1]);
    }

    /// <summary>
    /// Adds the variables in order; the operators find their inputs by these variable names.
    /// </summary>
    private static Scope ScopeWith(params IVariable[] variables) {
      Scope scope = new Scope();
      foreach (IVariable variable in variables) scope.Variables.Add(variable);
      return scope;
    }

    /// <summary>
    /// Executes the operator directly with an execution context on the scope and no cancellation,
    /// and hands back whatever Execute returns.
    /// </summary>
    private static IOperation Run(IOperator op, IScope scope) {
      return op.Execute(new NorvaVex.Core.ExecutionContext(scope), System.Threading.CancellationToken.None);
    }

    [Fact]
    public void CrossoversTakeEveryBitFromAParentAtItsPosition() {
      // One seeded generator is shared by all crossovers in the loop, so each call draws the next
      // numbers of the same sequence.
      IRandom random = new SystemRandom(1);
      BinaryVector zeros = new BinaryVector(20), ones = Bits(new string('1', 20));
      // Where the parents agree the child must agree; where they differ it may take either.
      BinaryVector p1 = Bits("11001100110011001100"), p2 = Bits("10101010101010101010");
      // Every crossover is used through the common base accessor, so the loop checks the rule they
      // share: a 20-bit child agreeing with both parents wherever they agree, here at positions 0,
      // 3, 4, 7, 8 and every fourth pair after.
      foreach (BinaryVectorCrossover_Accessor cross in new BinaryVectorCrossover_Accessor[] {
          SinglePointCrossover_Accessor.AttachShadow(new SinglePointCrossover()),
          NPointCrossover_Accessor.AttachShadow(new NPointCrossover()),
          UniformCrossover_Accessor.AttachShadow(new UniformCrossover()) }) {
        BinaryVector child = cross.Cross(random, Parents(p1, p2));
        Assert.Equal(20, child.Length);
        Assert.All(Enumerable.Range(0, 20).Where(i => p1[i] == p2[i]), i => Assert.Equal(p1[i], child[i]));
        // Three parents, or parents of 20 and 19 bits, must both be refused with ArgumentException
        // or a subclass.
        Assert.ThrowsAny<ArgumentException>(() => cross.Cross(random, Parents(p1, p2, p1)));
        Assert.ThrowsAny<ArgumentException>(() => cross.Cross(random, Parents(p1, new BinaryVector(19))));
      }
      // Single point: a prefix of the first parent, then the rest of the second.
      BinaryVector single = SinglePointCrossover_Accessor.AttachShadow(new SinglePointCrossover()).Cross(random, Parents(zeros, ones));
      // With all-zero and all-one parents the bits show the cut: a leading 0, a trailing 1 and one
      // switch mean a non-empty prefix of the first parent and a non-empty rest of the second.
      Assert.True(!single[0] && single[19] && Switches(single) == 1);
      // N points: the child starts in the first parent and switches parents exactly N times.
      BinaryVector nPoint = NPointCrossover_Accessor.Apply(random, zeros, ones, new IntValue(5));
      // From zeros to ones every cut point shows as one switch, so the count equals N; N = 19 uses
      // every gap of a 20-bit vector.
      Assert.True(!nPoint[0] && Switches(nPoint) == 5);
      Assert.Equal(19, Switches(NPointCrossover_Accessor.Apply(random, zeros, ones, new IntValue(19))));
      // N = 0 and N = 20 are refused for 20-bit parents, while 5 and 19 pass above.
      Assert.ThrowsAny<ArgumentException>(() => NPointCrossover_Accessor.Apply(random, zeros, ones, new IntValue(0)));
      Assert.ThrowsAny<ArgumentException>(() => NPointCrossover_Accessor.Apply(random, zeros, ones, new IntValue(20)));
      // Uniform: a new vector that mixes both parents.
      BinaryVector uniform = UniformCrossover_Accessor.Apply(random, zeros, ones);
      // Containing both values means at least one bit came from each parent.
      Assert.True(uniform.Contains(true) && uniform.Contains(false));
    }

    [Fact]
    public void ApplyInAnExecutionContextPutsTheChildIntoTheScope() {
      NPointCrossover op = new NPointCrossover();
      NPointCrossover_Accessor accessor = NPointCrossover_Accessor.AttachShadow(op);
      // N is set through the accessor's parameter, so the child of an all-zero and an all-one
      // 30-bit parent must show exactly 3 switches.
      accessor.NParameter.Value = new IntValue(3);
      Scope scope = ScopeWith(new Variable("Parents", Parents(new BinaryVector(30), Bits(new string('1', 30)))),
        new Variable("Random", new SystemRandom(7)));
      op.ExecutionContext = new NorvaVex.Core.ExecutionContext(scope);
      // Apply without arguments reads Parents and Random from the scope of the execution context
      // set just before. It returns null and leaves the child under Child.
      Assert.Null(accessor.Apply());
      BinaryVector child = (BinaryVector)scope.Variables["Child"].Value;
      Assert.Equal(3, Switches(child));
    }

    [Fact]
    public void RandomizeChangesOnlyTheRangeAndCloneIsDeep() {
      IRandom random = new SystemRandom(3);
      BinaryVector vector = Bits(new string('1', 64));
      BinaryVector_Accessor accessor = BinaryVector_Accessor.AttachShadow(vector);
      // Start 8 and length 48: bits 0..7 and 56..63 must keep their 1s, while some bit in 8..55
      // becomes 0.
      accessor.Randomize(random, 8, 48);
      Assert.True(vector.Take(8).All(b => b) && vector.Skip(56).All(b => b));
      Assert.Contains(false, vector.Skip(8).Take(48));
      // Start 60 with length 5 runs past bit 63, and start -1 lies before the vector; both are
      // refused.
      Assert.ThrowsAny<ArgumentException>(() => accessor.Randomize(random, 60, 5));
      Assert.ThrowsAny<ArgumentException>(() => accessor.Randomize(random, -1, 2));
      BinaryVector zeros = new BinaryVector(64);
      // The overload without a range covers all 64 bits, so an all-zero vector must gain both
      // values.
      BinaryVector_Accessor.AttachShadow(zeros).Randomize(random);
      Assert.True(zeros.Contains(true) && zeros.Contains(false));

      // The clone is taken before bit 0 is flipped; it still matching the saved bits afterwards
      // shows it holds its own bits.
      BinaryVector clone = (BinaryVector)accessor.Clone(new Cloner());
      bool[] before = vector.ToArray();
      vector[0] = !vector[0];
      Assert.NotSame(vector, clone);
      Assert.Equal(before, clone.ToArray());
    }

    [Fact]
    public void InterfaceShadowsReachParametersAndTheOperatorSurface() {
      RandomBinaryVectorCreator creator = new RandomBinaryVectorCreator();
      // The creator's interface shadow must return the very parameter objects the creator exposes.
      IBinaryVectorCreator_Impl creatorShadow = IBinaryVectorCreator_Impl.AttachShadow(creator);
      Assert.Same(creator.LengthParameter, creatorShadow.LengthParameter);
      Assert.Same(creator.BinaryVectorParameter, creatorShadow.BinaryVectorParameter);

      NPointCrossover op = new NPointCrossover();
      // Built on a PrivateObject rather than AttachShadow; the handlers below record which events
      // fire, in order.
      IBinaryVectorOperator_Impl shadow = new IBinaryVectorOperator_Impl(new PrivateObject(op));
      List<string> raised = new List<string>();
      shadow.add_BreakpointChanged((s, e) => raised.Add("Breakpoint"));
      shadow.add_Executed((s, e) => raised.Add("Executed"));
      shadow.add_DescriptionChanged((s, e) => raised.Add("Description"));
      shadow.add_NameChanging((s, e) => raised.Add("NameChanging"));
      shadow.add_NameChanged((s, e) => raised.Add("NameChanged"));
      shadow.add_ItemImageChanged((s, e) => raised.Add("ItemImage"));
      shadow.add_ToStringChanged((s, e) => raised.Add("ToString"));
      Assert.Equal("NPointCrossover", shadow.Name);
      // The name is fixed: CanChangeName is false and setting Name throws NotSupportedException,
      // so no name events reach the list.
      Assert.False(shadow.CanChangeName);
      Assert.Throws<NotSupportedException>(() => shadow.Name = "Other");
      shadow.Description = "cuts twice";
      shadow.Breakpoint = true;
      Assert.True(shadow.Breakpoint);
      // Both sides are sorted, so only the set of the four parameter names matters.
      Assert.Equal(new[] { "Parents", "Random", "Child", "N" }.OrderBy(n => n), shadow.Parameters.Select(p => p.Name).OrderBy(n => n));
      Dictionary<string, IItem> values = new Dictionary<string, IItem>();
      shadow.CollectParameterValues(values);
      // CollectParameterValues fills the dictionary by parameter name; N holds 2 here, as nothing
      // set it.
      Assert.Equal(2, ((IntValue)values["N"]).Value);

      Scope scope = ScopeWith(new Variable("Parents", Parents(new BinaryVector(6), new BinaryVector(6))),
        new Variable("Random", new SystemRandom(1)));
      // Executing through the interface returns null, leaves Child in the scope and clears the
      // operator's ExecutionContext afterwards.
      Assert.Null(shadow.Execute(new NorvaVex.Core.ExecutionContext(scope), System.Threading.CancellationToken.None));
      Assert.True(scope.Variables.ContainsKey("Child"));
      Assert.Null(op.ExecutionContext);
      // Only these three events fire, in this order: the description setter, the breakpoint
      // setter, then execution.
      Assert.Equal(new[] { "Description", "Breakpoint", "Executed" }, raised);

      NPointCrossover clone = (NPointCrossover)shadow.Clone(new Cloner());
      // The clone has its own IntValue for N, with the same value 2, and keeps the breakpoint and
      // description set above.
      Assert.NotSame(op.NParameter.Value, clone.NParameter.Value);
      Assert.True(clone.Breakpoint && clone.Description == "cuts twice" && clone.NParameter.Value.Value == 2);
      shadow.remove_Executed((s, e) => { });
    }

    [Fact]
    public void CreatorMoveAndShakingOperatorsWorkWhenExecuted() {
      RandomBinaryVectorCreator creator = new RandomBinaryVectorCreator();
      // Length is set on the creator's own parameter through the shadow, so the later Execute
      // creates 40 bits.
      IBinaryVectorCreator_Impl.AttachShadow(creator).LengthParameter.Value = new IntValue(40);
      Scope scope = ScopeWith(new Variable("Random", new SystemRandom(5)));
      // The creator only needs Random from the scope; it stores the new vector under BinaryVector.
      new IBinaryVectorCreator_Impl(new PrivateObject(creator)).Execute(new NorvaVex.Core.ExecutionContext(scope), System.Threading.CancellationToken.None);
      BinaryVector created = (BinaryVector)scope.Variables["BinaryVector"].Value;
      Assert.True(created.Length == 40 && created.Contains(true) && created.Contains(false));

      bool[] before = created.ToArray();
      scope.Variables.Add(new Variable("OneBitflipMove", new OneBitflipMove(3)));
      // The move maker reads OneBitflipMove and BinaryVector from the same scope and flips bit 3
      // of the created vector in place.
      IBinaryVectorMoveOperator_Impl move = new IBinaryVectorMoveOperator_Impl(new PrivateObject(new OneBitflipMoveMaker()));
      move.Execute(new NorvaVex.Core.ExecutionContext(scope), System.Threading.CancellationToken.None);
      // Comparing index lists checks that bit 3, and only bit 3, differs.
      Assert.Equal(Enumerable.Range(0, 40).Where(i => i == 3), Enumerable.Range(0, 40).Where(i => created[i] != before[i]));

      // Neighbourhood k flips k + 1 distinct bits; the count of neighbourhoods is the length.
      BitflipShakingOperator shaker = new BitflipShakingOperator();
      // Index 4 means five distinct flips by the rule above; a repeated position would cancel
      // itself and show fewer differences.
      shaker.CurrentNeighborhoodIndexParameter.Value = new IntValue(4);
      before = created.ToArray();
      Run(shaker, scope);
      Assert.Equal(5, Enumerable.Range(0, 40).Count(i => created[i] != before[i]));
      // The shaker also writes NeighborhoodCount, equal to the vector's 40 bits.
      Assert.Equal(40, ((IntValue)scope.Variables["NeighborhoodCount"].Value).Value);
    }
  }
}
