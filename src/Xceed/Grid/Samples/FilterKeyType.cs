/*
 * Defines three named filter key kinds.
 */
namespace Xceed.Grid.Samples
{
  public enum FilterKeyType
  {
    /// <summary>
    /// Being zero, AnyValue is the default for uninitialized fields.
    /// </summary>
    AnyValue,
    NullValue,
    TrueValue
  }
}
