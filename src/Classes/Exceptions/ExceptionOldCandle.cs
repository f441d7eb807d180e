/*
 * Exception type that carries no message or data of its own, so it is recognised only by its type.
 */
using System;

namespace WindowsApplication.Classes.Exceptions
{
    class ExceptionOldCandle : ApplicationException
    {
        public ExceptionOldCandle()
        {
        }
    }
}
