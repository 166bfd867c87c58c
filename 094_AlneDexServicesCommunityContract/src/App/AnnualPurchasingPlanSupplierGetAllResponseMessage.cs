namespace AlneDex.Services.Community.Contracts.App {
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

#region Response Messages
/// <summary>This class is based on the SOA operation response message AnnualPurchasingPlanSupplierGetAllResponseMessage</summary>
	[MessageContractAttribute()]
	public partial class AnnualPurchasingPlanSupplierGetAllResponseMessage: global::AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanSupplierGetAllResponseMessageGenerated {
}
#endregion
}
