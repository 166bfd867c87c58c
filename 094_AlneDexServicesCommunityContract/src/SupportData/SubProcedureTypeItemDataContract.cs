namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    [System.Runtime.Serialization.DataContractAttribute(Name = "SubProcedureTypeItem", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class SubProcedureTypeItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemDataContractGenerated
    {

    }
}
