namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract : CUDListDataContract<ProcedureBiddersRepliesListItemEnvelopeCreateDataContract, ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract>
    {
    }
}
