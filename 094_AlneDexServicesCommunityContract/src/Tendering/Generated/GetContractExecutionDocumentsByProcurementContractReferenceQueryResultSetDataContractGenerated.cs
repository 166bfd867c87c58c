/*
 * Describes one row of the execution-documents-by-procurement-contract-reference query. It has the
 * same five members as the contract documents row: three long identifiers, a tag name and a
 * description. It is serialized under the Tendering namespace after the EntityDataContract base
 * members.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// No Order is given, so the element order after the base is Description, DocumentId,
		/// TagDocId, TagId, TagName, by name.
		/// </summary>
		private long _tagId;
		private string _tagName;
		private long _tagDocId;
		private long _documentId;
		private string _description;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// All members are required, so a reader rejects a row lacking any of them, and an unset
		/// long is written as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long TagId
		{
			get
			{

				return this._tagId;
			}

			set
			{

				this._tagId = value;
			}
		}


		[DataMember(IsRequired = true)]
		public string TagName
		{
			get
			{

				return this._tagName;
			}

			set
			{

				this._tagName = value;
			}
		}


		[DataMember(IsRequired = true)]
		public long TagDocId
		{
			get
			{

				return this._tagDocId;
			}

			set
			{

				this._tagDocId = value;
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
		/// DataContractSerializer keeps unknown elements here for a lossless round trip.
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
