using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Response message for CUDAnnualPurchasingPlanRelationSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanRelationSupplierResponseMessage : CUDAnnualPurchasingPlanRelationSupplierResponseMessageGenerated
    {
	}
}
