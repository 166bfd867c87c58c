/*
 * Generated base of the acquisitions-and-needs query response. Its one body member, QueryResult,
 * holds the returned list of NA supplier data contracts and stays null until set. Beside it sits
 * the extension data holder, which [NonSerialized] keeps out of formatter serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessageGenerated: ResponseMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract> _queryResult;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
