/*
 * WCF fault for metadata that already exists; the caller's message is appended directly to the
 * fixed sentence.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RLUSMetadataAlreadyExistsFault: FaultException
    {
        // Standard fault message
        private const string FaultMessage = "Metadata already exists in RLUS.";
        public RLUSMetadataAlreadyExistsFault(string message) : base(FaultMessage + message) { }
    }
}
