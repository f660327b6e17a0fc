/*
 * Declares the WCF contracts that clients and host share. A runtime contract locates, fetches,
 * creates, updates, deletes and versions resources. A semantic contract lists and reads semantic
 * signifiers. An obsolete contract handles subscriptions. The first two use the same XML
 * namespace.
 */
using System;
using System.ServiceModel;
using RLUS.DataTypes.Definition;
using RLUS.DataTypes.Fault;
using RLUS.DataTypes.Metadata;
using RLUS.DataTypes.Query;

namespace RLUS.ServiceContracts
{
    /// <summary>
    /// XmlSerializerFormat makes WCF serialize parameters and results with XmlSerializer instead of
    /// DataContractSerializer, so the XML serialization attributes of the DataTypes classes decide
    /// their wire shape.
    /// </summary>
    [XmlSerializerFormat]
    [ServiceContract(Namespace="urn:minotia.ro:rlus:runtime", Name = "IRLUSRuntime")] 
    public interface IRLUSRuntime
    {
        [OperationContract(IsOneWay = false)]
        RegistryEntryList LocateResourceByParam(LocateResource query);

        [OperationContract(IsOneWay = false)]
        byte[] RetrieveResource(string resourceId);

        [OperationContract(IsOneWay = false)]
        string RetrieveResourceByParam(string resourceSemantic, string querySemantic, string query);

        /// <summary>
        /// The RootFolderExists fault contract lets a FaultException&lt;RootFolderExists&gt; thrown
        /// by the service reach clients as that typed fault instead of a generic one.
        /// </summary>
        [OperationContract(IsOneWay = false)]
        [FaultContract(typeof(RootFolderExists))]
        string CreateResource(Resource resource);

        [OperationContract(IsOneWay = false)]
        string UpdateResource(Resource resource);

        [OperationContract(IsOneWay = false)]
        string DeleteResource(string resourceId);

        [OperationContract(IsOneWay = false)]
        RegistryEntryList GetResourceVersions(string resourceId);

        [OperationContract(IsOneWay = false)]
        RegistryEntry GetLatestVersion(string resourceId, string targetResourceDefinition);
    }

    [XmlSerializerFormat]
    [ServiceContract(Namespace="urn:minotia.ro:rlus:runtime", Name = "IRLUSSemantic")]
    public interface IRLUSSemantic
    {
        [OperationContract(IsOneWay = false)]
        SemanticSignifierList ListSemanticSignifiers();

        [OperationContract(IsOneWay = false)]
        SemanticSignifierList ListSemanticSignifierForResource(string resourceId);

        [OperationContract(IsOneWay = false)]
        RegistryEntryDefinition RetreiveSemanticSignifier(string definitionName);
    }

    /// <summary>
    /// Without XmlSerializerFormat, this contract uses the default DataContractSerializer.
    /// </summary>
    [Obsolete]
    [ServiceContract(Namespace="urn:minotia.ro:rlus:subscribe", Name = "IRLUSSubscribe")]
    public interface IRLUSSubscribe
    {
        /// <summary>
        /// As on every operation here, IsOneWay = false makes calls request-reply, so even the void
        /// Unsubscribe below waits for the service's reply.
        /// </summary>
        [OperationContract(IsOneWay = false)]
        string Subscribe(string filterDialect, string filterValue, TimeSpan expires, String uri);

        /// <summary>
        /// 2.5.3.15 How registry users can unsubscribe to receive notifications.
        /// </summary>
        [OperationContract(IsOneWay = false)]
        void Unsubscribe(string subscriptionIdentifier);
    }
}
