/*
 * Orders FilterInfo objects for display: the AnyValue entry first, then the NullValue entry, then
 * all others by display text ignoring case.
 */
using System;
using System.Collections;

namespace Xceed.Grid.Samples
{
  public class FilterInfoComparer : IComparer
  {
    public FilterInfoComparer()
    {
    }

    public int Compare( object x, object y )
    {
      FilterInfo l_x = x as FilterInfo;
      FilterInfo l_y = y as FilterInfo;

      // A null or non-FilterInfo element makes a sort fail with this exception instead of being
      // placed somewhere.
      if( l_x == null || l_y == null )
        throw new ArgumentException( "An attempt was made to compare two objects when one of them was not a FilterInfo." );

      FilterKey l_keyX = l_x.Key;
      FilterKey l_keyY = l_y.Key;

      if( l_keyX.FilterKeyType == FilterKeyType.AnyValue )
      {
        if( l_keyY.FilterKeyType == FilterKeyType.AnyValue )
          return 0;
        
        return -1;
      }

      if( l_keyY.FilterKeyType == FilterKeyType.AnyValue )
        return 1;

      if( l_keyX.FilterKeyType == FilterKeyType.NullValue )
      {
        if( l_keyY.FilterKeyType == FilterKeyType.NullValue )
          return 0;
        
        return -1;
      }

      if( l_keyY.FilterKeyType == FilterKeyType.NullValue )
        return 1;

      // Key values are not consulted here, so entries with different values but equal text compare
      // as 0; for example "abc" and "ABC" tie.
      CaseInsensitiveComparer l_comparer = new CaseInsensitiveComparer();
      return l_comparer.Compare( l_x.DisplayText, l_y.DisplayText );
    }
  }
}
