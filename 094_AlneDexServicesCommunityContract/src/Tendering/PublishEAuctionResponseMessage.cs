using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishEAuctionResponseMessage
    /// </summary>
    [MessageContract]
    public class PublishEAuctionResponseMessage : Generated.PublishEAuctionResponseMessageGenerated
	{

	}
}
