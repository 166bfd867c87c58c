namespace AlneDex.Services.Community.Contracts.App {
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

#region Response Messages
/// <summary>This class is based on the SOA operation response message AnnualPurchasingPlanSupplierGetByIdResponseMessage</summary>
	[MessageContractAttribute()]
	public partial class AnnualPurchasingPlanSupplierGetByIdResponseMessage: global::AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanSupplierGetByIdResponseMessageGenerated {
}
#endregion
}
