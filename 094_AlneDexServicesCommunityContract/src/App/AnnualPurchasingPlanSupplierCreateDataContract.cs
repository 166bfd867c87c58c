namespace AlneDex.Services.Community.Contracts.App {
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

/// <summary>This class is based on the SOA domain entity AnnualPurchasingPlanSupplierCreateDataContract</summary>
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanSupplierCreate",Namespace="http://www.alnedex.pt/community/App")]
	public partial class AnnualPurchasingPlanSupplierCreateDataContract: global::AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanSupplierCreateDataContractGenerated {
}
}
