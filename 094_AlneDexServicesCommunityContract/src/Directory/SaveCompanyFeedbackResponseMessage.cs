/*
 * Response for saving company feedback; it inherits every body member and adds only a public
 * parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class SaveCompanyFeedbackResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.SaveCompanyFeedbackResponseMessageGenerated{
		public SaveCompanyFeedbackResponseMessage(){}
	}
}
