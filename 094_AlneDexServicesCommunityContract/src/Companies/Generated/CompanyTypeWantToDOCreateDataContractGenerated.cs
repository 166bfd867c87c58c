/*
 * Defines the wire shape of a create payload: an optional WantToDO value, a required Id, a
 * required ActivationState, plus extension data. The non-generated
 * CompanyTypeWantToDOCreateDataContract derives from this class and gives the contract its name,
 * so under data contract inheritance these members are serialized as part of that derived type.
 * The properties only wrap fields and do no validation, so the required flags are enforced by the
 * serializer alone.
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
	public partial class CompanyTypeWantToDOCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private System.Nullable<WantToDODataContract> _wantToDO;
		
		private long _id;
		
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Nullable because WantToDODataContract is a value type; when the element is absent, the
		/// field keeps its default of null.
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
		/// IsRequired makes deserialization fail when the element is absent, instead of quietly
		/// leaving 0.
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
