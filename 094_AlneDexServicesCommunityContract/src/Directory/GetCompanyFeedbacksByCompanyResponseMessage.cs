/*
 * Empty subclass that names its base through the relative Generated namespace, since no using
 * directive imports it.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract]
    public class GetCompanyFeedbacksByCompanyResponseMessage : Generated.GetCompanyFeedbacksByCompanyResponseMessageGenerated
    {
    }
}
