/*
 * Generated create contract for a contract modification notice. It has four required members: two
 * identifiers, the base state and Id. Each is passed through a property without checks, and
 * extension data keeps unknown elements for round-tripping.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private string _contractModificationUniqueIdentifier;

		private string _procurementContractUniqueIdentifier;
		
		private ContractModificationNoticeStateDataContract _baseState;
		
		private long _id;

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every data member here is required, so deserializing a create message that omits any of
        /// the four elements throws a SerializationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string ContractModificationUniqueIdentifier
		{
			get
			{
				return this._contractModificationUniqueIdentifier;
			}
			set
			{
				this._contractModificationUniqueIdentifier = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public ContractModificationNoticeStateDataContract BaseState
		{
			get
			{
				return this._baseState;
			}
			set
			{
				this._baseState = value;
			}
		}

        /// <summary>
        /// Id is required even on create; only its presence is checked, so a sender can send 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Not a data member; the serializer uses it through IExtensibleDataObject, and the
		/// NonSerialized field keeps it out of runtime serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
