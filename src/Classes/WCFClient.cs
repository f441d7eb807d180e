/*
 * Declares WCFClient as an internal class with no fields or methods.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using WindowsApplication;
using WindowsApplication.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Data.SqlClient;

namespace WindowsApplication.Classes
{
    class WCFClient
    {
    }
}
