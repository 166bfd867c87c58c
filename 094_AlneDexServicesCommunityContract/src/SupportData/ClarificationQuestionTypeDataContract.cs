using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeDataContract
    /// </summary>
    [DataContract(Name = "ClarificationQuestionType", Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class ClarificationQuestionTypeDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.ClarificationQuestionTypeDataContractGenerated
    {
    }
}
