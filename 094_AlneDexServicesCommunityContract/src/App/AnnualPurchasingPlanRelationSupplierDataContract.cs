/*
 * Publishes the Generated read shape of a plan relation under the wire name
 * AnnualPurchasingPlanRelationSupplier, adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanRelationSupplier", Namespace = "http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanRelationSupplierDataContract : Generated.AnnualPurchasingPlanRelationSupplierDataContractGenerated { }
}
