using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

	/// <summary>
	/// Data contract for ProcedureRequestSearchObjectUpdate object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProcedureRequestSearchObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		#region Public properties

			/// <summary>
			/// Business data for property ProcedureId.
			/// </summary>
			[DataMember(IsRequired = true)]
			public string ProcedureId
			{
				// The procedure id is required on the wire, but an empty string still passes the
				// presence check.
				get { return _procedureId; }
				set { _procedureId = value; }
			}

			/// <summary>
			/// Version number.
			/// </summary>
			[DataMember(IsRequired = true)]
			public int VersionNumber
			{
				// IsRequired makes deserialization fail when the element is absent; a value of
				// zero is still accepted, since the check is for presence only.
				get { return _versionNumber; }
				set { _versionNumber = value; }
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

			private string _procedureId;

			private int _versionNumber;

			/// <summary>
			/// The extension data is excluded from binary serialization, so unknown members survive
			/// only a DataContractSerializer round trip, not a binary copy.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

		#endregion

	}
	
}
