/*
 * Response message with no members of its own; it returns only the ResponseMessageDataContract
 * base content.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupActivateResponseMessageGenerated : ResponseMessageDataContract
    {
    }
}
