using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    ///  <para xml:lang="pt">Lista de CUD de DocumentsTypeClass</para>
    ///  <para xml:lang="en">DocumentsTypeClass CRUD List</para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public partial class DocumentsTypeClassCUDListDataContract : CUDListDataContract<DocumentsTypeClassCreateDataContract, DocumentsTypeClassUpdateDataContract>
    {
    }
}
