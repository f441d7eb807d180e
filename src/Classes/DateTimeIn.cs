/*
 * Parses text of the exact form dd-MM-yyyy HH:mm:ss, with the day before the month and a 24-hour
 * clock, using the invariant culture; any other shape throws FormatException.
 */
using System;
using System.Threading;
using System.Globalization;

namespace WindowsApplication.Classes
{
    class DateTimeIn
    {
        public static DateTime Parse(string date)
        {
            // These two lines switch the calling thread's culture and UI culture to en-IN as a
            // lasting side effect, but the parse below does not depend on them.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-IN");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-IN");

            return DateTime.ParseExact(date, "dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
