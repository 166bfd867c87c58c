/*
 * Concrete NA result row. DataContract is redeclared because it is not inherited, and Name sets
 * the wire element to SupplierAnnualPurchasingPlanNASearchQueryResultSet in the same namespace as
 * the base.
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
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.sourcing.example/community/App", Name = "SupplierAnnualPurchasingPlanNASearchQueryResultSet")]
	public class SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContractGenerated
	{
		public SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract (): base() {
		}
	}
}
