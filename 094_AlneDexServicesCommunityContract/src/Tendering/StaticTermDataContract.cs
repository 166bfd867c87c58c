/*
 * Public static term contract: all members come from the Generated base class, and the wire name
 * is set to StaticTerm.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{   
    using System.Runtime.Serialization;    
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract(Name = "StaticTerm",
                  Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class StaticTermDataContract : Generated.StaticTermDataContractGenerated
    {}
}
