/*
 * Publishes the Generated update payload of a plan relation under the wire name
 * AnnualPurchasingPlanRelationSupplierUpdate; it is also the second type argument of the relation
 * list contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanRelationSupplierUpdate", Namespace = "http://www.alnedex.pt/community/App")]    
    public class AnnualPurchasingPlanRelationSupplierUpdateDataContract : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanRelationSupplierUpdateDataContractGenerated
    {
    }
}
