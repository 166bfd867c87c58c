using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeCreateDataContract
    /// </summary>
    [DataContract(Name = "ClarificationQuestionTypeCreate", Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class ClarificationQuestionTypeCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.ClarificationQuestionTypeCreateDataContractGenerated
    {
    }
}
