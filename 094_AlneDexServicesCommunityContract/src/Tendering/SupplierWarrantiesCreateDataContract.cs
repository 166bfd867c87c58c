/*
 * Public create contract for supplier warranties: all members come from the Generated base class,
 * and the wire name is set to SupplierWarrantiesCreate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{   
    using System.Runtime.Serialization;    
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract(Name = "SupplierWarrantiesCreate",
                  Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class SupplierWarrantiesCreateDataContract : Generated.SupplierWarrantiesCreateDataContractGenerated
    {}
}
