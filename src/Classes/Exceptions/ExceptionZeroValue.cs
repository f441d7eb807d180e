/*
 * Exception type with no extra members, so catch blocks distinguish it only by its type.
 */
using System;

namespace WindowsApplication.Classes.Exceptions
{
    class ExceptionZeroValue : ApplicationException
    {
        public ExceptionZeroValue()
        { }
    }
}
