using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Help.Generated;

namespace AlneDex.Services.Community.Contracts.Help {
	[MessageContract]
	public partial class InitHelpManagerManagementModelResponseMessage : InitHelpManagerManagementModelResponseMessageGenerated {
	}
}
