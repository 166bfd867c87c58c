/*
 * Holds the fields sent when a certification is created, as a data contract whose public
 * properties each read and write one private field with no checks or conversions. The data
 * contract serializer sends the seven DataMember properties. ExtensionData holds any incoming
 * elements it did not recognise, so they are written back out when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CertificationCreateDataContractGenerated

	    /// <summary>
    /// Data Contract representing Certification
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CertificationCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Members declared here go on the wire alphabetically, after those of EntityDataContract:
		/// Id, IssuedBy, LogoImageKey, LogoImageName, Name, ProfileId, ValidTo.
		/// </summary>
		private string _name;
		private string _issuedBy;
		/// <summary>
		/// Required and non-nullable, so a ValidTo that was never set is sent as DateTime.MinValue
		/// rather than left out.
		/// </summary>
		private DateTime _validTo;
		private string _logoImageKey;
		private string _logoImageName;
		private long _id;
		/// <summary>
		/// Optional and nullable: an incoming message may omit ProfileId, which then stays null.
		/// </summary>
		private long? _profileId;
		
        /// <summary>
        /// NonSerialized only affects binary serialization of this [Serializable] type, so unknown
        /// elements survive a data contract round trip but not a binary one.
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
		#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        public CertificationCreateDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
