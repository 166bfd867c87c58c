/*
 * Generic create/update/delete list of tags: new tags as the name-only TagCreateDataContract,
 * existing ones as the full TagDataContract entity.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class TagCUDListDataContract : CUDListDataContract<TagCreateDataContract, TagDataContract>
    {
    }
}
