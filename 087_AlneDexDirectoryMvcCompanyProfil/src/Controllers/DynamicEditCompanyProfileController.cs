/*
 * Customizes a generated company-profile edit controller by overriding its hooks. It registers
 * extra validation-label screen codes before elements are built and forces company size to be
 * required. On Index it may show an information message to older non-buyer companies, and it sends
 * users who are neither administrators nor editing their own company to the profile page. Grid
 * actions for additional contacts and members update the model's selection or child nodes,
 * re-render the field groups repeater through RefreshGrid and return an empty result. Adding a
 * member fetches the chosen company from the companies service to fill in its VAT and country.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Archive.Client;
using AlneDex.Directory.Services.Contracts;

using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public  partial class DynamicEditCompanyProfileController:Generated.DynamicEditCompanyProfileControllerGenerated
    {
        #region Custom Methods

        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // AddIfNew keeps a screen code from being listed twice if this hook runs again or the
            // base already added it.
            IncludedScreenCodes.AddIfNew(DirectoryScreenCodes.Community.Companies.CompanyValidationLabels);
            IncludedScreenCodes.AddIfNew(DirectoryScreenCodes.Common.ContactValidationLabels);
        }
        public override void InitializeElements()
        {
            base.InitializeElements();
            // Assigned after base initialization, so this delegate, which always yields true,
            // replaces any requirement rule set there.
            Model.CurrentCompany.Value.CompanySize.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
        }

        protected override System.Web.Mvc.ActionResult IndexInternal()
        {
            var retVal = base.IndexInternal();
            // When this setting is missing or empty, the registration-date check below is skipped
            // entirely.
            string limitRegisterDate = ConfigurationManager.AppSettings["LimitRegistrationDate"];
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.IsBuyer.HasValue)
            {
                if (!Model.CurrentCompany.Value.IsBuyer.Value.Value && !string.IsNullOrEmpty(limitRegisterDate))
                {
                    DateTime? createDate = Model.CurrentCompany.Value.AuditFields.Value.CreateDate.Value;
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException if the setting cannot be parsed.
                    DateTime compareDate = Convert.ToDateTime(limitRegisterDate);
                    // The comparison is strict, so a company created exactly at the limit gets no
                    // message, while one created a day earlier does.
                    if (createDate != null && createDate < compareDate)
                    {
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information, DirectorySentences.CompanyProfiles.CompanyInfoCheck.Value);
                    }
                }

            }
            // Equals against true treats a null administrator flag like false. The base result was
            // already produced above but is discarded when redirecting.
            if (!Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) && !Equals(Model.CurrentCompany.Value.Code.Value, UserContext.CurrentUserContext.CurrentCompanyCode))
            {
                return RedirectToAction("", "Profile", new { code = Model.CurrentCompany.Value.Code.Value });
            }
            return retVal;
        }

        protected override System.Web.Mvc.ActionResult RemoveAdditionalContactsInternal()
        {
            List<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode> selectedItems =
                Model.SelectedAdditionalContacts.Value.ToList();
            // Keeps each contact whose Id matches any selected id. The matches are copied into a
            // list first, so removing nodes does not alter the sequence being enumerated.
            List<ContactModelValueNode> collection = Model.CurrentCompany.Value.AdditionalContacts.Value.Where(addCont => selectedItems.Exists(inList => (inList.Value == addCont.Value.Id.Value))).ToList();
            foreach (ContactModelValueNode node in collection)
            {
                Model.CurrentCompany.Value.AdditionalContacts.Value.RemoveChildNode(node);
            }
            // Resets the selection to an empty node so a later removal does not reuse stale ids.
            Model.SelectedAdditionalContacts.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            RefreshGrid();
            return new System.Web.Mvc.EmptyResult();
        }

        protected override void ProcessRemoveAdditionalContactsSelectionArguments(string grdAdditionalContactsSelection, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
        {
            // Converts the grid's selection string into the list of selected contact ids that
            // RemoveAdditionalContactsInternal reads.
            Model.SelectedAdditionalContacts.SetValueFromSelectionList(ParseGridSelection(grdAdditionalContactsSelection));
        }

        protected override System.Web.Mvc.ActionResult RefreshAdditionalContactsGridInternal()
        {
            RefreshGrid();
            return new System.Web.Mvc.EmptyResult();

        }

        protected override void ProcessOpenNewModalRemoveMembersSelectionArguments(string grdMembersGridSelection, string popupModelKey)
        {
            // Stores the members grid selection in the model in the same way as the contacts
            // selection.
            Model.SelectedMembers.SetValueFromSelectionList(ParseGridSelection(grdMembersGridSelection));
        }

        private void RefreshGrid()
        {
            // Cleared before re-initialization so the repeater is built again from the model's
            // current state.
            _rptFieldGroupsRepeater = null;
            InitializeFieldGroupsRepeaterElement();
            // The using block disposes the writer once the repeater has been rendered.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _rptFieldGroupsRepeater.Render(writer);
            }
        }

        protected override System.Web.Mvc.ActionResult EditMemberInternal()
        {
            // The popup model supplies the selected company's code, id and name.
            var editMemberPopup = GetModelInstance<CompanySearchViewModel>(this.EditMemberPopupModelKey);


            var newMember = new AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModel();
            newMember.CompanyCode.Value = editMemberPopup.SelectedItem.Value;
            newMember.CompanyId.Value = editMemberPopup.SelectedItemId.Value;
            newMember.CompanyName.Value = editMemberPopup.SelectedItemName.Value;
            newMember.IsLeader.Value = false;
            // New members start as non-leaders with a quota of zero.
            newMember.GroupQuota.Value = 0;
            // Adding one's own company is confirmed at once; any other company is marked Pending.
            newMember.ApprovalState.Value = CurrentUserContext.CurrentCompanyCode.Equals(editMemberPopup.SelectedItem.Value)? GroupShareApprovalStatesDataContract.Confirmed: GroupShareApprovalStatesDataContract.Pending;

            var companyRequestMessage = new GetCompanyByCodeRequestMessage(this.CurrentUserContext)
            {
                Code = editMemberPopup.SelectedItem.Value
            };

            GetCompanyByCodeResponseMessage result = new GetCompanyByCodeResponseMessage();
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                // Each added member costs one service call, and the client is disposed when the
                // using block ends.
                result = client.GetCompanyByCode(companyRequestMessage);
            }
           
            // VAT and country come from the service result rather than from the popup.
            newMember.VAT.Value = result.QueryResult.VAT;
            newMember.Country.Value = result.QueryResult.CountryOriginCode;
            var newMemberNode = new AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(newMember);
            // A code that is already a member is not added again.
            if (!this.Model.Members.Value.ChildNodes.Any(o => o.Value.CompanyCode.Value == newMember.CompanyCode.Value))
                this.Model.Members.Value.AddChildNode(newMemberNode);
            RefreshGrid();
            return new System.Web.Mvc.EmptyResult();
        }
        protected override void FillInitModelRequestMessage(InitDynamicEditCompanyProfileModelRequestMessage req)
        {
            // Adds nothing to the request beyond what the base fills in.
            base.FillInitModelRequestMessage(req);
        }
        #endregion
    }
}
