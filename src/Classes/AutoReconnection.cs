/*
 * Declares an empty class that has no members and no behavior.
 */
namespace WindowsApplication.Classes
{
    class AutoReconnection
    {

    }
}
