/*
 * Describes a skin footer item sent for update, with every member of the create contract plus a
 * required VersionNumber. It is serializable both as a data contract and through [Serializable].
 * The derived SkinFooterUpdateDataContract supplies the wire name SkinFooterUpdate and is the
 * update element type of SkinFooterCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{

	
		#region Fields (10) 

        private long _tempId;

		private int _position;

		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;

		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _uRL;

		private string _footerItemType;

		private System.Nullable<long> _skinId;

		private long _id;

		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

		private string _defaultLanguage;

		private int _versionNumber;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Not part of binary runtime serialization; the data contract serializer uses the
		/// ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Properties (10) 

		/// <summary>
		/// Required, like every member here except FooterItemType and SkinId; a payload missing
		/// TempId fails to deserialize rather than yielding 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long TempId
		{
			get
			{
				return _tempId;
			}
			set
			{
				_tempId = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public int Position
		{
			get
			{
				return _position;
			}
			set
			{
				_position = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name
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

		[DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> URL
		{
			get
			{
				return _uRL;
			}
			set
			{
				_uRL = value;
			}
		}

		/// <summary>
		/// Optional: a missing element leaves it null.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public string FooterItemType
		{
			get
			{
				return _footerItemType;
			}
			set
			{
				_footerItemType = value;
			}
		}

		/// <summary>
		/// Optional and nullable, so an absent SkinId stays null while Id must be sent.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> SkinId
		{
			get
			{
				return _skinId;
			}
			set
			{
				_skinId = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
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
		/// Required: the ActivationState element must be present when the contract is read.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return _activationState;
			}
			set
			{
				_activationState = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public string DefaultLanguage
		{
			get
			{
				return _defaultLanguage;
			}
			set
			{
				_defaultLanguage = value;
			}
		}

		/// <summary>
		/// Only the update contract has this member; it is required, so an update payload without
		/// it fails to deserialize instead of carrying 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}

		#endregion 

	}

}
