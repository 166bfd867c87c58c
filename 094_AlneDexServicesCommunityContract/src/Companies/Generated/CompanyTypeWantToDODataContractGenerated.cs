/*
 * Defines the read shape of a CompanyTypeWantToDO, with the same three members as the create
 * shape: an optional WantToDO value, a required Id and a required ActivationState, plus extension
 * data. CompanyTypeWantToDODataContract derives from it and sets the contract name
 * CompanyTypeWantToDO. The get-all and get-by-id responses return items of that type. The
 * properties are plain field wrappers.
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
	public partial class CompanyTypeWantToDODataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private System.Nullable<WantToDODataContract> _wantToDO;
		
		private long _id;
		
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Optional on the wire, so a missing element leaves null rather than failing
		/// deserialization.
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
		/// Required, like ActivationState, so a payload that omits either element fails
		/// deserialization. An explicit 0 is still accepted.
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
