using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class GeneralConfigurationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _globalId;
		/// <summary>
		/// Nullable so that a configuration not tied to an object can leave this unset.
		/// </summary>
		private Nullable<int> _objectId;
		private string _value;
		private string _description;
		private long _id;
		/// <summary>
		/// Required, so a new configuration must state its activation state explicitly.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <remarks>
		///This property is mandatory.
		///System config global identifier.
		///</remarks>
		[DataMember(IsRequired=true)]
		public string GlobalId
		{
			get
			{
				return _globalId;
			}
			set
			{
				_globalId = value;
			}
		}


		/// <remarks>
		///This property is not mandatory.
		///System config object identifier.
		///</remarks>
		[DataMember(IsRequired=false)]
		public Nullable<int> ObjectId
		{
			get
			{
				return _objectId;
			}
			set
			{
				_objectId = value;
			}
		}


		/// <remarks>
		///This property is mandatory.
		///Value of the configuration.
		///</remarks>
		[DataMember(IsRequired=true)]
		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}


		/// <remarks>
		///This property is not mandatory.
		///Description of the configuration.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///System table configuration identifier.
		///</remarks>
		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=true)]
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


		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
