/*
 * Response message for the fetch-all call; the result list comes from the Generated base
 * unchanged.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{    
    [MessageContract()]
    public class AnnualPurchasingPlanRelationSupplierGetAllResponseMessage : Generated.AnnualPurchasingPlanRelationSupplierGetAllResponseMessageGenerated
    {
    }
}
