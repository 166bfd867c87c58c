/*
 * Makes the abstract generated base usable as a page. With no members of its own, it looks up its
 * form and container table through the inherited InitControls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class CompanyMembersSelectUserSupportView : CompanyMembersSelectUserSupportViewGenerated
    {
    }
}
