/*
 * Identifies one filter choice as a FilterKeyType kind plus an optional value, with shared AnyKey
 * and NullKey instances. Equality and hashing use both kind and value so keys can index a
 * Hashtable. ToString gives the text shown for the special kinds. CompareTo has an ordering of its
 * own in which AnyValue sorts after every other kind.
 */
using System;

namespace Xceed.Grid.Samples
{
  public class FilterKey : IComparable
  {
    public static readonly FilterKey AnyKey = new FilterKey( Xceed.Grid.Samples.FilterKeyType.AnyValue, null );
    public static readonly FilterKey NullKey = new FilterKey( Xceed.Grid.Samples.FilterKeyType.NullValue, null );
    static readonly string AnyDisplayText = "( any )";
    static readonly string NullDisplayText = "( null )";

    public FilterKey( FilterKeyType filterKeyType, object value )
    {
      m_filterKeyType = filterKeyType;
      m_value = value;
    }

    public FilterKeyType FilterKeyType
    {
      get
      {
        return m_filterKeyType;
      }
    }

    public object Value
    {
      get
      {
        return m_value;
      }
    }

    public override string ToString()
    {
      switch( this.FilterKeyType )
      {
        case Xceed.Grid.Samples.FilterKeyType.AnyValue:
          return AnyDisplayText;

        case Xceed.Grid.Samples.FilterKeyType.NullValue:
          return NullDisplayText;
      }

      // Keys of other kinds with a null value print as NULL, distinct from the "( null )" text of
      // NullKey.
      if( this.Value == null )
        return "NULL";
      else
        return this.Value.ToString();
    }

    public override int GetHashCode()
    {
      if( m_value == null )
        return (int) m_filterKeyType;

      // XOR of the kind and the value's hash stays consistent with Equals, which requires both to
      // match.
      return (int) m_filterKeyType ^ m_value.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      FilterKey l_other = obj as FilterKey;
      if( l_other == null )
        return false;

      if( m_filterKeyType != l_other.m_filterKeyType )
        return false;

      if( m_value == null )
        return l_other.m_value == null;

      return m_value.Equals( l_other.m_value );
    }

    #region IComparable Members

    public int CompareTo(object obj)
    {
      if( obj == null )
        return 1;

      FilterKey l_other = obj as FilterKey;
      if( l_other == null )
        throw new System.ArgumentException("Compared value must be a FilterKey.", "obj");

      // Equal kinds tie, except TrueValue keys, which go on to compare their values.
      if(
        this.FilterKeyType == l_other.FilterKeyType &&
        this.FilterKeyType != Xceed.Grid.Samples.FilterKeyType.TrueValue )
      {
        return 0;
      }

      if( this.FilterKeyType == Xceed.Grid.Samples.FilterKeyType.AnyValue )
        return 1;
      
      if( this.FilterKeyType == Xceed.Grid.Samples.FilterKeyType.NullValue )
        return -1;

      if( l_other.FilterKeyType == Xceed.Grid.Samples.FilterKeyType.AnyValue )
        return -1;

      if( l_other.FilterKeyType == Xceed.Grid.Samples.FilterKeyType.NullValue )
        return 1;

      // Reached for TrueValue pairs and for any two kinds other than AnyValue and NullValue; the
      // value must implement IComparable, and it is compared against the other key's raw value,
      // not the key.
      IComparable l_thisValue = this.Value as IComparable;
      if( l_thisValue == null )
      {
        throw new System.InvalidOperationException( "The value does not implement IComparable." );
      }

      return l_thisValue.CompareTo( l_other.m_value );
    }

    #endregion

    private FilterKeyType m_filterKeyType;
    private object m_value;
  }
}
