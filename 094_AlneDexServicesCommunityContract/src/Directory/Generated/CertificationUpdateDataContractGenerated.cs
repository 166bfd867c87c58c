/*
 * Has the same seven certification members as CertificationDataContractGenerated, plus a required
 * VersionNumber, as a data contract whose properties are plain field accessors. Name, IssuedBy,
 * ValidTo, Id and VersionNumber must be present in incoming XML or deserialization fails.
 * LogoImageKey, LogoImageName and ProfileId may be left out. ExtensionData keeps elements the
 * serializer did not recognise so they can be written back unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CertificationUpdateDataContractGenerated

	    /// <summary>
    /// Data Contract representing Certification
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CertificationUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// On the wire the members follow EntityDataContract's, alphabetically: Id, IssuedBy,
		/// LogoImageKey, LogoImageName, Name, ProfileId, ValidTo, VersionNumber.
		/// </summary>
		private string _name;
		private string _issuedBy;
		private DateTime _validTo;
		/// <summary>
		/// LogoImageKey and LogoImageName are separate optional members; setting one neither sets
		/// nor checks the other.
		/// </summary>
		private string _logoImageKey;
		private string _logoImageName;
		private long _id;
		private long? _profileId;
		
			/// <summary>
			/// VersionNumber is required, so an update message without it fails to deserialize. An
			/// unset value is sent as 0, and nothing in this class compares or increments it.
			/// </summary>
			private int _versionNumber;
		
			
        /// <summary>
        /// Not written by binary serialization; only the data contract path uses it, through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region DataMemberAttribute
	    
	    
		/// <summary>
		/// Property: "Name"
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		/// <summary>
		/// Property: "IssuedBy"
		/// </summary>
		[DataMember(IsRequired = true)]
		public string IssuedBy
		{
			get
			{
				return _issuedBy;
			}
			set
			{
				_issuedBy = value;
			}
		}
		
		/// <summary>
		/// Property: "ValidTo"
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime ValidTo
		{
			get
			{
				return _validTo;
			}
			set
			{
				_validTo = value;
			}
		}
		
		/// <summary>
		/// Property: "LogoImageKey"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LogoImageKey
		{
			get
			{
				return _logoImageKey;
			}
			set
			{
				_logoImageKey = value;
			}
		}
		
		/// <summary>
		/// Property: "LogoImageName"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LogoImageName
		{
			get
			{
				return _logoImageName;
			}
			set
			{
				_logoImageName = value;
			}
		}
		
		/// <summary>
		/// Property: "Id"
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Property: "ProfileId"
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? ProfileId
		{
			get
			{
				return _profileId;
			}
			set
			{
				_profileId = value;
			}
		}
		
				/// <summary>
		/// Current version number of the data contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
				#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        public CertificationUpdateDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
