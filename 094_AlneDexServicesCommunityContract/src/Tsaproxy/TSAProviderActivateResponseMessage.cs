using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
 	public partial class TSAProviderActivateResponseMessage : TSAProviderActivateResponseMessageGenerated
    {
    }
}
