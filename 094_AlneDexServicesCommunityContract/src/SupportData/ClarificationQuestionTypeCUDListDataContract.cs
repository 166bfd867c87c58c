using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeCUDListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class ClarificationQuestionTypeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ClarificationQuestionTypeCreateDataContract, ClarificationQuestionTypeUpdateDataContract>
    {
    }
}
