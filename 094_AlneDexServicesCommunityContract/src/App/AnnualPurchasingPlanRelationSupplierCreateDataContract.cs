/*
 * Publishes the Generated create payload for a plan relation under the wire name
 * AnnualPurchasingPlanRelationSupplierCreate, and pairs it with the update payload in a list type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanRelationSupplierCreate", Namespace = "http://www.alnedex.pt/community/App")]    
    public class AnnualPurchasingPlanRelationSupplierCreateDataContract : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanRelationSupplierCreateDataContractGenerated
    {
    }

    /// <summary>
    /// No Name is set, so the contract name defaults to this class name; the two item lists and
    /// their handling come from CUDListDataContract, with create items as the first type argument
    /// and update items as the second.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanRelationSupplierCUDListDataContract : CUDListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierCreateDataContract, AnnualPurchasingPlanRelationSupplierUpdateDataContract>
    {
    }
}
