/*
 * Defines the wire shape of an update payload. It has the same WantToDO, Id and ActivationState
 * members as the create and read shapes, plus a required VersionNumber.
 * CompanyTypeWantToDOUpdateDataContract derives from it and sets the contract name
 * CompanyTypeWantToDOUpdate. It appears beside the create type in
 * CompanyTypeWantToDOCUDListDataContract. The properties do no validation, so only the serializer
 * enforces the required flags.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Companies")]
	[global::System.Serializable()]
	public partial class CompanyTypeWantToDOUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private System.Nullable<WantToDODataContract> _wantToDO;
		
		private long _id;
		
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		private int _versionNumber;
		
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Optional; a missing element leaves null because WantToDODataContract is a value type
		/// wrapped in Nullable.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<WantToDODataContract> WantToDO
		{
			get
			{
				return this._wantToDO;
			}
			set
			{
				this._wantToDO = value;
			}
		}
		
		/// <summary>
		/// Required; a payload without it fails deserialization instead of defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
		
		/// <summary>
		/// Required like Id and ActivationState, so a payload without it fails deserialization,
		/// while an explicit 0 is accepted as is. It is the one member the update shape has beyond
		/// the create shape.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
