/*
 * WCF fault for a bad resource location, a non-unique or null identifier, or an unsupported
 * semantic signifier; the caller's message follows the fixed sentence directly.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RLUSLocationInvalidFault : FaultException
    {
        // Standard fault message
        private const string FaultMessage = "The resource location is invalid, the identifier is not unique or is null, or the semantic signifier is not supported.";
        public RLUSLocationInvalidFault(string message) : base(FaultMessage + message) { }
    }
}
