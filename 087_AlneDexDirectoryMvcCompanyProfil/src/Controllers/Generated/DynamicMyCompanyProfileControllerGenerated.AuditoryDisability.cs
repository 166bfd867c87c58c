/*
 * Builds part of the view-element tree for a company profile page: read-only Yes/No radio groups
 * for the auditory and physical disability values of Model.CurrentCompany, and a table row whose
 * single cell holds a label and the physical group. Every initializer takes the parent element and
 * two repeater row indexes and builds ids as name_groupIndex_fieldIndex, so repeated rows get
 * distinct ids; group 2, field 5 gives "rdbgAuditoryDisability_2_5". Control runs top-down: the
 * row builds its cell, and the cell builds the label and then the physical group. Each radio group
 * initializer also stores a node identifier on the matching model node when that node exists and
 * is enabled. fieldsRepeaterItem and item are only passed down.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    // Model: DynamicMyCompanyProfileModel
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Elements initializers
        /// <summary>
        /// Creates and initializes an instance of type MVCViewRadioButtonGroup identified by: 'rdbgAuditoryDisability'
        /// </summary>        
        public virtual MVCViewRadioButtonGroup InitializeAuditoryDisabilityElement( MVCViewElement  parent ,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is used for both HelpText and Title below.
            StringValueWrapper helpText_1 = new StringValueWrapper(@"");
            // The constructor gets the FalseText sentence code, and the item creator below gets
            // that same code again as its false-option code.
            MVCViewRadioButtonGroup element_1 = new MVCViewRadioButtonGroup(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgAuditoryDisability@@FalseText");
            element_1.Controller = this;
            // Id and Name use the same format, group index first and field index second.
            element_1.Id =  string.Format( "rdbgAuditoryDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            element_1.Name = string.Format( "rdbgAuditoryDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            // This delegate runs only when ValueNode is evaluated, not during this method. It
            // reads CurrentCompany and Disabilities through .Value without the HasValue checks
            // used below, so both must be present whenever it is called.
            element_1.ValueNode = 
            () =>

            {
            return Model.CurrentCompany
            .Value.Disabilities
            .Value.Auditory;
            }
            // The group is always created disabled. The node's own IsEnabled, tested below, only
            // decides whether a node identifier is attached.
            ;element_1.IsEnabled = false;
            element_1.ParentElement = parent;
            element_1.HelpText = helpText_1;
            element_1.Title = helpText_1;
            MVCViewRadioButtonGroup MVCViewRadioButtonGroup_rdbgAuditoryDisability_1 = element_1;
            // Unlike ValueNode, this reads the Auditory node immediately, so CurrentCompany and
            // Disabilities must already have values when the initializer runs. The options are
            // labelled "Yes" and "No", with the TrueText and FalseText sentence codes.
            MVCViewRadioButtonGroup_rdbgAuditoryDisability_1.ItemCreator = new  MVCViewRadioButtonBooleanCreator(MVCViewRadioButtonGroup_rdbgAuditoryDisability_1, 
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Auditory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgAuditoryDisability@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgAuditoryDisability@@FalseText");

            // The && chain short-circuits, so each step runs only after the one before it has
            // passed. ReferenceEquals tests for null without using any overloaded == operator. The
            // identifier is attached only if the company, its disabilities and the Auditory node
            // all exist and that node is enabled.
            if (
                Model.CurrentCompany
                .HasValue && 
                Model.CurrentCompany
                .Value.Disabilities
                .HasValue && 
                !ReferenceEquals(
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Auditory, null) && 
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Auditory
                .IsEnabled)
            {
            // The identifier takes the same Name as the radio group, which ties the model node to
            // this element's row-indexed name.
            var mVCViewElementNodeIdentifier_rdbgAuditoryDisability_1 = new MVCViewElementNodeIdentifier(
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Auditory);
            mVCViewElementNodeIdentifier_rdbgAuditoryDisability_1.Name = string.Format( "rdbgAuditoryDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            // Label is the plain text "Auditory", while SentenceCode points at the auditory
            // label's sentence code rather than at the group's own codes.
            mVCViewElementNodeIdentifier_rdbgAuditoryDisability_1.Label = new StringValueWrapper("Auditory");
            mVCViewElementNodeIdentifier_rdbgAuditoryDisability_1.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblAuditoryLabel@@");
            // This writes to the shared model node. If the initializer runs again for another
            // repeater row, that row's identifier replaces this one.
            Model.CurrentCompany
            .Value.Disabilities
            .Value.Auditory
            .NodeId = mVCViewElementNodeIdentifier_rdbgAuditoryDisability_1;
            }

            return MVCViewRadioButtonGroup_rdbgAuditoryDisability_1;
        }

        /// <summary>
        /// Creates and initializes an instance of type MVCViewTableRow identified by: 'trRowPhysical'
        /// </summary>        
        public virtual MVCViewTableRow InitializeRowPhysicalElement( MVCViewElement  parent ,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the row that wraps the physical-disability cell for one repeater position.
            MVCViewTableRow MVCViewTableRow_trRowPhysical_1 = new MVCViewTableRow();
            MVCViewTableRow_trRowPhysical_1
            .Controller = this;
            MVCViewTableRow_trRowPhysical_1.Id =  string.Format( "trRowPhysical_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            // Visibility is a delegate, so it is re-evaluated whenever it is read. The row shows
            // only when HasDisabilities has a value and that value is true; a false or missing
            // value hides it. The check does not test CurrentCompany.HasValue first.
            MVCViewTableRow_trRowPhysical_1.IsVisible = 
            new DelegateValueWrapper<bool?>(() =>

            {
            // HasValue is tested first, so .Value.Value is read only when a value exists.
            return 
            Model.CurrentCompany
            .Value.HasDisabilities.HasValue && 
            Model.CurrentCompany
            .Value.HasDisabilities.Value.Value;
            }
            );
            MVCViewTableRow_trRowPhysical_1.ParentElement = parent;
            // The row starts with a fresh cell collection and gets exactly one cell.
            MVCViewTableRow_trRowPhysical_1.Cells = new  MVCViewTableCellCollection();
            // The row is passed as the parent so the cell links back to it, and the same repeater
            // indexes are forwarded to keep the ids aligned.
            var mVCViewTableCell_trRowPhysical_tdCellPhysical_1 = InitializeRowPhysicalCellPhysicalElement(MVCViewTableRow_trRowPhysical_1,fieldsRepeaterItem, rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
            MVCViewTableRow_trRowPhysical_1.Cells.Add(mVCViewTableCell_trRowPhysical_tdCellPhysical_1);

            return MVCViewTableRow_trRowPhysical_1;
        }

        /// <summary>
        /// Creates and initializes an instance of type MVCViewTableCell identified by: 'tdCellPhysical'
        /// </summary>        
        public virtual MVCViewTableCell InitializeRowPhysicalCellPhysicalElement( MVCViewElement  parent ,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell MVCViewTableCell_tdCellPhysical_1 = new MVCViewTableCell();
            MVCViewTableCell_tdCellPhysical_1
            .Controller = this;
            // The cell id extends the row id pattern; for group 2, field 5 it is
            // "trRowPhysical_2_5_tdCellPhysical".
            MVCViewTableCell_tdCellPhysical_1.Id =  string.Format( "trRowPhysical_{0}_{1}_tdCellPhysical",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            MVCViewTableCell_tdCellPhysical_1.CssClass =  "VerticalAlignTop";
            MVCViewTableCell_tdCellPhysical_1.ParentElement = parent;
            // The label is added before the radio group, which gives the order of the children in
            // the cell.
            MVCViewTableCell_tdCellPhysical_1.ChildElements = new  MVCViewElementCollection<MVCViewElement>();
            var mVCViewLabel_lblPhysicalLabel_1 = InitializePhysicalLabelElement(MVCViewTableCell_tdCellPhysical_1,fieldsRepeaterItem, rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
            MVCViewTableCell_tdCellPhysical_1.ChildElements.Add(mVCViewLabel_lblPhysicalLabel_1);
            var mVCViewRadioButtonGroup_rdbgPhysicalDisability_1 = InitializePhysicalDisabilityElement(MVCViewTableCell_tdCellPhysical_1,fieldsRepeaterItem, rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
            MVCViewTableCell_tdCellPhysical_1.ChildElements.Add(mVCViewRadioButtonGroup_rdbgPhysicalDisability_1);

            return MVCViewTableCell_tdCellPhysical_1;
        }

        /// <summary>
        /// Creates and initializes an instance of type MVCViewLabel identified by: 'lblPhysicalLabel'
        /// </summary>        
        public virtual MVCViewLabel InitializePhysicalLabelElement( MVCViewElement  parent ,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater)
        {
            // This one wrapper holding "Physical" is shared as HelpText, Title and Text.
            StringValueWrapper helpText_1 = new StringValueWrapper("Physical");
            MVCViewLabel element_1 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblPhysicalLabel@@");
            element_1.Controller = this;
            element_1.Id = string.Format( "lblPhysicalLabel_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            element_1.CssClass = "Bold";
            element_1.ParentElement = parent;
            element_1.HelpText = helpText_1;
            element_1.Title = helpText_1;
            element_1.Text = helpText_1;
            // The associated id is a fixed string with no repeater indexes, unlike the group's
            // formatted Id.
            element_1.AssociatedElementId = "rdbgPhysicalDisability@@";
            MVCViewLabel MVCViewLabel_lblPhysicalLabel_1 = element_1;
            {//Wrap up the data of the element with status
                // This block runs only when Text is a StringFormatValueWrapper. Each of its values
                // becomes an entry with an empty translationCode, and a missing value becomes an
                // empty translation. For example, the values "A" and (missing) serialize to
                // entries with translation "A" and "".
                if(MVCViewLabel_lblPhysicalLabel_1.Text is StringFormatValueWrapper)
                {
                    var allControllerTranslationsMVCViewLabel_lblPhysicalLabel_1 = new List<object>();
                    var currentStreamFormatMVCViewLabel_lblPhysicalLabel_1 = (MVCViewLabel_lblPhysicalLabel_1.Text as StringFormatValueWrapper);
                    foreach(var currentStreamValueMVCViewLabel_lblPhysicalLabel_1 in currentStreamFormatMVCViewLabel_lblPhysicalLabel_1.Values)
                    {
                        allControllerTranslationsMVCViewLabel_lblPhysicalLabel_1.Add(new
                          {
                              translationCode = string.Empty,
                              translation = currentStreamValueMVCViewLabel_lblPhysicalLabel_1.HasValue ? currentStreamValueMVCViewLabel_lblPhysicalLabel_1.Value : string.Empty
                          });
                    }
                    // The entry list is serialized into the data-sentencevalues attribute in
                    // HTML-attribute form.
                    MVCViewLabel_lblPhysicalLabel_1.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(allControllerTranslationsMVCViewLabel_lblPhysicalLabel_1);
                }
            }
            // The label is returned to the cell initializer, which adds it before the radio group.
            return MVCViewLabel_lblPhysicalLabel_1;
        }

        /// <summary>
        /// Creates and initializes an instance of type MVCViewRadioButtonGroup identified by: 'rdbgPhysicalDisability'
        /// </summary>        
        public virtual MVCViewRadioButtonGroup InitializePhysicalDisabilityElement( MVCViewElement  parent ,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater)
        {
            // Mirrors the auditory initializer for the Physical node; this empty wrapper is shared
            // by HelpText and Title.
            StringValueWrapper helpText_1 = new StringValueWrapper(@"");
            MVCViewRadioButtonGroup element_1 = new MVCViewRadioButtonGroup(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPhysicalDisability@@FalseText");
            element_1.Controller = this;
            // The same group-then-field format as the auditory group, so group 0, field 3 gives
            // "rdbgPhysicalDisability_0_3".
            element_1.Id =  string.Format( "rdbgPhysicalDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            element_1.Name = string.Format( "rdbgPhysicalDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            // Read lazily and with no HasValue checks, so the company and its disabilities must be
            // present when ValueNode is evaluated.
            element_1.ValueNode = 
            () =>

            {
            return Model.CurrentCompany
            .Value.Disabilities
            .Value.Physical;
            }
            // Always created disabled, whatever the Physical node's IsEnabled is.
            ;element_1.IsEnabled = false;
            element_1.ParentElement = parent;
            element_1.HelpText = helpText_1;
            element_1.Title = helpText_1;
            MVCViewRadioButtonGroup MVCViewRadioButtonGroup_rdbgPhysicalDisability_1 = element_1;
            // Reads the Physical node immediately, with the same Yes/No labels and the physical
            // TrueText/FalseText codes.
            MVCViewRadioButtonGroup_rdbgPhysicalDisability_1.ItemCreator = new  MVCViewRadioButtonBooleanCreator(MVCViewRadioButtonGroup_rdbgPhysicalDisability_1, 
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Physical, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPhysicalDisability@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPhysicalDisability@@FalseText");

            // The same short-circuit guard as the auditory group, applied to the Physical node.
            if (
                Model.CurrentCompany
                .HasValue && 
                Model.CurrentCompany
                .Value.Disabilities
                .HasValue && 
                !ReferenceEquals(
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Physical, null) && 
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Physical
                .IsEnabled)
            {
            // The identifier is named exactly like the radio group, so the model node points back
            // to this row's element.
            var mVCViewElementNodeIdentifier_rdbgPhysicalDisability_1 = new MVCViewElementNodeIdentifier(
                Model.CurrentCompany
                .Value.Disabilities
                .Value.Physical);
            mVCViewElementNodeIdentifier_rdbgPhysicalDisability_1.Name = string.Format( "rdbgPhysicalDisability_{0}_{1}",rowIdxFieldGroupsRepeater ,rowIdxFieldsRepeater);
            mVCViewElementNodeIdentifier_rdbgPhysicalDisability_1.Label = new StringValueWrapper("Physical");
            // SentenceCode is the physical label's code, matching the label built in this same
            // cell.
            mVCViewElementNodeIdentifier_rdbgPhysicalDisability_1.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblPhysicalLabel@@");
            // Each call overwrites NodeId, so the last row built wins.
            Model.CurrentCompany
            .Value.Disabilities
            .Value.Physical
            .NodeId = mVCViewElementNodeIdentifier_rdbgPhysicalDisability_1;
            }

            // Returned to the cell initializer, which adds it after the label.
            return MVCViewRadioButtonGroup_rdbgPhysicalDisability_1;
        }

        #endregion //Elements initializers
    }
}
