/*
 * Defines the same members as the create-response contract in a separate type, from which
 * ProceduresRequestsObjectResponseDataContract derives to set the wire name
 * ProceduresRequestsObjectResponse. The data contract serializer reads and writes only the
 * DataMember properties, the fields below hold their values, and ExtensionData keeps incoming
 * elements this type does not know.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

	/// <summary>
	/// Data contract for ProceduresRequestsObjectResponse object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProceduresRequestsObjectResponseDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		#region Public properties

			/// <summary>
			/// Optional; when the element is missing the field stays null rather than false.
			/// </summary>
			[DataMember(IsRequired = false)]
			public bool? HasMoreInformation
			{
				get { return _hasMoreInformation; }
				set { _hasMoreInformation = value; }
			}

			/// <summary>
			/// Business data for property ProcedureRequestsList.
			/// </summary>
			[DataMember(IsRequired = false)]
			public ProcedureRequestExternalIntegrationObjectCUDListDataContract ProcedureRequestsList
			{
				get { return _procedureRequestsList; }
				set { _procedureRequestsList = value; }
			}

			[DataMember(IsRequired = true)]
			public int ExecutionCode
			{
				get { return _executionCode; }
				set { _executionCode = value; }
			}

			/// <summary>
			/// Required means the element must be present, and a null string is still written as a
			/// nil element, so it passes that check.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string ExecutionMessage
			{
				get { return _executionMessage; }
				set { _executionMessage = value; }
			}

			/// <summary>
			/// Extension data for unknown members.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		#endregion

		#region Data Members

			private bool? _hasMoreInformation;

			private ProcedureRequestExternalIntegrationObjectCUDListDataContract _procedureRequestsList;

			private int _executionCode;

			private string _executionMessage;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

		#endregion
	}
	
}
