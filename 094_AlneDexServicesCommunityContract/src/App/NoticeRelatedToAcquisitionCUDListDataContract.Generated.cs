using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
	[Serializable]
    public partial class NoticeRelatedToAcquisitionCUDListDataContract : CUDListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionCreateDataContract, AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract>
    {
    }


}
