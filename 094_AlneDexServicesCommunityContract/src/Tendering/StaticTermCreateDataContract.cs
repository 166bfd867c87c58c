/*
 * Public create contract for static terms: it inherits every member from the Generated base class
 * and sets the wire name to StaticTermCreate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{   
    using System.Runtime.Serialization;    
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract(Name = "StaticTermCreate",
                  Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class StaticTermCreateDataContract : Generated.StaticTermCreateDataContractGenerated
    {}
}
