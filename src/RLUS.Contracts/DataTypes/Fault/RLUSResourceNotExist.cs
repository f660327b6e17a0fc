/*
 * WCF fault for a resource that is locked, in use or absent; the caller's message follows the
 * fixed sentence directly.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RLUSResourceNotExistFault: FaultException
    {
        // Standard fault message
        private const string FaultMessage = "The resource is locked, in use, or does not exist.";
        public RLUSResourceNotExistFault(string message) : base(FaultMessage + message) { }
    }
}
