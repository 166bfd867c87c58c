namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class SubProcedureTypeItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SubProcedureTypeItemCreateDataContract, SubProcedureTypeItemUpdateDataContract>
    {
    }
}
