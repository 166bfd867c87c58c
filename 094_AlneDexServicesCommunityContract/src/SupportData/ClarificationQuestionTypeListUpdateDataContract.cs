namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Data contract that represents a ClarificationQuestionTypeListUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ClarificationQuestionTypeListUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class ClarificationQuestionTypeListUpdateDataContract : ClarificationQuestionTypeListUpdateDataContractGenerated
    {
    }
}
