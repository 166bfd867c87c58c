/*
 * Declares the feedback search response message, which takes its QueryResult body member and
 * extension data unchanged from the base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyFeedbackSearchResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackSearchResponseMessageGenerated
    {
    }
}
