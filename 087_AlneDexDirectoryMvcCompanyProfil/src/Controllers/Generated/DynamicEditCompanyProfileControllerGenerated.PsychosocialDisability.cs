/*
 * Builds the view elements for disability rows of a dynamic company-profile edit form. It covers a
 * yes/no radio group bound to the company's Psychosocial value node, an empty validation cell for
 * that row, and a Deafblindness table row whose label, field and validation cells come from
 * chained Initialize methods. Each method creates its element, sets Controller to this controller
 * and ParentElement to the given parent, and builds its Id from the group row index and then the
 * field row index, so repeated rows get distinct ids. Row and cell builders create their child
 * collection before adding children, and every method is virtual so a derived controller can
 * replace one node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Id and Name are the same string, so group row 2 and field row 5 give
        /// "rdbgPsychosocialDisability_2_5". Besides returning the group, this may attach a node
        /// identifier to the Psychosocial value node as a side effect.
        /// </summary>
        public virtual MVCViewRadioButtonGroup InitializePsychosocialDisabilityElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both help text and title.
            StringValueWrapper translateHelper = new StringValueWrapper("");
            MVCViewRadioButtonGroup mVCViewRadioButtonGroup = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPsychosocialDisability@@FalseText");
            mVCViewRadioButtonGroup.Controller = this;
            mVCViewRadioButtonGroup.Id = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewRadioButtonGroup.Name = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the model path is read each time the group asks for its
            // node, not once here.
            mVCViewRadioButtonGroup.ValueNode = () => base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial;
            // The group is enabled for administrators, or otherwise when the field item is marked
            // editable. Only a true administrator-mode value counts; any other value falls back to
            // the item's IsEditable flag.
            mVCViewRadioButtonGroup.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            mVCViewRadioButtonGroup.ParentElement = parent;
            mVCViewRadioButtonGroup.HelpText = translateHelper;
            mVCViewRadioButtonGroup.Title = translateHelper;
            MVCViewRadioButtonGroup cache_area = mVCViewRadioButtonGroup;
            // The boolean creator gets the Psychosocial node read now, the "Yes" and "No"
            // wrappers, and the sentence codes for the true and false texts. Those codes feed the
            // two radio items.
            cache_area.ItemCreator = new MVCViewRadioButtonBooleanCreator(cache_area, base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPsychosocialDisability@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPsychosocialDisability@@FalseText");
            // Each nested check guards the next dereference: company present, disabilities
            // present, then a non-null and enabled Psychosocial node. If any check fails, only the
            // identifier registration is skipped, and the group is still returned.
            if (base.Model.CurrentCompany.HasValue)
            {
                if (base.Model.CurrentCompany.Value.Disabilities.HasValue)
                {
                    if ((base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial != null) && base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial);
                        // The identifier's name is the same string as the group's Id and Name, so
                        // node and control share one key per row pair.
                        nodeId.Name = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                        nodeId.Label = new StringValueWrapper("Psychosocial");
                        nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblPsychosocialLabel@@");
                        // This assignment replaces any NodeId the node already had, so the last
                        // row built for this node wins.
                        base.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial.NodeId = nodeId;
                    }
                }
            }
            return mVCViewRadioButtonGroup;
        }
        
        
        /// <summary>
        /// Returns a childless cell with CSS class "Validation"; its Id is the Psychosocial row id
        /// plus "_tdCellPsychosocialValidation".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPsychosocialCellPsychosocialValidationElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell();
            mVCViewTableCell.Controller = this;
            mVCViewTableCell.Id = string.Format("trRowPsychosocial_{0}_{1}_tdCellPsychosocialValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewTableCell.CssClass = "Validation";
            mVCViewTableCell.ParentElement = parent;
            MVCViewTableCell childCommandTableCell = mVCViewTableCell;
            return childCommandTableCell;
        }
        
        
        /// <summary>
        /// Cells are added in a fixed order, label then field then validation, and each cell
        /// builder gets this row as its parent. The Cells collection must exist before the first
        /// Add.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowDeafblindnessElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow mVCViewTableRow = new MVCViewTableRow();
            mVCViewTableRow.Controller = this;
            mVCViewTableRow.Id = string.Format("trRowDeafblindness_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewTableRow.ParentElement = parent;
            MVCViewTableRow childComponentTable = mVCViewTableRow;
            // A fresh collection is created on each call, so a row never carries cells from an
            // earlier build.
            childComponentTable.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cell1 = InitializeRowDeafblindnessCellDeafblindnessLabelElement(childComponentTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            childComponentTable.Cells.Add(cell1);
            MVCViewTableCell cell2 = InitializeRowDeafblindnessCellDeafblindnessFieldElement(childComponentTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            childComponentTable.Cells.Add(cell2);
            MVCViewTableCell cell3 = InitializeRowDeafblindnessCellDeafblindnessValidationElement(childComponentTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            childComponentTable.Cells.Add(cell3);
            return childComponentTable;
        }
        
        
        /// <summary>
        /// Wraps exactly one label in a cell styled "Label VerticalAlignTop". The ChildElements
        /// collection is created before the label is added.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDeafblindnessCellDeafblindnessLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell();
            mVCViewTableCell.Controller = this;
            mVCViewTableCell.Id = string.Format("trRowDeafblindness_{0}_{1}_tdCellDeafblindnessLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewTableCell.CssClass = "Label VerticalAlignTop";
            mVCViewTableCell.ParentElement = parent;
            MVCViewTableCell childElementContainerTableCell = mVCViewTableCell;
            childElementContainerTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel childLabel1 = InitializeDeafblindnessLabelElement(childElementContainerTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            childElementContainerTableCell.ChildElements.Add(childLabel1);
            return childElementContainerTableCell;
        }
        
        
        /// <summary>
        /// The default text "Deafblindness" is shared as help text, title and visible text through
        /// one wrapper.
        /// </summary>
        public virtual MVCViewLabel InitializeDeafblindnessLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper translateHelper = new StringValueWrapper("Deafblindness");
            MVCViewLabel mVCViewLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblDeafblindnessLabel@@");
            mVCViewLabel.Controller = this;
            mVCViewLabel.Id = string.Format("lblDeafblindnessLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewLabel.ParentElement = parent;
            mVCViewLabel.HelpText = translateHelper;
            mVCViewLabel.Title = translateHelper;
            mVCViewLabel.Text = translateHelper;
            // AssociatedElementId is a fixed string with no row indices, unlike the Ids built in
            // this method and the others.
            mVCViewLabel.AssociatedElementId = "rdbgDeafblindnessDisability@@";
            MVCViewLabel childLabel = mVCViewLabel;
            // This branch runs only when the label text is a format wrapper. Each format value
            // becomes an object with an empty valueDisplay and a valueReal that falls back to an
            // empty string when the value is absent. For example, values "3" and an absent one
            // give valueReal "3" and "".
            if (childLabel.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                StringFormatValueWrapper wrapper = childLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper.Values)
                {
                    list.Add(new
                    {
                        valueDisplay=string.Empty,
                        valueReal=value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized for use inside an HTML attribute, so the page can read
                // the sentence values from data-sentencevalues.
                childLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
            }
            return childLabel;
        }
        
        
        /// <summary>
        /// Returns a cell styled "Field" that holds exactly one child, the Deafblindness radio
        /// group, built with this cell as parent and the same row indices.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDeafblindnessCellDeafblindnessFieldElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell();
            mVCViewTableCell.Controller = this;
            mVCViewTableCell.Id = string.Format("trRowDeafblindness_{0}_{1}_tdCellDeafblindnessField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mVCViewTableCell.CssClass = "Field";
            mVCViewTableCell.ParentElement = parent;
            MVCViewTableCell childRenderedElementTableCell = mVCViewTableCell;
            childRenderedElementTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewRadioButtonGroup childRenderedElement1 = InitializeDeafblindnessDisabilityElement(childRenderedElementTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            childRenderedElementTableCell.ChildElements.Add(childRenderedElement1);
            return childRenderedElementTableCell;
        }
    }
}
