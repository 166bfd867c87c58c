/*
 * Public update contract for static terms: it inherits Id, Value and VersionNumber from the
 * Generated base class and sets the wire name to StaticTermUpdate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{   
    using System.Runtime.Serialization;    
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract(Name = "StaticTermUpdate",
                  Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class StaticTermUpdateDataContract : Generated.StaticTermUpdateDataContractGenerated
    {}
}
