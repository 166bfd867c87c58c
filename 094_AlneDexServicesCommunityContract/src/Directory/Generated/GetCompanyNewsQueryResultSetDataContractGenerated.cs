/*
 * Generated data contract for one company news item: publish date, title, content, an attached
 * file key and name, an id and a news type. Every member is required, so incoming XML that is
 * missing any element, even the attachment fields, fails to deserialize. Rows are filled by direct
 * property assignment with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    /// <summary>
    /// No member sets an Order, so the serializer writes members alphabetically rather than in
    /// declaration order; Id is declared late but goes out between Content and PublishDate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    public class GetCompanyNewsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.DateTime _publishDate;

		private System.String _title;

		private System.String _content;

		/// <summary>
		/// The key and the file name are separate strings with nothing here keeping them
		/// consistent; an item without an attachment still has to send both elements.
		/// </summary>
		private System.String _attachedFileKey;

		private System.String _attachedFileName;

		private System.Int64 _id;

		private CompanyNewsTypeDataContract _type;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[DataMember(IsRequired = true)]
		public  System.DateTime PublishDate
		{
			get
			{
				return this._publishDate;
			}
			set
			{
				this._publishDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String Content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String AttachedFileKey
		{
			get
			{
				return this._attachedFileKey;
			}
			set
			{
				this._attachedFileKey = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.String AttachedFileName
		{
			get
			{
				return this._attachedFileName;
			}
			set
			{
				this._attachedFileName = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  System.Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public  CompanyNewsTypeDataContract Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		#endregion

		#region IExtensibleDataObject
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
		#endregion
    }
}
