/*
 * WCF fault for a missing entry; its reason is the fixed sentence immediately followed by the
 * caller's message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RLUSEntryNotFound : FaultException
    {
        // Standard fault message
        private const string FaultMessage = "RLUS entry not found.";
        public RLUSEntryNotFound(string message) : base(FaultMessage + message) { }
    }
}
