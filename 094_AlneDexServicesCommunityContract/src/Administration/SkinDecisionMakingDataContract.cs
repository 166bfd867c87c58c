using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Data contract container for SkinDecisionMaking data
    /// </summary>
    [DataContract(Name = "SkinDecisionMaking", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinDecisionMakingDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDecisionMakingDataContractGenerated
    {

    }
} //eof namespace
