/*
 * Exception type with only an empty constructor, so handlers can identify it only by its type.
 */
using System;

namespace WindowsApplication.Classes.Exceptions
{
    class ExceptionHighLowMismatch : ApplicationException
    {
        public ExceptionHighLowMismatch()
        {
        }
    }
}
