namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.tenderhub.example/community/Tendering"), Serializable]
    public partial class DocumentGroupPlaceCUDListDataContract : CUDListDataContract<DocumentGroupPlaceCreateDataContract, DocumentGroupPlaceUpdateDataContract>
    {
    }
}
