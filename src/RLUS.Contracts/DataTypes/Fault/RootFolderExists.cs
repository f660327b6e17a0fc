/*
 * Defines a fault whose message is a fixed sentence followed directly by the caller's detail, with
 * nothing between.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RootFolderExists : FaultException
    {
        // Standard fault message
        private const string FaultMessage = "The root folder already exists.";
        public RootFolderExists(string message) : base(FaultMessage + message) { }
    }
}
