/*
 * Describes a stored skin footer item as returned by the service, with the same nine members as
 * the create contract. Those are TempId, Position, per-language Name and URL, optional
 * FooterItemType and SkinId, Id, ActivationState and DefaultLanguage. The derived
 * SkinFooterDataContract gives it the wire name SkinFooter, and the delete-by-skin-id reply
 * carries a list of that derived type.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinFooterDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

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
		/// Position is a plain int with default 0, but because it is required it must still be sent
		/// explicitly.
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

		/// <summary>
		/// Required, so the element must appear when read; the property returns the assigned
		/// collection instance itself.
		/// </summary>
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
		/// Optional and nullable: if the element is absent, the value stays null.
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

		/// <summary>
		/// Required: a payload without Id fails to deserialize instead of yielding 0.
		/// </summary>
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
