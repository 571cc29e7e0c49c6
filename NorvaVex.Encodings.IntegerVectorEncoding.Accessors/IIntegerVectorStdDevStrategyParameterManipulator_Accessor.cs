/*
 * Declares a test-side interface that mirrors the manipulator interface named in its Shadowing
 * attribute. It gives unit tests built on the Visual Studio test framework access to that
 * operator's bounds parameter.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Optimization;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterManipulator")]
  public interface IIntegerVectorStdDevStrategyParameterManipulator_Accessor : IIntegerVectorStdDevStrategyParameterOperator_Accessor, IStrategyParameterManipulator, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem {
    [Shadowing("BoundsParameter")]
    IValueLookupParameter<Data.DoubleMatrix> BoundsParameter {
      [Shadowing("get_BoundsParameter@0")]
      get;
    }

  }
}
