using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishContractResponseMessage
    /// </summary>
    [MessageContract]
    public class PublishContractResponseMessage : Generated.PublishContractResponseMessageGenerated
	{

	}
}
