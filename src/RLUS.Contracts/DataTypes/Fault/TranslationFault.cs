/*
 * WCF fault for translation errors; its reason is the fixed prefix, which ends in a space,
 * followed by the caller's message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class TranslationFault : FaultException
    {
        // Standard fault message  
        private const string FaultMessage = "An translation exception occurred. ";
        public TranslationFault(string message) : base(FaultMessage + message) { }
    }
}
