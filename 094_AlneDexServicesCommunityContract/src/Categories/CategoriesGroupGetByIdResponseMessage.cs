/*
 * Get-by-id response message contract with no members of its own; its body is defined by the
 * generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupGetByIdResponseMessage : Generated.CategoriesGroupGetByIdResponseMessageGenerated
    {
    }
}
