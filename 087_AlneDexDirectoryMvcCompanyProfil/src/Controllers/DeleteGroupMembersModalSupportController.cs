/*
 * Fills a modal's model from the request and records deletion justifications. On index, a callback
 * URL is taken from the query string or, failing that, the posted form, and then the base handling
 * runs. On delete, one justification entry is added per selected member, and the action ends with
 * the result of CloseModalAndCallOpenerCallBackAction.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class DeleteGroupMembersModalSupportController : Generated.DeleteGroupMembersModalSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // The query string wins over the form, and if both are empty, Model.CallBackUrl is
            // left unchanged.
            if (!string.IsNullOrEmpty(Request.QueryString["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.QueryString["CallBackUrl"]);
            }
            else if (!string.IsNullOrEmpty(Request.Form["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.Form["CallBackUrl"]);
            }

            return base.IndexInternal();
        }

        protected override ActionResult DeleteMembersInternal()
        {
            foreach (StringValueNode memberId in Model.SelectedMembers.Value)
            {
                // Each selected id adds one key/value node, with the member id as key and the same
                // DeleteMembersJustification as value, so three selected members add three nodes.
                KeyValuePairModelValueNode justification = new KeyValuePairModelValueNode();
                justification.Value = new KeyValuePairModel();
                justification.Value.Key.Value = memberId.Value;
                justification.Value.Value.Value = DeleteMembersJustification;

                Model.JustificationsOfDeletedCompanies.Value.AddChildNode(justification);
            }

            return CloseModalAndCallOpenerCallBackAction();
        }
    }
}
