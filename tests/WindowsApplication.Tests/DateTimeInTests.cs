/*
 * Checks that DateTimeIn.Parse reads "05-03-2024 14:30:00" day first, as 5 March, and throws
 * FormatException for a year-first string.
 */
using System;
using WindowsApplication.Classes;
using Xunit;

namespace WindowsApplication.Tests
{
    public class DateTimeInTests
    {
        [Fact]
        public void ParsesTheServersDayFirstFormatAndRefusesAnyOther()
        {
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), DateTimeIn.Parse("05-03-2024 14:30:00"));
            Assert.Throws<FormatException>(() => DateTimeIn.Parse("2024-03-05 14:30:00"));
        }
    }
}
