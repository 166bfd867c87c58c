/*
 * Builds and handles the non-compliance filter menus, group-assignment acceptance and the
 * reject-approval modal on the company profile page. Two context menus, one for feedback type and
 * one for feedback state, get one link for each enum value; each link posts the value's integer
 * back over AJAX. The matching handler stores that value in the model filter, falling back to All,
 * and reruns the non-compliance search with a translated label. Accepting a group assignment
 * confirms the current company's membership, sends the whole group to the directory service and
 * then refreshes the members and the main form. The reject action writes a script that opens a
 * modal dialog.
 */
using System;
using System.Linq;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : Controllers.Generated.DynamicMyCompanyProfileControllerGenerated
    {

        public override void InitializeNonCompliancesTypeFilterContextMenuElement()
        {
            // The base call comes first, so every menu property set below overwrites whatever the
            // generated base assigned.
            base.InitializeNonCompliancesTypeFilterContextMenuElement();
            // The title defaults to All unless both the wrapper and the nullable enum inside it
            // hold a value.
            string currentFilterString = AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All.ToString();
            if (Model.CurrentNonComplianceTypeFilter.HasValue && Model.CurrentNonComplianceTypeFilter.Value.HasValue)
            {
                currentFilterString = Model.CurrentNonComplianceTypeFilter.Value.Value.ToString();
            }
            // The translation key is the prefix plus the enum name, so a Model filter of All looks
            // up "Community.Directory.CompanyFeedbackTypeFilter.All", with the plain name "All" as
            // the last argument.
            _cmNonCompliancesTypeFilterContextMenu.ButtonTitle = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackTypeFilter.{0}", currentFilterString), SentenceTypeDataContract.Label, currentFilterString));
            _cmNonCompliancesTypeFilterContextMenu.CssClass = "ContextMenu4";
            _cmNonCompliancesTypeFilterContextMenu.MenuButtonCssClass = "btn btn-sm ContextMenuButton_6 ContextMenuBackgroundInPixels";
            _cmNonCompliancesTypeFilterContextMenu.MenuButtonNoContentCssClass = "ContextMenuButtonNoContent_4";
            _cmNonCompliancesTypeFilterContextMenu.MenuContentCssClass = "CleanContextMenuItemsContainer_4";
            // Clearing first keeps repeated initialization from appending a second set of links to
            // the menu.
            _cmNonCompliancesTypeFilterContextMenu.Links.Clear();
            // Ids are numbered from 1 in Enum.GetValues order, which sorts by underlying value, so
            // the lowest value gets "link_type_1".
            int idCounter = 1;
            foreach (var enumValue in Enum.GetValues(typeof(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeFilterDataContract))
               ) {
                MVCViewLink contextMenuLink = new MVCViewLink(null);
                contextMenuLink.Id = "link_type_" + idCounter;
                contextMenuLink.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackTypeFilter.{0}", enumValue.ToString()), SentenceTypeDataContract.Label, enumValue.ToString()));
                // Each click posts to NonCompliancesTypeFilter with the enum's integer as the
                // "Type" argument; the handler below reads that posted value through
                // NonCompliancesTypeFilterType.
                contextMenuLink.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "NonCompliancesTypeFilter", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "Type", Value = new IntValueWrapper((int)enumValue) } }) });
                // The service action configuration for NonCompliancesTypeFilter is applied to each
                // link before it is added to the menu.
                GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.NonCompliancesTypeFilter" }, contextMenuLink);
                _cmNonCompliancesTypeFilterContextMenu.Links.Add(contextMenuLink);
                idCounter++;
            }
        }

        protected override ActionResult NonCompliancesTypeFilterInternal(FormCollection frmData)
        {
            try
            {
                // Any exception while reading the posted value resets the filter to All. An
                // out-of-range integer does not throw on an enum cast, so such a value is stored
                // as it is.
                Model.CurrentNonComplianceTypeFilter.Value = (AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeFilterDataContract)NonCompliancesTypeFilterType.Value;
            }
            catch {
                Model.CurrentNonComplianceTypeFilter.Value = AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All;
            }
            // The label uses the same key scheme as the menu, so the search gets the text the user
            // just picked.
            StringValueWrapper typeLabel = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackTypeFilter.{0}", Model.CurrentNonComplianceTypeFilter.Value.ToString()), SentenceTypeDataContract.Label, Model.CurrentNonComplianceTypeFilter.Value.ToString()));
            // The type flag and type label take the first and third positions; the state handler
            // passes the mirrored arguments.
            return PerformNewNonCompliancesSearch(true, false, typeLabel, null);
        }

        public override void InitializeNonCompliancesStateFilterContextMenuElement()
        {
            // Mirrors the type menu with the state enum, the "link_state_" id prefix and the
            // NonCompliancesStateFilter action.
            base.InitializeNonCompliancesStateFilterContextMenuElement();
            string currentFilterString = AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateFilterDataContract.All.ToString();
            if (Model.CurrentNonComplianceStateFilter.HasValue && Model.CurrentNonComplianceStateFilter.Value.HasValue)
            {
                currentFilterString = Model.CurrentNonComplianceStateFilter.Value.Value.ToString();
            }
            _cmNonCompliancesStateFilterContextMenu.ButtonTitle = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackStateFilter.{0}", currentFilterString), SentenceTypeDataContract.Label, currentFilterString));
            _cmNonCompliancesStateFilterContextMenu.CssClass = "ContextMenu4";
            _cmNonCompliancesStateFilterContextMenu.MenuButtonCssClass = "btn btn-sm ContextMenuButton_6 ContextMenuBackgroundInPixels";
            _cmNonCompliancesStateFilterContextMenu.MenuButtonNoContentCssClass = "ContextMenuButtonNoContent_4";
            _cmNonCompliancesStateFilterContextMenu.MenuContentCssClass = "CleanContextMenuItemsContainer_4";
            _cmNonCompliancesStateFilterContextMenu.Links.Clear();
            int idCounter = 1;
            foreach (var enumValue in Enum.GetValues(typeof(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateFilterDataContract))
               ) {
                MVCViewLink contextMenuLink = new MVCViewLink(null);
                contextMenuLink.Id = "link_state_" + idCounter;
                contextMenuLink.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackStateFilter.{0}", enumValue.ToString()), SentenceTypeDataContract.Label, enumValue.ToString()));
                // The integer is posted as the "State" argument and read back through
                // NonCompliancesStateFilterState.
                contextMenuLink.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "NonCompliancesStateFilter", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "State", Value = new IntValueWrapper((int)enumValue) } }) });
                GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.NonCompliancesStateFilter" }, contextMenuLink);
                _cmNonCompliancesStateFilterContextMenu.Links.Add(contextMenuLink);
                idCounter++;
            }
        }

        protected override ActionResult NonCompliancesStateFilterInternal(FormCollection frmData)
        {
            try
            {
                // As with the type filter, a failed read falls back to All, while an undefined
                // integer is stored unchanged.
                Model.CurrentNonComplianceStateFilter.Value = (AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateFilterDataContract)NonCompliancesStateFilterState.Value;
            }
            catch
            {
                Model.CurrentNonComplianceStateFilter.Value = AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateFilterDataContract.All;
            }
            // Despite its name, typeLabel holds the state label here, and it goes into the fourth
            // position of the search call.
            StringValueWrapper typeLabel = new StringValueWrapper(TranslatorManager.GetSentenceValue(string.Format("Community.Directory.CompanyFeedbackStateFilter.{0}", Model.CurrentNonComplianceStateFilter.Value.ToString()), SentenceTypeDataContract.Label, Model.CurrentNonComplianceStateFilter.Value.ToString()));
            return PerformNewNonCompliancesSearch(false, true, null, typeLabel);
        }

        protected override ActionResult AcceptCompanyGroupAssignmentInternal()
        {
            // With no member list there is nothing to confirm or send, so no service call is made.
            if (Model.CompaniesInGroup == null)
            {
                return new EmptyResult();
            }
            // The current company is found by matching its code with the user context. If it is
            // not in the list, the group is still sent, just without a changed approval state.
            var localCompany = Model.CompaniesInGroup.Value.FirstOrDefault(x => x.Value.CompanyCode == UserContext.CurrentUserContext.CurrentCompanyCode);
            if (localCompany != null)
            {
                localCompany.Value.ApprovalState.Value = AlneDex.Services.Community.Contracts.Companies.GroupShareApprovalStatesDataContract.Confirmed;
            }
            // The using block disposes the service client once the single update call returns.
            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient client = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                // The whole group and its full member list are sent, not just the confirmed
                // member, with a flag marking the request as coming from this profile page.
                client.UpdateCompanyGroup(new AlneDex.Services.Community.Contracts.Directory.UpdateCompanyGroupRequestMessage(CurrentUserContext)
                {
                    CompanyGroup = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.CurrentCompany.Value),
                    Members = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.CompaniesInGroup.Value),
                    IsFromDynamicMyCompanyProfile = true,
                });
            }
            // Members are reloaded after the update, and the main form is rebuilt after that, so
            // the form reflects the saved group.
            RefreshMembersInternal();
            InitializeMainFormElement();
            return new EmptyResult();
        }

        protected override ActionResult OpenNewModalRejectApprovalInternal()
        {
            #region Control Definition
            //MVCViewButton
            MVCViewElement pControl1 = new MVCViewButton(null);
            // The button is never added to a view here; it only gives the trigger an element to
            // render against.
            pControl1.Controller = this;
            MVCViewElement pElementControl1 = pControl1;
            //MVCViewElementOpenNewModalSupportView
            MVCViewElementTrigger pTrigger1 = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "RejectParticipationModalModal",
                DialogHeight = 330,
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = false,
                AreaName = "CompanyProfiles",
                ControllerName = "RejectParticipationModalSupport",
                ActionName = "Index",
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "CompanyProfiles", "DynamicMyCompanyProfile", "RejectParticipation", false)
            };
            #endregion

            // The trigger's output is wrapped in a script tag, so it opens a 600 by 330 dialog
            // showing RejectParticipationModalSupport/Index. Its callback URL, built from the
            // model key, points at this controller's RejectParticipation action.
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                pTrigger1.Render(pElementControl1, writer, "");
                writer.Write("</script>");
            }
            // The script goes out through the writer, so the action itself returns an empty
            // result.
            return new EmptyResult();
        }
    }
}
