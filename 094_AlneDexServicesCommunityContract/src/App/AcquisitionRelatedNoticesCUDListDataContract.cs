namespace AlneDex.Services.Community.Contracts.App
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public partial class AcquisitionRelatedNoticesCUDListDataContract : CUDListDataContract<AcquisitionRelatedNoticesCreateDataContract, AcquisitionRelatedNoticesUpdateDataContract>
    {
    }
}
