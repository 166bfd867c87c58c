/*
 * Response for sending company feedback; it adds only a public parameterless constructor to the
 * generated base, which supplies Logs and the other members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class SendCompanyFeedbackResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.SendCompanyFeedbackResponseMessageGenerated{
		public SendCompanyFeedbackResponseMessage(){}
	}
}
