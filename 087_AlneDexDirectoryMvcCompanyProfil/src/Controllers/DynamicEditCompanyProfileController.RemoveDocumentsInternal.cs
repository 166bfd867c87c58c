/*
 * Handles postbacks from a dynamic company-profile edit form. The code removes selected documents
 * and member companies from the model's collections, shows or hides dependent rows when a yes/no
 * answer changes, and opens a confirmation dialog before members are removed. Each handler first
 * changes the shared Model. It then finds the field group and field by the posted ids and
 * initializes the affected view element, turning the posted one-based indexes into zero-based
 * ones. Markup is rendered through a writer from CreateHtmlTextWriter and the action returns
 * EmptyResult. Removals read the selection collections, such as SelectedDocs filled by
 * ProcessRemoveDocumentsSelectionArguments, and clear them afterwards.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using AlneDex.Directory.Mvc.Helpers;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using System;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    public partial class DynamicEditCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Removes documents from a group
        /// </summary>
        protected override ActionResult RemoveDocumentsInternal()
        {
            // Both checks are needed: SelectedDocs can be present but hold no ids. Either case
            // falls to the error message instead of touching RelatedDocuments.
            if (this.Model.SelectedDocs.HasValue && this.Model.SelectedDocs.Value.ChildNodesCount > 0)
            {
                //Remove each document
                foreach (Int64ValueNode selectedValueNode in this.Model.SelectedDocs.Value)
                {
                    // For each selected id, scan the related documents for the first one with that
                    // id. Example: selected ids {5, 9} and document ids [3, 5, 9] leave [3].
                    foreach (var documentModelValueNode in this.Model.RelatedDocuments.Value)
                    {

                        // Id is a nested nullable wrapper, so two Value hops are needed to reach
                        // the raw long compared with the selected id.
                        var docID = documentModelValueNode.Value.Id.Value.Value;
                        if (docID == selectedValueNode.Value.Value)
                        {
                            this.Model.RelatedDocuments.Value.RemoveChildNode(documentModelValueNode);
                            // Leave the inner loop at once, so enumeration does not go on over the
                            // collection that was just changed. Only the first document with a
                            // matching id is removed for each selected id.
                            break;
                        }
                    }
                }
                //Empty the selected docs
                this.Model.SelectedDocs.Value = new NodeBase<Int64ValueNode>();


                //Refresh the documents grid                  
                RefreshRelatedDocumentsGridInformation(RemoveDocumentsfield.Value,
                    RemoveDocumentsfieldIdx.Value, RemoveDocumentsfieldGroup.Value,
                    RemoveDocumentsfieldGroupIdx.Value);
            }
            else
            {
                // Nothing in the model changes on this path. Only the message panel is updated.
                this.AddMessageToPanel(MessageType.Error, "No Documents Selected To Remove.");
            }
            // Both branches return EmptyResult. The visible output is the rendered grid or the
            // panel message.
            return new EmptyResult();
        }

        /// <summary>
        /// Saves the selected documents of a group to the Int64ValueNode selection collection
        /// </summary>
        protected override void ProcessRemoveDocumentsSelectionArguments(string grdRelatedDocumentsGridSelection, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
        {
            // The grid selection string is parsed by the base class and stored in SelectedDocs,
            // replacing any earlier selection. The field and group arguments are not used here.
            this.Model.SelectedDocs.SetValueFromSelectionList(base.ParseGridSelection(grdRelatedDocumentsGridSelection));
        }

        /// <summary>
        /// Re-renders the related-documents grid for one field. The group id must exist in the
        /// configuration and the field id must exist in that group, because the results of
        /// FirstOrDefault are dereferenced without a check. The indexes arrive one-based and are
        /// passed on as zero-based, so fieldIdx 3 becomes 2.
        /// </summary>
        private void RefreshRelatedDocumentsGridInformation(long fieldId, int fieldIdx, long fieldGroupId, int fieldGroupIdx)
        {

            CompanyRegistryFieldGroupModelValueNode group =
                this.Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(
                    delegate (CompanyRegistryFieldGroupModelValueNode candidateGroup)
                    {
                        // The configured group's Id is unwrapped twice and matched against the
                        // requested group id.
                        return candidateGroup.Value.Id.Value.Value == fieldGroupId;
                    });

            // The field is searched only within the group found above, not across all groups.
            CompanyRegistryFieldModelValueNode field =
                group.Value.Fields.Value.FirstOrDefault(
                    delegate (CompanyRegistryFieldModelValueNode candidateField)
                    {
                        return candidateField.Value.Id.Value.Value == fieldId;
                    });

            //Initialize the whole grid with filters
            var docsGridElement = this.InitializeRelatedDocumentsGridElement(null, field, fieldIdx - 1,
                group, fieldGroupIdx - 1);

            //
            // Create the document grid html text writer
            //
            using (HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
                docsGridElement.Render(htmlWriter);

        }

        /// <summary>
        /// IsSmallCompany property changed event handler. Shows or removes companySize row if IsSmallCompany changes.
        /// </summary>
        /// <returns>Always returns new EmptyResult()</returns>
        protected override ActionResult ChangedIsSmallCompanyInternal()
        {
            //get the option value
            this.Model.CurrentCompany.Value.IsSmallCompany.Value = ChangedIsSmallCompanyValue;
            //if false
            if (!this.Model.CurrentCompany.Value.IsSmallCompany.Value.Value)
            {
                //no need to delete the value from the previous set since the control doesn't initialize from the model.
                this.Model.CurrentCompany.Value.CompanySize.Value = null;
            }

            // Finds the group and field named by the posted ids for this change event. They are
            // then used to initialize the CompanySize row.
            CompanyRegistryFieldGroupModelValueNode group =
                this.GetGroup(this.ChangedIsSmallCompanyFieldGroupId.Value);

            CompanyRegistryFieldModelValueNode field =
                this.GetField(group, this.ChangedIsSmallCompanyFieldId.Value);


            //Initialize the whole CompanySize with filters

            MVCViewTableRow rowCompanySizeElement = this.InitializeRowCompanySizeElement(null, field,
                ChangedIsSmallCompanyFieldIdx.Value - 1, group, ChangedIsSmallCompanyFieldGroupIdx.Value - 1);

            //
            // Create the row html text writer
            //
            using (HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
                base.WriteRow(htmlWriter, rowCompanySizeElement);

            // Like the other change handlers, this returns no view. Only the row written to the
            // writer reaches the client.
            return new EmptyResult();
        }

        /// <summary>
        /// BelongsToEthnicGroup property changed event handler. Shows or removes the ethnic group rows if BelongsToEthnicGroup changes.
        /// </summary>
        /// <returns>Always returns new EmptyResult()</returns>
        protected override ActionResult ChangedBelongsToEthnicGroupInternal()
        {
            //get the option value
            this.Model.CurrentCompany.Value.BelongsToEthnicGroup.Value = ChangedBelongsToEthnicGroupValue;
            //if false
            if (!this.Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value)
            {
                //no need to delete the value from the previous set since the control doesn't initialize from the model.
                this.Model.CurrentCompany.Value.NARP.Value = null;
                // A "no" answer clears all three ethnic-group values together, so none of them is
                // kept once the parent answer is false.
                this.Model.CurrentCompany.Value.IndigenousPeople.Value = null;
                this.Model.CurrentCompany.Value.RromPeople.Value = null;
            }

            // Looks up the group and field for this change event. All three ethnic-group rows
            // below are built from this same pair.
            CompanyRegistryFieldGroupModelValueNode group =
               this.GetGroup(this.ChangedBelongsToEthnicGroupFieldGroupId.Value);

            CompanyRegistryFieldModelValueNode field =
                this.GetField(group, this.ChangedBelongsToEthnicGroupFieldId.Value);


            //Initialize the ethnic group rows with filters

            MVCViewTableRow rowNARPTableElement = this.InitializeRowNARPElement(null, field,
                ChangedBelongsToEthnicGroupFieldIdx.Value - 1, group, ChangedBelongsToEthnicGroupFieldGroupIdx.Value - 1);

            // Each row is initialized with the same field, group and zero-based indexes as the
            // NARP row.
            MVCViewTableRow rowIndigenousPeopleTableElement = this.InitializeRowIndigenousPeopleElement(null, field,
                ChangedBelongsToEthnicGroupFieldIdx.Value - 1, group, ChangedBelongsToEthnicGroupFieldGroupIdx.Value - 1);

            // The last of the three rows is built the same way, from the same field, group and
            // indexes.
            MVCViewTableRow rowRromPeopleTableElement = this.InitializeRowRromPeopleElement(null, field,
                ChangedBelongsToEthnicGroupFieldIdx.Value - 1, group, ChangedBelongsToEthnicGroupFieldGroupIdx.Value - 1);

            //
            // Create the rows html text writer
            //
            using (HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
            {
                // All three rows go into a single writer, in the order NARP, indigenous people,
                // Rrom people.
                base.WriteRow(htmlWriter, rowNARPTableElement);
                base.WriteRow(htmlWriter, rowIndigenousPeopleTableElement);
                base.WriteRow(htmlWriter, rowRromPeopleTableElement);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// HasDisabilities property changed event handler. Shows and removes Disability row if HasDisabilities changes.
        /// </summary>
        /// <returns>Always returns new EmptyResult()</returns>
        protected override ActionResult ChangedHasDisabilitiesInternal()
        {
            //get the option value
            this.Model.CurrentCompany.Value.HasDisabilities.Value = ChangedHasDisabilitiesValue;
            //if true and no disabilities model yet, create one
            if (this.Model.CurrentCompany.Value.HasDisabilities.Value.Value && !this.Model.CurrentCompany.Value.Disabilities.HasValue)
                this.Model.CurrentCompany.Value.Disabilities.Value = new AlneDex.Mvc.Community.Common.Models.DisabilitiesModel();

            // Unlike the other handlers, a "no" answer does not clear Disabilities. A "yes" only
            // creates a new model when none exists, so earlier data is kept.
            CompanyRegistryFieldGroupModelValueNode group =
               this.GetGroup(this.ChangedHasDisabilitiesFieldGroupId.Value);

            CompanyRegistryFieldModelValueNode field =
                this.GetField(group, this.ChangedHasDisabilitiesFieldId.Value);


            //Initialize the whole Disabilities with filters

            MVCViewTableRow rowDisabilitiesTableElement = this.InitializeRowDisabilitiesElement(null, field,
                ChangedHasDisabilitiesFieldIdx.Value - 1, group, ChangedHasDisabilitiesFieldGroupIdx.Value - 1);


            //
            // Create the row html text writer
            //
            using (HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
                base.WriteRow(htmlWriter, rowDisabilitiesTableElement);
            // The only output is the Disabilities row written to the writer.
            return new EmptyResult();
        }

        /// <summary>
        /// Open modal support to remove members
        /// </summary>
        protected override ActionResult OpenNewModalRemoveMembersInternal()
        {
            // Only the presence of SelectedMembers is checked here. An empty selection still opens
            // the dialog, and RemoveMembersInternal rejects it later.
            if (!this.Model.SelectedMembers.HasValue)
            {
                this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupNoMember.Value);
                return new EmptyResult();
            }

            // The button is never shown. It only serves as the element, tied to this controller,
            // that the trigger renders against.
            MVCViewElement triggerButton = new MVCViewButton() { Controller = this };
            // A 600 by 330 dialog that Esc does not close. Its callback URL targets the
            // RemoveMembers action of this controller, under the same model key.
            MVCViewElementOpenNewModalSupportViewTrigger triggerOpenDialog = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "DeleteGroupMembersModalModal",
                DialogHeight = 330,
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = false,
                AreaName = "CompanyProfiles",
                ControllerName = "DeleteGroupMembersModalSupport",
                ActionName = "Index",
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "CompanyProfiles", "DynamicEditCompanyProfile", "RemoveMembers", false),
            };

            // The trigger output is wrapped in script tags so the client runs it as JavaScript
            // when the response arrives.
            using (HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
            {
                htmlWriter.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                // The third argument passes an empty string to the trigger's Render call.
                triggerOpenDialog.Render(triggerButton, htmlWriter, "");
                htmlWriter.Write("</script>");
            }

            // The response holds only the script written above.
            return new EmptyResult();
        }

        /// <summary>
        /// Removes members from company group
        /// </summary>        
        protected override ActionResult RemoveMembersInternal()
        {
            // Same guard as document removal: the selection must exist and contain at least one
            // company code.
            if (this.Model.SelectedMembers.HasValue && this.Model.SelectedMembers.Value.ChildNodesCount > 0)
            {
                //Remove each member
                foreach (StringValueNode selectedValueNode in this.Model.SelectedMembers.Value)
                {
                    // For each selected code, scan the group's member companies for one with the
                    // same company code.
                    foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode model in this.Model.Members.Value)
                    {
                        // Codes are compared by string Equals on the company code. Example:
                        // selected {"A1"} and members with codes ["A1", "B2"] leave only "B2".
                        if (selectedValueNode.Value.Equals(model.Value.CompanyCode.Value))
                        {
                            this.Model.Members.Value.RemoveChildNode(model);
                            // Stop after the first match, so the members collection is not
                            // enumerated further after the removal.
                            break;
                        }
                    }
                }
                //Empty the selected members
                this.Model.SelectedMembers.Value = new NodeBase<StringValueNode>();

                //Refresh the members grid                
                this.RefreshGrid();


            }
            else
            {
                // The message is the same localized sentence used when opening the dialog with no
                // members selected.
                this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupNoMember.Value);
            }
            // After a successful removal, SelectedMembers has been reset and the grid refreshed. A
            // repeated call with no new selection reaches the error branch.
            return new EmptyResult();
        }

    }
}
