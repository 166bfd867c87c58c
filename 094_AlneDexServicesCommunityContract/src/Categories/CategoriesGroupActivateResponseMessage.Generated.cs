/*
 * Activate response message contract that adds no members; whatever is sent comes from its
 * generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupActivateResponseMessage : Generated.CategoriesGroupActivateResponseMessageGenerated
    {
    }
}
