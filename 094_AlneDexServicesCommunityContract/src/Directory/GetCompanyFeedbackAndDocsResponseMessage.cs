/*
 * Empty subclass of the generated feedback-and-docs response; every body member comes from the
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbackAndDocsResponseMessage : GetCompanyFeedbackAndDocsResponseMessageGenerated
    {
    }
}
