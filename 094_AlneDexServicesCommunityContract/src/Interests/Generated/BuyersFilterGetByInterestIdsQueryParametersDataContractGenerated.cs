/*
 * Defines the buyers filter parameters as a data contract with one required member, a list of
 * interest ids. ExtensionData keeps elements the serializer could not map.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class BuyersFilterGetByInterestIdsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private EntityIdListDataRecord _interestIds;

		/// <summary>
		/// IsRequired = true demands that the InterestIds element be present when the message is
		/// read. It does not demand that the list have any entries, so an empty list still passes.
		/// </summary>
		[DataMember(IsRequired = true)] public EntityIdListDataRecord InterestIds {
			get { return _interestIds; }
			set { _interestIds = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
