namespace MinoTia.QED
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using MinoTia.HL7;
	
	/// <summary>
	/// HL7 v3 QED transaction
	/// The QED process
	/// </summary>
	[XmlSerializerFormat]
	[ServiceContract(
		Namespace="urn:hl7-org:v3", 
		Name="ClinicalDatasource_PortType")]
	public interface IQEDRuntime
	{
		/// <summary>
		/// The QED Query operation
		/// </summary>
        [OperationContract(
			Name="ClinicalDataSource_QUPC_IN043100UV",
			Action="urn:hl7-org:v3:QUPC_IN043100UV",
			ReplyAction="urn:hl7-org:v3:QUPC_IN043200UV")]
		Message Query(Message input);

		/// <summary>
		/// The QED Continue operation
		/// </summary>
        [OperationContract(
			Name="ClinicalDataSource_QUPC_IN043100UV_Continue",
			Action="urn:hl7-org:v3:QUQI_IN000003UV01_Continue",
			ReplyAction="urn:hl7-org:v3:QUPC_IN043200UV")]
		Message Continue(Message input);

		/// <summary>
		/// The QED cancel operation
		/// </summary>
		[OperationContract(
			Name="ClinicalDataSource_QUPC_IN043100UV_Cancel",
			Action="urn:hl7-org:v3:QUQI_IN000003UV01_Cancel",
			ReplyAction="urn:hl7-org:v3:QUPC_IN043200UV")]
		Message Cancel(Message input);
	}
}
