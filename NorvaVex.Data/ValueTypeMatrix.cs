/*
 * Keeps a rectangular two-dimensional array of a value type inside an item, copying any supplied
 * array so the caller's array is not shared, and reports its shape from the array's dimensions.
 */
using NorvaVex.Common;
using NorvaVex.Core;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding a matrix of a value type.
  /// </summary>
  public abstract class ValueTypeMatrix<T> : Item where T : struct {
    protected T[,] matrix;

    protected ValueTypeMatrix(int rows, int columns) {
      matrix = new T[rows, columns];
    }

    protected ValueTypeMatrix(T[,] elements) {
      matrix = (T[,])elements.Clone();
    }

    protected ValueTypeMatrix(ValueTypeMatrix<T> original, Cloner cloner)
      : base(original, cloner) {
      matrix = (T[,])original.matrix.Clone();
    }

    public int Rows {
      // Dimension 0 counts rows and dimension 1 columns, so new T[2, 3] has 2 rows and 3 columns.
      get { return matrix.GetLength(0); }
    }

    public int Columns {
      get { return matrix.GetLength(1); }
    }

    public T this[int rowIndex, int columnIndex] {
      get { return matrix[rowIndex, columnIndex]; }
      set { matrix[rowIndex, columnIndex] = value; }
    }
  }
}
