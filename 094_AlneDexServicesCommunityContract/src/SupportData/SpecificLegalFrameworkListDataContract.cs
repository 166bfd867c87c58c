namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.Runtime.Serialization.DataContractAttribute(Name = "SpecificLegalFrameworkList", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class SpecificLegalFrameworkListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.SpecificLegalFrameworkListDataContractGenerated
    {
    }
}
