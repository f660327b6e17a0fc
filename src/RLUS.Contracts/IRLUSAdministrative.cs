namespace RLUS.ServiceContracts
{
	using System.ServiceModel;
    using RLUS.DataTypes.Metadata;

    /// <summary>
	/// Contract for the IRLUSAdministrative service
	/// </summary>
	[XmlSerializerFormat]
	[ServiceContract(
		Namespace = "urn:minotia.ro:rlus:administrative", 
        Name = "IRLUSAdministrative"
    )]
	public interface IRLUSAdministrative
	{
		/// <summary>
		/// Creates a new RLUS entry.
		/// </summary>
		/// <param name="resourceMetadata">RegistryEntry (RLUS datatype) to be entered into the registry.</param>
		/// <returns>string acknowledgement.</returns>
		[OperationContract(IsOneWay = false)]
		string CreateRLUSEntry(RegistryEntry resourceMetadata);

		/// <summary>
		/// Updates a metadata entry in RLUS.
		/// </summary>
		/// <param name="resourceMetadata">An RLUS entry to be updated.</param>
		/// <returns>string acknowledgement</returns>
		[OperationContract(IsOneWay = false)]
		string UpdateRLUSEntry(RegistryEntry resourceMetadata);
		
		/// <summary>
		/// Deletes an RLUS entry.
		/// </summary>
		/// <param name="resourceId">Uniquely identifies the entry that is to be deleted from RLUS.</param>
		/// <returns>string acknowledgement</returns>
		[OperationContract(IsOneWay = false)]
		string DeleteRLUSEntry(string resourceId);
	}
}
