/*
 * Concrete NA search parameter contract. It redeclares DataContract, which is not inherited, and
 * Name fixes the wire element as SupplierAnnualPurchasingPlanNASearchQueryParameters in the base's
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.sourcing.example/community/App", Name = "SupplierAnnualPurchasingPlanNASearchQueryParameters")]
	public class SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanNASearchQueryParametersDataContractGenerated
	{
		public SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract (): base() {
		}
	}
}
