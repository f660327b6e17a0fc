/*
 * WCF fault for update errors; its reason is the fixed prefix, which ends in a space, followed by
 * the caller's message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class UpdateFault : FaultException
    {
        // Standard fault message  
        private const string FaultMessage = "An update exception occurred. ";
        public UpdateFault(string message) : base(FaultMessage + message) { }
    }
}
