/*
 * Response message for the fetch-by-id call; the single result comes from the Generated base
 * unchanged.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{    
    [MessageContract()]
    public class AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage : Generated.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessageGenerated
    {
    }
}
