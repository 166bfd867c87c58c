/*
 * Carries an update of an award document response: the same optional document list plus a required
 * VersionNumber. The named subclass fixes the wire name. Elements not defined here are preserved
 * in ExtensionData.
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
	public class AwardsObjectDocumentResponseUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		private DocumentSimpleExternalIntegrationCUDListDataContract _documents;
		/// <summary>
		/// Plain int, so a new instance holds 0 until it is set.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Kept out of field-based serialization; the data contract serializer fills it through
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

		/// <summary>
		/// IsRequired true makes deserialization fail when the element is missing; alphabetically
		/// it is written after Documents.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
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
	/// Sets the wire name to "AwardsObjectDocumentResponseUpdate".
	/// </summary>
	[Serializable]
	[DataContract(Name = "AwardsObjectDocumentResponseUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectDocumentResponseUpdateDataContract : Generated.AwardsObjectDocumentResponseUpdateDataContractGenerated { }

	#endregion

}
