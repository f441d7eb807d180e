/*
 * Adds nothing to ApplicationException, so callers can recognise it only by its type.
 */
using System;

namespace WindowsApplication.Classes.Exceptions
{
    class ExceptionFirstCandleIncorrent :ApplicationException
    {
        public ExceptionFirstCandleIncorrent()
        { }
    }
}
