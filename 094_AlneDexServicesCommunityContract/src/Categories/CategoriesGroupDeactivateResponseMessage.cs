/*
 * Deactivate response message contract; it declares nothing itself, so its message parts are those
 * of the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupDeactivateResponseMessage : Generated.CategoriesGroupDeactivateResponseMessageGenerated
    {
    }
}
