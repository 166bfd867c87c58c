using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Data contract container used to transport the fields for CreateDataContract for Skin.
    /// </summary>
    [DataContract(Name = "SkinCreate", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinCreateDataContractGenerated
    {
    } //eof class
} //eof namespace
