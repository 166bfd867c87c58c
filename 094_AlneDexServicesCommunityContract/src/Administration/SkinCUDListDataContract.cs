/*
 * Closes the generic CUDListDataContract over the Skin create and update contracts, giving a
 * non-generic, serializable contract type with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinCUDListDataContract : CUDListDataContract<SkinCreateDataContract, SkinUpdateDataContract>
    {
    } //eof class
} //eof namespace
