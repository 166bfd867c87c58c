/*
 * Describes one row of the documents-by-request-reference query: a public flag, a document
 * identifier and a description. The row is serialized under the Tendering namespace after the
 * EntityDataContract base members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
	public class GetContractDocumentsByRequestReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// With no Order set, the elements follow the base members alphabetically: Description,
		/// DocumentId, IsPublic.
		/// </summary>
		private bool _isPublic;
		private long _documentId;
		private string _description;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Every member is required, so a missing element fails deserialization, and unset value
		/// types go out as false or 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsPublic
		{
			get
			{

				return this._isPublic;
			}

			set
			{

				this._isPublic = value;
			}
		}


		[DataMember(IsRequired = true)]
		public long DocumentId
		{
			get
			{

				return this._documentId;
			}

			set
			{

				this._documentId = value;
			}
		}


		[DataMember(IsRequired = true)]
		public string Description
		{
			get
			{

				return this._description;
			}

			set
			{

				this._description = value;
			}
		}

		/// <summary>
		/// Holds unrecognised elements read by DataContractSerializer so that writing the object
		/// back keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
