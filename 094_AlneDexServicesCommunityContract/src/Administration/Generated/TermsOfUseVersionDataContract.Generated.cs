/*
 * Defines the serialized shape of one terms-of-use version for WCF's DataContractSerializer. Each
 * public property is a DataMember backed by a private field, and the accessors do nothing beyond
 * reading or writing that field. The derived TermsOfUseVersionDataContract renames the contract to
 * TermsOfUseVersion, and that is the type the get-by-id and active-version response messages
 * carry. No Order values are set, so these members go on the wire alphabetically, after any
 * members of the base contract: Content, DefaultLanguage, Id, Name, PublishDate, Status,
 * TermsOfUseVersionsId, UniqueIdentifier.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Data Contract class for Create TermsOfUseVersion.
	/// </summary>
	[DataContract(Namespace="http://www.contracts-host.example/community/Administration")]
	[Serializable()]
	public class TermsOfUseVersionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private int _name;
		/// <summary>
		/// Only this field and TermsOfUseVersionsId are optional; if any other member is missing
		/// from an incoming message, deserialization fails instead of leaving a default.
		/// </summary>
		private System.Nullable<System.DateTime> _publishDate;
		private AlneDex.Services.Community.Contracts.Administration.VersionStatusDataContract _status;
		/// <summary>
		/// IsRequired only demands that the element be present, so a null collection is still
		/// written out and comes back as null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _content;
		private long _id;
		private string _uniqueIdentifier;
		private System.Nullable<long> _termsOfUseVersionsId;
		private string _defaultLanguage;
			
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// Name
		/// </summary>
		[DataMember(IsRequired=true)]
		public int Name
		{
			// Name holds an int, so an instance where it was never set still sends 0, and that 0
			// satisfies the required check.
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
        
		/// <summary>
		/// PublishDate
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> PublishDate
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
        
		/// <summary>
		/// Status
		/// </summary>
		[DataMember(IsRequired=true)]
		public AlneDex.Services.Community.Contracts.Administration.VersionStatusDataContract Status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
        
		/// <summary>
		/// Content
		/// </summary>
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Content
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
        
		/// <summary>
		/// Id
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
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
        
		/// <summary>
		/// UniqueIdentifier
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
        
		/// <summary>
		/// TermsOfUseVersionsId
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> TermsOfUseVersionsId
		{
			get
			{
				return this._termsOfUseVersionsId;
			}
			set
			{
				this._termsOfUseVersionsId = value;
			}
		}
        
		/// <summary>
		/// DefaultLanguage
		/// </summary>
		[DataMember(IsRequired=true)]
		public string DefaultLanguage
		{
			get
			{
				return this._defaultLanguage;
			}
			set
			{
				this._defaultLanguage = value;
			}
		}
        

        /// <summary>
        /// Gets or sets an object that contains data that is not recognized as belonging to the data contract.
        /// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// ExtensionData is not a DataMember. On read, the serializer stores here the elements
			// it does not recognise, and on write it emits them again, so fields from a newer
			// sender survive a round trip. [NonSerialized] keeps the field out of binary
			// serialization.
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


		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionDataContractGenerated()
		{
		}
		#endregion
	}
}
