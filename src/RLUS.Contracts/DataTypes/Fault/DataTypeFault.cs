/*
 * WCF fault for data type errors; its reason is the fixed prefix, which ends in a space, followed
 * by the caller's message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RLUS.DataTypes.Fault
{
    [DataContract]
    public class DataTypeFault : FaultException
    {
        // Standard fault message  
        private const string FaultMessage = "An data type exception occurred. ";
        public DataTypeFault(string message) : base(FaultMessage + message) { }
    }
}
