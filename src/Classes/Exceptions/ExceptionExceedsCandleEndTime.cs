/*
 * Exception type with no members of its own, so catch blocks can tell it apart only by its type.
 */
using System;

namespace WindowsApplication.Classes.Exceptions
{
    class ExceptionExceedsCandleEndTime : ApplicationException
    {
        public ExceptionExceedsCandleEndTime()
        {
        }
    }
}
