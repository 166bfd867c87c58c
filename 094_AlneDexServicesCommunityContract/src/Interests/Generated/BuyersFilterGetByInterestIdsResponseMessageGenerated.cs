/*
 * Defines the buyers filter reply as a message contract. Its one body member is the list of
 * interest and company rows, plus an ExtensionData slot for unmapped elements.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[MessageContract]
	public partial class BuyersFilterGetByInterestIdsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// This field starts null and stays null until the service fills it. Readers cannot tell an
		/// unassigned list from one that was never filled, so a null check comes first.
		/// </summary>
		private CustomListDataContract<BuyersFilterGetByInterestIdsQueryResultSetDataContract> _queryResult;

		[MessageBodyMember] public CustomListDataContract<BuyersFilterGetByInterestIdsQueryResultSetDataContract> QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
