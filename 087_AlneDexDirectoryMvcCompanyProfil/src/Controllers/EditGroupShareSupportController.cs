/*
 * Drives a modal that edits one member of a company group share. InitializeElements finds the
 * member row whose CompanyCode equals EditCompanyCode in Model.Members. It copies that member's
 * details into disabled text boxes and its quota and leader flag into editable model fields.
 * UpdateMemberInternal writes those two fields back to the same row and closes the modal, asking
 * the opener to refresh its members grid. Two span overrides render change-history rows as old
 * value, new value and deciding user, with the values also serialized into a data attribute.
 */
using System;

using Fenlalio.CommonLibrary.Messages;

using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Companies.Models;
using System.Collections.Generic;
using AlneDex.Mvc.Community;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class EditGroupShareSupportController : Generated.EditGroupShareSupportControllerGenerated
    {
        public override void InitializeElements()
        {
            base.InitializeElements();

            // Stored in the model so UpdateMemberInternal can find the same member row again by
            // company code.
            Model.EditingMemberCompanyCode.Value = this.EditCompanyCode;
            // Country, name, VAT, document type and state are display-only; only the quota and
            // leader flag can be changed.
            this._txtCompanyCountry.IsEnabled = false;
            this._txtCompanyName.IsEnabled = false;
            this._txtCompanyVAT.IsEnabled = false;
            this._txtCompanyTypeOfDocument.IsEnabled = false;
            this._txtState.IsEnabled = false;
            // The delegate always returns true, so the quota is required in every case.
            this.Model.EditingMemberGroupQuota.IsRequiredAttribute = new DelegateValueWrapper<bool>(delegate () { return true; });

            // Linear scan where the first matching row wins, because of the break; if no row
            // matches, all fields keep their defaults and the state box is never set.
            foreach (var g in Model.Members.Value.ChildNodes)
            {
                if (g.Value.CompanyCode.Value.Equals(EditCompanyCode))
                {
                    _txtCompanyCountry.Value = new StringValueWrapper(g.Value.Country.Value);
                    _txtCompanyName.Value = new StringValueWrapper(g.Value.CompanyName.Value);
                    _txtCompanyVAT.Value = new StringValueWrapper(g.Value.VAT.Value);
                    // The node must hold a value and the nullable id inside it must be non-null;
                    // the description is filled only when the lookup returns an item.
                    if (g.Value.TypeOfDocument.HasValue)
                    {
                        if (g.Value.TypeOfDocument.Value.HasValue)
                        {
                            TypeOfDocumentItemDataContract typeofDocItem = SupportDataService.GetTypeOfDocumentById(this.CurrentUserContext, g.Value.TypeOfDocument.Value.Value);
                            if (typeofDocItem != null)
                            {
                                _txtCompanyTypeOfDocument.Value = new StringValueWrapper(typeofDocItem.Description.CurrentValue);
                            }
                        }
                    }

                    // When the member has no GroupShareId, EditingMemberId keeps whatever value it
                    // already had.
                    if (g.Value.GroupShareId.Value.HasValue)
                    {
                        Model.EditingMemberId.Value = g.Value.GroupShareId.Value;
                    }
                    Model.EditingMemberGroupQuota.Value = g.Value.GroupQuota.Value;
                    Model.EditingMemberIsLeader.Value = g.Value.IsLeader.Value;
                    // "-" is the placeholder shown when the member has no approval state.
                    _txtState.Value =new StringValueWrapper("-");
                    if (g.Value.ApprovalState.HasValue)
                    {
                        GroupShareApprovalStatesDataContract? memberState = 
                            g.Value.ApprovalState.Value;
                        // A null state leaves "-" in place and ends the scan.
                        if (memberState == null)
                        {
                            break;
                        }
                        // The translation key is the prefix plus the enum name. The enum name is
                        // also passed as the third argument.
                        _txtState.Value = new StringValueWrapper(TranslatorManager.GetSentenceValue(
                               "Community.Companies.GroupShareApprovalStates." + memberState.Value.ToString(),
                               SentenceTypeDataContract.HTML, memberState.Value.ToString()));
                    }
                    break;
                }
            }

        }

        protected override System.Web.Mvc.ActionResult UpdateMemberInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Without a quota, a warning is shown and an EmptyResult is returned, so nothing is
            // written and the modal stays open.
            if (this.Model.EditingMemberGroupQuota.Value == null)
            {
                AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.CompanyGroupMembersQuotaRequired.Value);
                return new System.Web.Mvc.EmptyResult();
            }

            // Matches on the code stored during initialization; if no row matches, nothing changes
            // but the modal still closes.
            foreach (var g in Model.Members.Value.ChildNodes)
            {
                if (g.Value.CompanyCode.Value.Equals(Model.EditingMemberCompanyCode.Value))
                {
                    g.Value.GroupQuota.Value = Model.EditingMemberGroupQuota.Value;
                    g.Value.IsLeader.Value = Model.EditingMemberIsLeader.Value;                   
                    break;
                }
            }
            // Closes the modal and calls RefreshMembersGrid on the CompanyGroupEdit opener so the
            // grid shows the edited row.
            return base.CloseModalAndCallOpenerAction("CompanyProfiles", "CompanyGroupEdit", "RefreshMembersGrid");
        }


        public override MVCViewSpan InitializeSpanChangedMemberApprovalStateToPendingElement(
            MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The base builds the span; this override only replaces its text.
            MVCViewSpan sp = base.InitializeSpanChangedMemberApprovalStateToPendingElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldValue =
                GetApprovalStateDescriptionByCode(item.Value.OldValue.Value);
            StringValueNode newValue =
            GetApprovalStateDescriptionByCode(item.Value.NewValue.Value);
            // One wrapper is shared by Title, HelpText and Text: {0} is the old state description,
            // {1} the new one and {2} the DecisionUser.
            sp.Title = sp.HelpText = sp.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(
                "The state changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>> { oldValue,
                    newValue, item.Value.DecisionUser }
            };
            if (sp.Text is StringFormatValueWrapper)
            {
                // Each of the three values becomes an object with an empty key, in placeholder
                // order; a missing value becomes an empty string.
                List<Object> para = new List<Object>()
                {
                    new { key = string.Empty, value = oldValue.HasValue?oldValue.Value.ToString():string.Empty },
                    new { key = string.Empty, value = newValue.HasValue?newValue.Value.ToString():string.Empty },
                    new { key = string.Empty, value = item.Value.DecisionUser.HasValue?item.Value.DecisionUser.Value.ToString():string.Empty }

                };
                // Exposes the same three values as an HTML-safe JSON attribute next to the
                // formatted text.
                sp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(para);
            }
            return sp;
        }


        public override MVCViewSpan InitializeSpanChangedMemberIsLeaderElement(
         MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Same pattern as the approval-state span, but the old and new values are boolean
            // strings shown as Yes or No.
            MVCViewSpan sp = base.InitializeSpanChangedMemberIsLeaderElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldValue =
                GetBooleanDescription(item.Value.OldValue.Value);
            StringValueNode newValue =
                GetBooleanDescription(item.Value.NewValue.Value);

            sp.Title = sp.HelpText = sp.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(
                "The field “Is Leader” changed from {0} to {1} by user {2} "),
                Values = new CustomList<IValueWrapper<string>> { oldValue, newValue,
                item.Value.DecisionUser }
            };
            if (sp.Text is StringFormatValueWrapper)
            {
                List<Object> para = new List<Object>()
                {
                    new { key = string.Empty, value = oldValue.HasValue?oldValue.Value.ToString():string.Empty },
                    new { key = string.Empty, value = newValue.HasValue?newValue.Value.ToString():string.Empty },
                    new { key = string.Empty, value = item.Value.DecisionUser.HasValue?item.Value.DecisionUser.Value.ToString():string.Empty }

                };
                sp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(para);
            }
            return sp;
        }
        /// <summary>
        /// Looks up the approval-state code under the GroupShareApprovalStates prefix as an HTML
        /// sentence.
        /// </summary>
        private StringValueNode GetApprovalStateDescriptionByCode(string approvalStateCode)
        {
            string descKey = string.Format("Community.Companies.GroupShareApprovalStates.{0}", approvalStateCode);
            string content = TranslatorManager.GetSentenceValue(descKey, SentenceTypeDataContract.HTML);
            return new StringValueNode(content);
        }

        private StringValueNode GetBooleanDescription(string boolean)
        {
            // Only the exact lowercase string "true" yields Yes; "True", null, an empty string or
            // any other value yields No.
            string content = boolean == "true" ? CommunitySentences.TenderingMessages.Yes.Value : CommunitySentences.TenderingMessages.No.Value;
            return new StringValueNode(content);
        }
    }
}
