using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
	/// <summary>
	/// Data contract representing the content for instances of the NoticeRelatedToAcquisitionUpdate entity
	/// </summary>
	[Serializable]
	[DataContract(Name="NoticeRelatedToAcquisitionUpdate", Namespace="http://www.alnedex.pt/community/App")]
    public partial class NoticeRelatedToAcquisitionUpdateDataContract : AlneDex.Services.Community.Contracts.App.Generated.NoticeRelatedToAcquisitionUpdateDataContractGenerated
    {

    }
}
