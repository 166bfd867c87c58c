using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishBiddersListResponseMessage
    /// </summary>
    [MessageContract]
    public class PublishBiddersListResponseMessage : Generated.PublishBiddersListResponseMessageGenerated
	{

	}
}
