using System;
using NorvaVex.Core;
using NorvaVex.Encodings.BinaryVectorEncoding;

namespace BinaryVectorExample {
  /// <summary>
  /// Crosses two random binary vectors with the single-point crossover, run through its accessor
  /// on a scope that holds the parents and the random number generator, and prints the result.
  /// </summary>
  static class Program {
    static void Main() {
      IRandom random = new SystemRandom(2026);
      BinaryVector parent1 = new BinaryVector(24), parent2 = new BinaryVector(24);
      parent1.Randomize(random);
      parent2.Randomize(random);

      Scope scope = new Scope("Example");
      scope.Variables.Add(new Variable("Parents", new ItemArray<BinaryVector>(new[] { parent1, parent2 })));
      scope.Variables.Add(new Variable("Random", random));

      SinglePointCrossover crossover = new SinglePointCrossover();
      crossover.ExecutionContext = new NorvaVex.Core.ExecutionContext(scope);
      SinglePointCrossover_Accessor.AttachShadow(crossover).Apply();
      crossover.ExecutionContext = null;

      Console.WriteLine("parent 1: " + parent1);
      Console.WriteLine("parent 2: " + parent2);
      Console.WriteLine("child:    " + scope.Variables["Child"].Value);
    }
  }
}
