/*
 * Extends the generated controller: on load it stores a callback URL on the model, and on delete
 * it pairs each selected member with a single justification text before returning the base class's
 * close-and-callback action.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class DeleteGroupMemberSupportController : DeleteGroupMemberSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // The query string wins when both sources carry a value; if neither does, CallBackUrl
            // keeps whatever it already held.
            if(!string.IsNullOrEmpty(Request.QueryString["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.QueryString["CallBackUrl"]);
            }
            else if(!string.IsNullOrEmpty(Request.Form["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.Form["CallBackUrl"]);
            }
            return base.IndexInternal();
        }

        protected override ActionResult DeleteMembersInternal()
        {
            // Each call appends new pairs without checking existing entries, so repeated members
            // produce repeated pairs.
            foreach (var member in Model.SelectedMembers.Value)
            {
                var toAdd = new KeyValuePairModelValueNode();

                toAdd.Value = new KeyValuePairModel();
                toAdd.Value.Key.Value = member.Value;
                // Every member gets the same justification text.
                toAdd.Value.Value.Value = DeleteMembersJustification;
                Model.JustificationsOfDeletedCompanies.Value.AddChildNode(toAdd);
            }

            return CloseModalAndCallOpenerCallBackAction();
        }
    }
}
