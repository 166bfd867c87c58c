/*
 * Gives the Generated base the wire name AnnualPurchasingPlanNASupplierUpdate in the App
 * namespace; every member comes unchanged from that base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanNASupplierUpdate", Namespace = "http://www.alnedex.pt/community/App")]    
    public class AnnualPurchasingPlanNASupplierUpdateDataContract : Generated.AnnualPurchasingPlanNASupplierUpdateDataContractGenerated { }
}
