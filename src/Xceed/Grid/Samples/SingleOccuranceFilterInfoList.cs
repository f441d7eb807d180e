/*
 * Hashtable of FilterInfo entries keyed by FilterKey that holds each key at most once and starts
 * with the AnyValue entry. Add skips repeated keys, checks both argument types and records whether
 * any added entry has an image. Remove and Clear keep that flag current, and GetFilterInfoArray
 * returns the entries sorted by FilterInfoComparer.
 */
using System;
using System.Collections;

namespace Xceed.Grid.Samples
{
  public class SingleOccuranceFilterInfoList : Hashtable
  {
    public SingleOccuranceFilterInfoList()
    {
      AddAnyFilterEntry();
    }

    public bool ContainsImage
    {
      get
      {
        return m_containsImage;
      }
    }

    public FilterInfo[] GetFilterInfoArray()
    {
      int l_count = this.Count;
      if( l_count == 0 )
        return new FilterInfo[ 0 ];

      FilterInfo[] l_filterInfoArray = new FilterInfo[ l_count ];
      // Hashtable order is unspecified, so the values are copied out and sorted: AnyValue first,
      // then NullValue, then by text.
      this.Values.CopyTo( l_filterInfoArray, 0 );

      ArrayList l_arrayList = new ArrayList( l_filterInfoArray );
      l_arrayList.Sort( new FilterInfoComparer() );
      return l_arrayList.ToArray( typeof( FilterInfo ) ) as FilterInfo[];
    }

    public override void Add( object key, object value )
    {
      // A repeated key is skipped silently, so the first FilterInfo added for a value is kept,
      // where Hashtable.Add would throw.
      if( this.ContainsKey( key ) )
        return;

      FilterKey l_key = key as FilterKey;
      if( l_key == null )
        throw new ArgumentException( "The key must be a FilterKey.", "key" );

      FilterInfo l_filterInfo = value as FilterInfo;
      if( l_filterInfo == null )
        throw new ArgumentException( "Value is not a FilterInfo", "value" );

      if( l_filterInfo.Image != null )
        m_containsImage = true;

      base.Add(l_key, l_filterInfo );
    }

    public override void Remove( object key )
    {
      // Looked up before removal, because afterwards the removed entry's image can no longer be
      // checked.
      FilterInfo l_removedInfo = this[ key ] as FilterInfo;
      bool l_wasFilterWithImage
        = ( l_removedInfo != null && l_removedInfo.Image != null ) && m_containsImage;

      base.Remove( key );

      if( l_wasFilterWithImage )
      {
        int l_count = this.Count;
        FilterInfo[] l_filterInfoArray = new FilterInfo[ l_count ];
        this.Values.CopyTo( l_filterInfoArray, 0 );

        // Rescans the remaining entries; the flag is cleared only when none of them has an image.
        for( int i = 0; i < l_count; ++i )
        {
          if( l_filterInfoArray[i].Image != null )
          {
            // Do NOT reset m_containsImage here, since there is a second FilterKey
            // with an Image remaining in the collection.
            return;
          }
        }

        m_containsImage = false;
      }
    }

    public override void Clear()
    {
      base.Clear();
      // Clear also removes the AnyValue entry; AddAnyFilterEntry restores it.
      m_containsImage = false;
    }

    internal void AddAnyFilterEntry()
    {
      this.Add(
        FilterKey.AnyKey,
        new FilterInfo( FilterKey.AnyKey, FilterKey.AnyKey.ToString(), null ) );
    }

    public void AddNullFilterEntry()
    {
      this.Add(
        FilterKey.NullKey,
        new FilterInfo( FilterKey.NullKey, FilterKey.NullKey.ToString(), null ) );
    }

    public override object this[ object key ]
    {
      get
      {
        if( !( key is FilterKey ) )
          throw new InvalidCastException( "The key must be a FilterKey" );

        return base[ key ];
      }
      set
      {
        if( !( key is FilterKey ) )
          throw new InvalidCastException( "The key must be a FilterKey" );

        // Assignment by index goes straight to the base table, without the duplicate and image
        // checks that Add performs.
        base[ key ] = value;
      }
    }

    public FilterInfo this[ FilterKey filterKey ]
    {
      get
      {
        return base[ filterKey ] as FilterInfo;
      }
      set
      {
        base[ filterKey ] = value;
      }
    }

    private bool m_containsImage;
  }
}
