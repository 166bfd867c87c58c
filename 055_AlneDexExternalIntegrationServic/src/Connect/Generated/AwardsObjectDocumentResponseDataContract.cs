/*
 * Represents an award document response as one optional CUD list of simple documents. This is the
 * type the award response contracts use for their internal, preliminary and final reports.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectDocumentResponseDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Stays null when the element is absent, because the data member is optional.
		/// </summary>
		private DocumentSimpleExternalIntegrationCUDListDataContract _documents;
		/// <summary>
		/// Excluded from field-based serialization; the data contract serializer handles it through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationCUDListDataContract Documents
		{
			get { return _documents; }
			set { _documents = value; }
		}

		public ExtensionDataObject ExtensionData
		{
		  	get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	#region Define Data Contracts to use in web service methods

	/// <summary>
	/// Sets the wire name to "AwardsObjectDocumentResponse".
	/// </summary>
	[Serializable]
	[DataContract(Name = "AwardsObjectDocumentResponse", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectDocumentResponseDataContract : Generated.AwardsObjectDocumentResponseDataContractGenerated { }

	#endregion

}
