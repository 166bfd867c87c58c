/*
 * Generated update contract for a contract modification notice: the four create members plus a
 * required VersionNumber, all stored unchecked through pass-through properties and all required on
 * the wire. Unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private string _contractModificationUniqueIdentifier;

		private string _procurementContractUniqueIdentifier;
		
		private ContractModificationNoticeStateDataContract _baseState;
		
		private long _id;
		
		/// <summary>
		/// Only the update variant carries a version; the create contract and the full notice
		/// contract have none.
		/// </summary>
		private int _versionNumber;

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// If the element for any of these five required members is missing, deserialization throws
        /// instead of defaulting the field.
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
        /// Presence is enforced but the value is not, so a version of 0 or a negative version
        /// deserializes unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Not itself a data member; NonSerialized on its field drops it from runtime
		/// serialization, while data contract round-tripping keeps it.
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
