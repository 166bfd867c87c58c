/*
 * Customizes the generated dialog that edits one member of a company group share.
 * InitializeElements finds the member whose company code equals EditCompanyCode in Model.Members.
 * It shows that member's company data and a translated approval state in read-only text boxes, and
 * copies its quota, leader flag and code into the Model's editing fields. EditInternal stores the
 * field and field-group identifiers and indexes in the Model. UpdateMemberInternal then writes the
 * edited quota and leader flag back to the matching member and sends those identifiers to the
 * opener's RefreshMembersGrid action when the dialog closes. The two span overrides rewrite
 * change-history lines with translated old and new values and the deciding user.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    ///     Extends the generated controller for editing a member of a company group share
    ///     + Overriding the flow of the processes Edit and UpdateMember, adding the fields to be saved
    /// </summary>
    public class DynamicEditGroupShare3SupportController : DynamicEditGroupShare3SupportControllerGenerated
    {
        public override void InitializeElements()
        {
            // The base setup runs first so the generated text boxes and model nodes exist before
            // they are disabled and filled below.
            base.InitializeElements();
            
            // Country, name, VAT and state are display-only here; the user can still edit the
            // quota and leader fields bound to the Model.
            _txtCompanyCountry.IsEnabled = false;
            _txtCompanyName.IsEnabled = false;
            _txtCompanyVAT.IsEnabled = false;

            _txtState.IsEnabled = false;


            // The delegate returns true on every evaluation, so the group quota is always
            // required.
            Model.EditingMemberGroupQuota.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            
            // This is a linear search: the first member whose code equals EditCompanyCode is used
            // and the loop breaks, so later members with the same code are ignored. If none
            // matches, the text boxes and editing fields keep whatever the base setup gave them.
            foreach (var company in Model.Members.Value.ChildNodes){
                if (company.CompanyCode.Value.Equals(EditCompanyCode)){
                    _txtCompanyCountry.Value = new StringValueWrapper(company.Country.Value);
                    _txtCompanyName.Value = new StringValueWrapper(company.CompanyName.Value);
                    _txtCompanyVAT.Value = new StringValueWrapper(company.VAT.Value);

                    Model.EditingMemberId.Value = company.GroupShareId.Value;

                    // The quota is copied only when the member node itself has a value; otherwise
                    // EditingMemberGroupQuota keeps its prior value.
                    if (company.Value!= null){
                        Model.EditingMemberGroupQuota.Value = company.GroupQuota.Value;
                    }

                    Model.EditingMemberIsLeader.Value = company.IsLeader.Value;
                    // UpdateMemberInternal finds the member to update by this code, not by
                    // EditingMemberId.
                    Model.EditingMemberCompanyCode.Value = company.CompanyCode.Value;

                    // A dash is the default state text. It remains when the member has no approval
                    // state, because both checks below leave the loop before the translation.
                    _txtState.Value = new StringValueWrapper("-");

                    if (!company.ApprovalState.HasValue)
                        break;
                    
                     // ApprovalState's value is itself nullable, so it needs a second check after
                     // HasValue on the node.
                     GroupShareApprovalStatesDataContract? state = company.ApprovalState.Value;

                    if (!state.HasValue)
                       break;

                    // The sentence key is the fixed prefix plus the enum member's name, so for a
                    // state S the key ends in ".S". The same name is passed as the fallback text.
                    _txtState.Value = new StringValueWrapper(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue($"Community.Companies.GroupShareApprovalStates.{company.ApprovalState.Value.Value.ToString()}", SentenceTypeDataContract.dynamic, company.ApprovalState.Value.Value.ToString()));

                    break;
                }
            }
            
        }

        protected override ActionResult EditInternal()
        {
            // Each identifier is copied only when the request supplied it; a null leaves the
            // Model's current value unchanged.
            if(this.Editfield != null)
            {
                if (this.Editfield != null)
                    Model.FieldId.Value = this.Editfield;
            }

            if(this.EditfieldGroup != null)
            {
                if (this.EditfieldGroup != null)
                    Model.FieldGroupId.Value = this.EditfieldGroup;
            }

            if(this.EditfieldIdx != null)
            {
                if (this.EditfieldIdx != null)
                    Model.FieldIdX.Value = this.EditfieldIdx;
            }

            if(this.EditfieldGroupIdx != null)
            {
                if (this.EditfieldGroupIdx != null)
                    Model.FieldGroupIdX.Value = this.EditfieldGroupIdx;

            }

            // The base edit runs after the Model holds the identifiers, which UpdateMemberInternal
            // later reads back from the Model.
            return base.EditInternal();
            
        }

        protected override ActionResult UpdateMemberInternal(System.Web.Mvc.FormCollection frmData)
        {
            //Passar os dados relevantes da member ao model

            foreach (var company in Model.Members.Value.ChildNodes)
            {
                // The match uses the code stored in InitializeElements. If no member matches,
                // nothing is changed but the dialog still closes and the grid is refreshed.
                if (company.CompanyCode.Value.Equals(Model.EditingMemberCompanyCode.Value))
                {
                    company.GroupQuota.Value = Model.EditingMemberGroupQuota.Value;
                    company.IsLeader.Value = Model.EditingMemberIsLeader.Value;
                    break;
                }
            }
                //Update do grid e close model
                Dictionary<string, object> values = new Dictionary<string, object>
                {
                    { "fieldGroup",  Model.FieldGroupId },
                    { "field",  Model.FieldId },
                    { "fieldGroupIdx",  Model.FieldGroupIdX},
                    { "fieldIdx",  Model.FieldIdX },
                   
                };

                // The close targets RefreshMembersGrid with the names CompanyProfiles and
                // DynamicEditCompanyProfile, passing the model key and the four identifiers under
                // the keys set in values.
                return base.CloseAndCallOpenerAction("CompanyProfiles", "DynamicEditCompanyProfile", "RefreshMembersGrid", Model.ModelKey.Value, values);
         }

        /// <summary>
        /// Initializes the Span to show the description of the change in the Approval Status(when it was changed to Pending Validation) 
        /// </summary>
        public override MVCViewSpan InitializeSpanChangedMemberApprovalStateToPendingElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges )
        {
            // The base builds the span; only its text, title, help text and one attribute are
            // replaced here.
            MVCViewSpan span = base.InitializeSpanChangedMemberApprovalStateToPendingElement(parent, item, rowIdxRepeaterChanges);

            // The stored old and new values are state codes and are turned into translated
            // descriptions.
            var oldValue = GetApprovalStateDescriptionByCode(item.OldValue.Value);
            var newValue = GetApprovalStateDescriptionByCode(item.NewValue.Value);


            // The placeholders are positional: {0} takes the old state, {1} the new state and {2}
            // the deciding user.
            StringFormatValueWrapper valueStringWrapper = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The state changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>()
                {
                    {
                        oldValue
                    },
                    {
                        newValue
                    },
                    {
                        item.DecisionUser
                    }
                }
            };

            span.Text = valueStringWrapper;

            // Text, title and help text all share the same format wrapper, so they show the same
            // sentence.
            span.Title = span.HelpText = valueStringWrapper;

            if (span.Text is StringFormatValueWrapper)
            {
                // The list repeats the three format values in placeholder order, each with an
                // empty entityType. Any value without content becomes an empty string.
                List<object> sentenceValues = new List<object>
                        {
                              new {
                                  entityType = string.Empty,
                                  value = oldValue.HasValue ? oldValue.Value.ToString() : string.Empty,
                              },
                              new {
                                  entityType = string.Empty,
                                  value = newValue.HasValue ? newValue.Value.ToString() : string.Empty,
                              },
                              new {
                                  entityType = string.Empty,
                                  value = item.DecisionUser.HasValue ? item.DecisionUser.Value.ToString(): string.Empty
                              }
                        };

                // The list is serialized to JSON for an HTML attribute and attached to the span as
                // data-sentencevalues.
                span.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return span;
        }

        /// <summary>
        /// Initializes the Span to show the description of the change in the Is Leader (when it was changed to Pending Validation) 
        /// </summary>
        public override MVCViewSpan InitializeSpanChangedMemberIsLeaderElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This follows the approval-state override, but the old and new values are boolean
            // text rather than state codes.
            MVCViewSpan span = base.InitializeSpanChangedMemberIsLeaderElement(parent, item, rowIdxRepeaterChanges);

            // Each value becomes a translated Yes or No through GetBooleanDescription.
            var oldValue = GetBooleanDescription(item.OldValue.Value);
            var newValue = GetBooleanDescription(item.NewValue.Value);


            StringFormatValueWrapper valueStringWrapper = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The field “Is Leader” changed from {0} to {1} by user {2} "),
                Values = new CustomList<IValueWrapper<string>>()
                {
                    {
                        oldValue
                    },
                    {
                        newValue
                    },
                    {
                        item.DecisionUser
                    }
                }
            };

            span.Text = valueStringWrapper;
            // As in the approval-state span, the text, title and help text share one wrapper.
            span.Title = span.HelpText = valueStringWrapper;

            if (span.Text is StringFormatValueWrapper)
            {
                // The order and empty-string handling match the three placeholders in the "Is
                // Leader" sentence.
                List<object> sentenceValues = new List<object>
                        {
                              new {
                                  entityType = string.Empty,
                                  value = oldValue.HasValue ? oldValue.Value.ToString(): string.Empty
                              },
                              new {
                                  entityType = string.Empty,
                                  value = newValue.HasValue ? newValue.Value.ToString(): string.Empty
                              },
                              new {
                                  entityType = string.Empty,
                                  value = item.DecisionUser.HasValue ? item.DecisionUser.Value.ToString(): string.Empty
                              }
                        };

                span.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute <List<object>>(sentenceValues);
            }

            return span;
        }

        /// <summary>
        /// Returns de description of the appoval state for a code
        /// </summary>
        private StringValueNode GetApprovalStateDescriptionByCode(string approvalStateCode)
        {
     
            // For a code C the key is "Community.Companies.GroupShareApprovalStates.C". Unlike the
            // lookup in InitializeElements, no fallback text is passed here.
            var key = string.Format("Community.Companies.GroupShareApprovalStates.{0}", approvalStateCode);
            var description = TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.dynamic);
            
            return new StringValueNode(description);
        }

        /// <summary>
        /// Returns the translated yes/no description for a boolean text
        /// </summary>
        private StringValueNode GetBooleanDescription(string boolean)
        {
            // Only the exact lowercase string "true" gives Yes; "True", null or any other text
            // gives No.
            string s = boolean == "true" ? CommunitySentences.TenderingMessages.Yes.Value : CommunitySentences.TenderingMessages.No.Value;

            return new StringValueNode(s);
        }

    }
}
