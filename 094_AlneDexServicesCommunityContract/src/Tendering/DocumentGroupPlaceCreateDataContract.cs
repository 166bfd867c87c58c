namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "DocumentGroupPlaceCreate", Namespace = "http://www.tenderhub.example/community/Tendering"), Serializable]
    public partial class DocumentGroupPlaceCreateDataContract : DocumentGroupPlaceCreateDataContractGenerated
    {
    }
}
