/*
 * Wraps a single optional list of simple documents for creating an award document response through
 * Connect. The list type is DocumentSimpleExternalIntegrationCUDListDataContract, so documents
 * inside it are themselves grouped by create and update entries of that list. A named subclass
 * fixes the wire name, and a CUD list type pairs this create contract with its update counterpart.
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
	public class AwardsObjectDocumentResponseCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null unless a list is assigned or received; nothing here creates an empty list.
		/// </summary>
		private DocumentSimpleExternalIntegrationCUDListDataContract _documents;
		/// <summary>
		/// Kept out of field-based serialization; the data contract serializer fills it through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional: omitting the element leaves Documents null.
		/// </summary>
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
	/// Sets the wire name to "AwardsObjectDocumentResponseCreate".
	/// </summary>
	[Serializable]
	[DataContract(Name = "AwardsObjectDocumentResponseCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectDocumentResponseCreateDataContract : Generated.AwardsObjectDocumentResponseCreateDataContractGenerated { }

	#endregion

}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	#region Define collection to use in XML

	/// <summary>
	/// Closes the generic CUD list over the document response create and update contracts and adds
	/// no members.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectDocumentResponseCUDListDataContract : CUDListExternalIntegrationDataContract<AwardsObjectDocumentResponseCreateDataContract, AwardsObjectDocumentResponseUpdateDataContract>
	{
	}

	#endregion
}
