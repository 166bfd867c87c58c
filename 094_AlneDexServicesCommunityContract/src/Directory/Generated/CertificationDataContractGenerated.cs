/*
 * Carries a certification's name, issuer, validity end, logo key and name, id and profile id as a
 * data contract, with each property passing straight through to its private field. Name, IssuedBy,
 * ValidTo and Id are required, so incoming XML that lacks any of them fails deserialization. The
 * other three may be absent and keep their defaults. ExtensionData keeps unrecognised elements for
 * the next write.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CertificationDataContractGenerated

	    /// <summary>
    /// Data Contract representing Certification
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CertificationDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// A required string may still be null: EmitDefaultValue is left at true, so null goes out
		/// as an explicit nil element, and that element satisfies IsRequired on the way back in.
		/// </summary>
		private string _name;
		private string _issuedBy;
		private DateTime _validTo;
		private string _logoImageKey;
		private string _logoImageName;
		/// <summary>
		/// Required and non-nullable, so an Id that was never assigned is sent as 0.
		/// </summary>
		private long _id;
		private long? _profileId;
		
        /// <summary>
        /// Skipped by binary serialization; the data contract serializer fills and reads it through
        /// the ExtensionData property instead.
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
        public CertificationDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
