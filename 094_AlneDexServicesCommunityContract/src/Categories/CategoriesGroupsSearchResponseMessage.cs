/*
 * Search response message contract with no own members; the result list it carries is declared in
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupsSearchResponseMessage : Generated.CategoriesGroupsSearchResponseMessageGenerated
    {
    }
}
