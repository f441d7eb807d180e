// Stands in for Xceed.Compression; written from how the project calls it.
// The project only reads: new XceedCompressedStream(memoryStream) then Read until 0.
// Decompression is handed on to System.IO.Compression.DeflateStream.
using System;
using System.IO;
using System.IO.Compression;

namespace Xceed.Compression
{
  public class XceedCompressedStream : Stream
  {
    private readonly DeflateStream m_inflater;

    public XceedCompressedStream( Stream inner )
    {
      m_inflater = new DeflateStream( inner, CompressionMode.Decompress );
    }

    public override bool CanRead { get { return true; } }
    public override bool CanSeek { get { return false; } }
    public override bool CanWrite { get { return false; } }
    public override long Length { get { throw new NotSupportedException(); } }

    public override long Position
    {
      get { throw new NotSupportedException(); }
      set { throw new NotSupportedException(); }
    }

    public override int Read( byte[] buffer, int offset, int count )
    {
      return m_inflater.Read( buffer, offset, count );
    }

    public override void Flush()
    {
    }

    public override long Seek( long offset, SeekOrigin origin )
    {
      throw new NotSupportedException();
    }

    public override void SetLength( long value )
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// Writing throws in this stub, unlike Xceed's compressed stream, which compresses the bytes
    /// written to it.
    /// </summary>
    public override void Write( byte[] buffer, int offset, int count )
    {
      throw new NotSupportedException();
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing )
        m_inflater.Dispose();
      base.Dispose( disposing );
    }
  }
}
