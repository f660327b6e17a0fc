/*
 * WCF fault for validation errors; its reason is the fixed prefix, which ends in a space, followed
 * by the caller's message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class ValidationFault : FaultException
    {
        // Standard fault message  
        private const string FaultMessage = "An validation exception occurred. ";
        public ValidationFault(string message) : base(FaultMessage + message) { }
    }
}
