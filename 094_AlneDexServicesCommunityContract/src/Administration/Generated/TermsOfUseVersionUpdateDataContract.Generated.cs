/*
 * Carries the same members as the create-side version contract plus a required VersionNumber,
 * serialized by DataContractSerializer through plain field-backed properties. The derived
 * TermsOfUseVersionUpdateDataContract names this contract TermsOfUseVersionUpdate, so on the wire
 * it is a different type even where its members match. With no Order values, the alphabetical
 * order puts VersionNumber last, after UniqueIdentifier.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Data Contract class for Update TermsOfUseVersion.
	/// </summary>
	[DataContract(Namespace="http://www.contracts-host.example/community/Administration")]
	[Serializable()]
	public class TermsOfUseVersionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private int _name;
		/// <summary>
		/// PublishDate is nullable and optional: when the element is absent, deserialization yields
		/// null rather than an error.
		/// </summary>
		private System.Nullable<System.DateTime> _publishDate;
		private AlneDex.Services.Community.Contracts.Administration.VersionStatusDataContract _status;
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _content;
		private long _id;
		private string _uniqueIdentifier;
		/// <summary>
		/// TermsOfUseVersionsId is optional like PublishDate, whereas Id is a required long, so an
		/// Id that was never set goes out as 0 and not as a missing element.
		/// </summary>
		private System.Nullable<long> _termsOfUseVersionsId;
		private string _defaultLanguage;
		/// <summary>
		/// VersionNumber is the only member the create-side contract lacks. Because it is required,
		/// an update message without it is rejected when deserialized.
		/// </summary>
		private int _versionNumber;
			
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
			// As on the create side, Name is an int, so it defaults to 0 and is always emitted.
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
			// The setter keeps the collection reference it is given, so a later change made
			// through that reference shows up here.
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
		/// VersionNumber
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
        

        /// <summary>
        /// Gets or sets an object that contains data that is not recognized as belonging to the data contract.
        /// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// The serializer fills ExtensionData on read and replays it on write. Copying the
			// properties into a new instance without this value drops any unrecognised members.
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
		public TermsOfUseVersionUpdateDataContractGenerated()
		{
		}
		#endregion
	}
}
