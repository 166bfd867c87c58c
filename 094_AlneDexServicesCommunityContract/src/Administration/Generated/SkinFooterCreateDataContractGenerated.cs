/*
 * Describes a new skin footer item sent for creation. It holds a position, per-language name and
 * URL collections, an optional type and owning skin id, an activation state, a default language,
 * plus TempId and Id. It is serializable both as a data contract and through [Serializable]. The
 * derived SkinFooterCreateDataContract supplies the wire name and is the create element type of
 * SkinFooterCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{

	
		#region Fields (9) 

        private long _tempId;

		private int _position;

		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;

		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _uRL;

		private string _footerItemType;

		private System.Nullable<long> _skinId;

		private long _id;

		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

		private string _defaultLanguage;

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

		#region Properties (9) 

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

		/// <summary>
		/// Required: a payload without Position fails to deserialize rather than arriving as 0.
		/// </summary>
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
		/// Optional: a missing element leaves FooterItemType null.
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
		/// Optional and nullable: with no SkinId element the value stays null, unlike Id below,
		/// which must be present.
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
		/// Required reference member: the ActivationState element must be present when the contract
		/// is read.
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

		#endregion 

	}

}
