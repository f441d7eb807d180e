/*
 * Holds shared static values: the profiles folder, display colors for general, buy, sell and
 * result statuses, and integer login result codes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication.Classes
{
    class clsConst
    {
        /// <summary>
        /// Set once from the application domain's base directory, so profiles are found next to the
        /// running program.
        /// </summary>
        public static string profilesFolder = AppDomain.CurrentDomain.BaseDirectory;

        public static class statusColors
        {
            public static Color general = Color.Gray;
            public static Color buy = Color.Blue;
            public static Color sell = Color.Red;
            public static Color success = Color.Green;
            public static Color failure = Color.Red;


        }
        public static class loginError
        {
            /// <summary>
            /// Only success is positive; every failure code is negative, and -91 and -92 cover
            /// server contact and unknown errors.
            /// </summary>
            public const int loginDone = 1;
            public const int incorrectUserOrPassword = -2;
            public const int alreadyLoggedIn = -3;
            public const int userIdLocked = -4;
            public const int passwordExpired = -5;
            public const int numberOfAttemptsExceeds = -6;
            public const int couldNotContactServer = -91;
            public const int unknownError = -92;
        }
    }
}
