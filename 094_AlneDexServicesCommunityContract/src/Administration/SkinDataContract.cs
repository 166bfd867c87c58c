using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Data contract container for Skin data
    /// </summary>
    [DataContract(Name = "Skin", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDataContractGenerated
    {
    } //eof class
} //eof namespace
