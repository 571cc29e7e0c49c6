/*
 * Checks the permutation manipulators, the move operators and the shaking operator by their effect
 * on identity permutations. Small predicates recognise a valid permutation, one reversed segment
 * and one moved element. ScopeWith and Run execute an operator against a scope that holds the
 * permutation and a seeded random source. Operators take their permutation, random source and
 * moves from that scope's variables. The move test runs three operators in turn on one shared
 * permutation, so each assertion depends on the result of the step before it.
 */
using System;
using System.Linq;
using System.Threading;
using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.PermutationEncoding;
using Xunit;

namespace NorvaVex.Tests {
  /// <summary>
  /// The permutation manipulators, run directly and in a scope, and the move and shaking
  /// operators behind their interface shadows.
  /// </summary>
  public class PermutationEncodingTests {
    /// <summary>
    /// Sorting the elements and comparing them with 0..n-1 passes only when every value in that
    /// range appears exactly once; for example [2, 0, 1] sorts to [0, 1, 2] and passes.
    /// </summary>
    private static bool IsPermutation(Permutation p) {
      return p.OrderBy(x => x).SequenceEqual(Enumerable.Range(0, p.Length));
    }

    /// <summary>True if p is the identity with one segment of two or more elements reversed.</summary>
    private static bool IsOneInversion(Permutation p) {
      // This assumes a permutation that started as the identity, and moved holds the positions
      // whose value changed. Reversing positions a..b sends position i to a + b - i, and the first
      // and last moved positions give a + b. Example: [0, 1, 5, 4, 3, 2, 6, 7] moves positions 2
      // to 5, so a + b = 7, and p[3] = 4 = 7 - 3. The middle of an odd-length segment keeps its
      // value and is left out of moved, but the segment's ends still give the right sum.
      int[] moved = Enumerable.Range(0, p.Length).Where(i => p[i] != i).ToArray();
      return moved.Length >= 2 && moved.All(i => p[i] == moved[0] + moved[moved.Length - 1] - i);
    }

    /// <summary>True if p is not the identity, but is once one element is taken out.</summary>
    private static bool IsOneInsertion(Permutation p) {
      int[] values = p.ToArray();
      // sorted checks that each adjacent pair strictly increases. The whole array must fail that
      // check, and removing one element must make it pass; for example [0, 2, 3, 1, 4] without the
      // 1 is [0, 2, 3, 4]. The identity fails the first test, so an insertion that left every
      // element in place does not count.
      Func<int[], bool> sorted = a => a.Zip(a.Skip(1), (x, y) => x < y).All(b => b);
      return !sorted(values) && Enumerable.Range(0, values.Length).Any(k => sorted(values.Where((x, i) => i != k).ToArray()));
    }

    /// <summary>
    /// Adds the variables to a new scope in argument order.
    /// </summary>
    private static Scope ScopeWith(params IVariable[] variables) {
      Scope scope = new Scope();
      foreach (IVariable variable in variables) scope.Variables.Add(variable);
      return scope;
    }

    /// <summary>
    /// Runs the operator in a fresh context on the scope with no cancellation and returns the
    /// operation it hands back.
    /// </summary>
    private static IOperation Run(IOperator op, IScope scope) {
      return op.Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None);
    }

    [Fact]
    public void ManipulatorsKeepAPermutationAndInversionReversesExactlyTheSegment() {
      // The fixed seed makes the random positions repeat from run to run. Each length from 2 to 11
      // is tried with the static Apply and with Manipulate through the interface shadow, and every
      // case starts from a fresh identity.
      IRandom random = new SystemRandom(2);
      for (int n = 2; n < 12; n++) {
        Permutation p = new Permutation(n);
        InsertionManipulator_Accessor.Apply(random, p);
        Assert.True(IsPermutation(p) && IsOneInsertion(p));
        p = new Permutation(n);
        InsertionManipulator_Accessor.AttachShadow(new InsertionManipulator()).Manipulate(random, p);
        Assert.True(IsOneInsertion(p));
        p = new Permutation(n);
        InversionManipulator_Accessor.Apply(random, p);
        Assert.True(IsPermutation(p) && IsOneInversion(p));
        p = new Permutation(n);
        InversionManipulator_Accessor.AttachShadow(new InversionManipulator()).Manipulate(random, p);
        Assert.True(IsOneInversion(p));
      }
      // Apply with explicit bounds reverses positions 2 to 5 inclusive and leaves the rest in
      // place.
      Permutation fixedPoints = new Permutation(8);
      InversionManipulator_Accessor.Apply(fixedPoints, 2, 5);
      Assert.Equal(new[] { 0, 1, 5, 4, 3, 2, 6, 7 }, fixedPoints.ToArray());
    }

    [Fact]
    public void ApplyInAnExecutionContextManipulatesThePermutationInScope() {
      // p is the same object that goes into the scope, so the change the operator makes there can
      // be seen here.
      Permutation p = new Permutation(10);
      Scope scope = ScopeWith(new Variable("Permutation", p), new Variable("Random", new SystemRandom(4)));
      InversionManipulator op = new InversionManipulator();
      op.ExecutionContext = new NorvaVex.Core.ExecutionContext(scope);
      // Apply takes the permutation and the random source from the context's scope and returns
      // null, meaning no further operation.
      Assert.Null(PermutationManipulator_Accessor.AttachShadow(op).Apply());
      Assert.True(IsOneInversion(p));
    }

    [Fact]
    public void MoveAndShakingOperatorsWorkWhenExecutedAndShadowsReachTheirParameters() {
      // All three operators below run on this one scope, so each one acts on the permutation the
      // previous one left.
      Permutation p = new Permutation(8);
      Scope scope = ScopeWith(new Variable("Permutation", p), new Variable("Random", new SystemRandom(6)),
        new Variable("InversionMove", new InversionMove(1, 4)), new Variable("Swap2Move", new Swap2Move(0, 7)));

      InversionMoveMaker inversion = new InversionMoveMaker();
      IPermutationInversionMoveOperator_Impl inversionShadow = IPermutationInversionMoveOperator_Impl.AttachShadow(inversion);
      // Assert.Same shows that the shadow hands out the operator's own parameter objects.
      Assert.Same(inversion.InversionMoveParameter, inversionShadow.InversionMoveParameter);
      Assert.Same(inversion.PermutationParameter, inversionShadow.PermutationParameter);
      // This Impl is built from a PrivateObject around the operator instead of through
      // AttachShadow; its Execute returns null and edits p in place.
      Assert.Null(new IPermutationInversionMoveOperator_Impl(new PrivateObject(inversion)).Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None));
      // InversionMove(1, 4) reverses positions 1 to 4 of the identity, so 1, 2, 3, 4 become 4, 3,
      // 2, 1.
      Assert.Equal(new[] { 0, 4, 3, 2, 1, 5, 6, 7 }, p.ToArray());

      Swap2MoveMaker swap = new Swap2MoveMaker();
      IPermutationSwap2MoveOperator_Impl swapShadow = IPermutationSwap2MoveOperator_Impl.AttachShadow(swap);
      Assert.Same(swap.Swap2MoveParameter, swapShadow.Swap2MoveParameter);
      Assert.Same(swap.PermutationParameter, swapShadow.PermutationParameter);
      new IPermutationSwap2MoveOperator_Impl(new PrivateObject(swap)).Execute(new NorvaVex.Core.ExecutionContext(scope), CancellationToken.None);
      // Swap2Move(0, 7) then exchanges the first and last entries of that result, which are 0 and
      // 7.
      Assert.Equal(new[] { 7, 4, 3, 2, 1, 5, 6, 0 }, p.ToArray());

      InsertionManipulator insertion = new InsertionManipulator();
      Assert.Same(insertion.PermutationParameter, IPermutationManipulator_Impl.AttachShadow(insertion).PermutationParameter);

      // Neighbourhood k shakes by k + 1 inversions; a permutation of length n has n neighbourhoods.
      PermutationShakingOperator shaker = new PermutationShakingOperator();
      IPermutationMultiNeighborhoodShakingOperator_Impl shakerShadow = IPermutationMultiNeighborhoodShakingOperator_Impl.AttachShadow(shaker);
      Assert.Same(shaker.PermutationParameter, shakerShadow.PermutationParameter);
      Assert.Same(shaker.NeighborhoodCountParameter, shakerShadow.NeighborhoodCountParameter);
      // The neighbourhood index is set through the shadow's parameter before the shaker runs.
      shakerShadow.CurrentNeighborhoodIndexParameter.Value = new IntValue(2);
      int[] before = p.ToArray();
      Run(shaker, scope);
      // The random positions are not asserted, so the test checks only that the shake changed the
      // order and kept a permutation.
      Assert.True(IsPermutation(p) && !before.SequenceEqual(p.ToArray()));
      // The count is read back from the scope's variables, so the shaker stores it there as a
      // variable.
      Assert.Equal(8, ((IntValue)scope.Variables["NeighborhoodCount"].Value).Value);
    }
  }
}
