namespace RLUS.ServiceContracts
{
    using System.ServiceModel;
    using RLUS.DataTypes.Definition;

    /// <summary>
    /// Contract for the IRLUSNotification service
    /// </summary>
    [ServiceKnownType(typeof(NotificationData))]
    [XmlSerializerFormat]
    [ServiceContract(Namespace = "urn:minotia.ro:rlus", Name = "IRLUSNotification")]
    public interface IRLUSNotification
    {
        /// <summary>
        /// Notification operation raised due to modifications of the registry or
        /// to notify of availabilty of a resource
        /// </summary>
        /// <param name="data">Notified data</param>
        [OperationContract(Name = "Notification",
            IsOneWay = false, ReplyAction = "*")]
        void Notification(NotificationData data);
    }
}
