/*
 * WCF fault for an unavailable repository; the caller's message is appended straight after the
 * fixed sentence.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class RLUSRepositoryUnavailable : FaultException
    {
        // Standard fault message  
        private const string FaultMessage = "The repository is unavailable.";
        public RLUSRepositoryUnavailable(string message) : base(FaultMessage + message) { }
    }
}
