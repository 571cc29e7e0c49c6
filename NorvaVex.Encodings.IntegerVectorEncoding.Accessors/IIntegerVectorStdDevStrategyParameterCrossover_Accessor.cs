/*
 * Declares a test-side interface that mirrors the crossover interface named in its Shadowing
 * attribute. It lets unit tests built on the Visual Studio test framework reach that operator's
 * parents parameter through this type.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Optimization;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterCrossover")]
  public interface IIntegerVectorStdDevStrategyParameterCrossover_Accessor : IIntegerVectorStdDevStrategyParameterOperator_Accessor, IStrategyParameterCrossover, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem {
    [Shadowing("ParentsParameter")]
    ILookupParameter<ItemArray<Data.DoubleArray>> ParentsParameter {
      [Shadowing("get_ParentsParameter@0")]
      get;
    }

  }
}
