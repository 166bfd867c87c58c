/*
 * Generated full data contract for a contract modification notice. Its four members match the
 * create contract in name, type and required flag, so both produce the same elements under
 * different contract names. Unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractModificationNoticeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private string _contractModificationUniqueIdentifier;

		private string _procurementContractUniqueIdentifier;
		
		private ContractModificationNoticeStateDataContract _baseState;
		
		private long _id;

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A required element must be present when read; a missing identifier makes deserialization
        /// fail rather than leaving the field null.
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

        /// <summary>
        /// Required, so the element must appear in every serialized notice regardless of which
        /// state it holds.
        /// </summary>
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
        /// Required presence does not restrict the value, so an Id of 0 or a negative Id
        /// deserializes unchanged.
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
		/// Holds unknown elements read by the data contract serializer and writes them back, so a
		/// notice that carries extra elements keeps them when it is relayed.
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
