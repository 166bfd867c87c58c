namespace AlneDex.Services.Community.Contracts.App {
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
	public partial class AnnualPurchasingPlanSupplierCUDListDataContract: CUDListDataContract<AnnualPurchasingPlanSupplierCreateDataContract,AnnualPurchasingPlanSupplierUpdateDataContract> {
}
}
