/*
 * Builds the view elements for part of a company profile's disabilities section. There is a
 * read-only yes/no radio group for the "Multiple" flag, and a table row whose single cell holds a
 * bold "Psychosocial" label followed by a read-only yes/no radio group for the "Psychosocial"
 * flag. The row builder calls the cell builder, which calls the label and radio group builders.
 * Each child gets its container as parent, and both repeater row indices are passed down into
 * every element id and name. The radio group builders also tag their model node with a node
 * identifier, but only when that node exists and is enabled.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Provides a base class for handling MVC pages.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated: DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the multiple disability element from the model passed in.
        /// </summary>
        /// <param name="parent">The parent/container element</param>
        /// <param name="fieldsRepeaterItem">The fields repeater item</param>
        /// <param name="rowIdxFieldsRepeater">The row idx fields repeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row idx field groups repeater</param>
        /// <returns>A fully initialized MVCViewRadioButtonGroup</returns>
        [MVCViewItemFactory("MultipleDisability", controller: "Directory/CompanyProfiles/DynamicMyCompanyProfile", viewId: "DirectoryDynamicMyCompanyProfileForm")]
        public virtual MVCViewRadioButtonGroup InitializeMultipleDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper is assigned to both HelpText and Title, so the two properties
            // refer to the same object.
            var helpText = new StringValueWrapper("");
            // The constructor receives the same "@@FalseText" sentence code that is passed later
            // as the item creator's false-text code.
            var rdbgMultipleDisability = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgMultipleDisability@@FalseText");
            rdbgMultipleDisability.Controller = this;
            // Id and Name share one format with the field-group index first. For example,
            // rowIdxFieldGroupsRepeater 2 and rowIdxFieldsRepeater 5 give
            // "rdbgMultipleDisability_2_5", which keeps controls in repeated rows distinct.
            rdbgMultipleDisability.Id = string.Format("rdbgMultipleDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rdbgMultipleDisability.Name = string.Format("rdbgMultipleDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the Multiple node is looked up through the model each time
            // it is invoked rather than captured here.
            rdbgMultipleDisability.ValueNode = () => { return this.Model.CurrentCompany.Value.Disabilities.Value.Multiple; };
            // The control itself is always built disabled, whatever the node's own IsEnabled flag
            // says. That flag is only consulted below to decide whether to attach a node
            // identifier.
            rdbgMultipleDisability.IsEnabled = false;
            rdbgMultipleDisability.ParentElement = parent;
            rdbgMultipleDisability.HelpText = helpText;
            rdbgMultipleDisability.Title = helpText;
            // Unlike ValueNode, the Multiple node is read immediately here and handed to the
            // creator. The creator also gets fixed "Yes"/"No" display texts and the true/false
            // sentence codes for this group.
            rdbgMultipleDisability.ItemCreator = new MVCViewRadioButtonBooleanCreator(rdbgMultipleDisability, this.Model.CurrentCompany.Value.Disabilities.Value.Multiple, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgMultipleDisability@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgMultipleDisability@@FalseText");
            // The checks run left to right and short-circuit. No identifier is attached when there
            // is no current company, no disabilities value, a null node, or a disabled node; the
            // group is still returned in those cases.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.Disabilities.HasValue && this.Model.CurrentCompany.Value.Disabilities.Value.Multiple != null && this.Model.CurrentCompany.Value.Disabilities.Value.Multiple.IsEnabled)
            {
                // The identifier wraps the model node and reuses the group's Name, which links the
                // node to this indexed control.
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.Disabilities.Value.Multiple);
                nodeId.Name = string.Format("rdbgMultipleDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeId.Label = new StringValueWrapper("Multiple");
                // The sentence code refers to the "lblMultipleLabel" label code, not to the radio
                // group's own codes.
                nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblMultipleLabel@@");
                // This writes into the shared model node. A later call with other row indices
                // replaces NodeId with that call's name.
                this.Model.CurrentCompany.Value.Disabilities.Value.Multiple.NodeId = nodeId;
            }

            // Returned whether or not the node identifier was set.
            return rdbgMultipleDisability;
        }

        /// <summary>
        /// Initializes the rowPsychosocial element from the model passed in.
        /// </summary>
        /// <param name="parent">The parent/container element</param>
        /// <param name="fieldsRepeaterItem">The fields repeater item</param>
        /// <param name="rowIdxFieldsRepeater">The row idx fields repeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row idx field groups repeater</param>
        /// <returns>A fully initialized MVCViewTableRow</returns>
        [MVCViewItemFactory("RowPsychosocial", controller: "Directory/CompanyProfiles/DynamicMyCompanyProfile", viewId: "DirectoryDynamicMyCompanyProfileForm")]
        public virtual MVCViewTableRow InitializeRowPsychosocialElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row is constructed with a null argument, and its id follows the same
            // "_group_field" index pattern as the other elements.
            var trRowPsychosocial = new MVCViewTableRow(null);
            trRowPsychosocial.Controller = this;
            trRowPsychosocial.Id = string.Format("trRowPsychosocial_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Visibility is a delegate evaluated when read, not now. It yields true only when
            // HasDisabilities has a value and that value is true, and short-circuits to false when
            // HasDisabilities has no value.
            trRowPsychosocial.IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.CurrentCompany.Value.HasDisabilities.HasValue && this.Model.CurrentCompany.Value.HasDisabilities.Value.Value; });
            trRowPsychosocial.ParentElement = parent;

            // A fresh cell collection is created before adding, and the row ends up with exactly
            // one cell.
            trRowPsychosocial.Cells = new MVCViewTableCellCollection();
            // The row itself is passed as the cell's parent, and the incoming repeater item, group
            // item and indices are forwarded unchanged.
            var cellPsychosocial = this.InitializeRowPsychosocialCellPsychosocialElement(trRowPsychosocial, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowPsychosocial.Cells.Add(cellPsychosocial);

            return trRowPsychosocial;
        }

        /// <summary>
        /// Initializes the cellPsychosocial element from the model passed in.
        /// </summary>
        /// <param name="parent">The parent/container element</param>
        /// <param name="fieldsRepeaterItem">The fields repeater item</param>
        /// <param name="rowIdxFieldsRepeater">The row idx fields repeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row idx field groups repeater</param>
        /// <returns>A fully initialized MVCViewTableCell</returns>
        [MVCViewItemFactory("CellPsychosocial", controller: "Directory/CompanyProfiles/DynamicMyCompanyProfile", viewId: "DirectoryDynamicMyCompanyProfileForm")]
        public virtual MVCViewTableCell InitializeRowPsychosocialCellPsychosocialElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var tdCellPsychosocial = new MVCViewTableCell(null);
            tdCellPsychosocial.Controller = this;
            // The cell id extends the row's id with a suffix. With indices 2 and 5 it becomes
            // "trRowPsychosocial_2_5_tdCellPsychosocial", so it stays tied to its row.
            tdCellPsychosocial.Id = string.Format("trRowPsychosocial_{0}_{1}_tdCellPsychosocial", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCellPsychosocial.CssClass = "VerticalAlignTop";
            tdCellPsychosocial.ParentElement = parent;

            // The children are added label first, then radio group, and that insertion order is
            // the order they appear in the collection.
            tdCellPsychosocial.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var lblPsychosocialLabel = this.InitializePsychosocialLabelElement(tdCellPsychosocial, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellPsychosocial.ChildElements.Add(lblPsychosocialLabel);
            var rdbgPsychosocialDisability = this.InitializePsychosocialDisabilityElement(tdCellPsychosocial, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellPsychosocial.ChildElements.Add(rdbgPsychosocialDisability);

            return tdCellPsychosocial;
        }

        /// <summary>
        /// Initializes the PsychosocialLabel element from the model passed in.
        /// </summary>
        /// <param name="parent">The parent/container element</param>
        /// <param name="fieldsRepeaterItem">The fields repeater item</param>
        /// <param name="rowIdxFieldsRepeater">The row idx fields repeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row idx field groups repeater</param>
        /// <returns>A fully initialized MVCViewLabel</returns>
        [MVCViewItemFactory("PsychosocialLabel", controller: "Directory/CompanyProfiles/DynamicMyCompanyProfile", viewId: "DirectoryDynamicMyCompanyProfileForm")]
        public virtual MVCViewLabel InitializePsychosocialLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The fixed text "Psychosocial" is shared as help text, title and display text through
            // a single wrapper.
            var helpText = new StringValueWrapper("Psychosocial");
            var lblPsychosocialLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblPsychosocialLabel@@");
            lblPsychosocialLabel.Controller = this;
            lblPsychosocialLabel.Id = string.Format("lblPsychosocialLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblPsychosocialLabel.CssClass = "Bold";
            lblPsychosocialLabel.ParentElement = parent;
            lblPsychosocialLabel.HelpText = helpText;
            lblPsychosocialLabel.Title = helpText;
            lblPsychosocialLabel.Text = helpText;

            // This associated id is a fixed string. It is not formatted with the row indices the
            // way the radio group's Id is.
            lblPsychosocialLabel.AssociatedElementId = "rdbgPsychosocialDisability@@";

            // The branch runs only when Text is a StringFormatValueWrapper. It then collects that
            // wrapper's format values into a data attribute on the label.
            if (lblPsychosocialLabel.Text is StringFormatValueWrapper)
            {
                var _stringFormatValues = new List<object>();
                var _valuesSource = (lblPsychosocialLabel.Text as StringFormatValueWrapper).Values;
                // Each value becomes an object with an empty code and its string, or an empty
                // string when it has no value. For example, a set value "3" and an unset value
                // give [{code:"",value:"3"},{code:"",value:""}].
                foreach (IValueWrapper<string> _sv in _valuesSource)
                {
                    _stringFormatValues.Add(new { code = string.Empty, value = _sv.HasValue ? _sv.Value : string.Empty });
                }
                // The list is serialized by JsonHelper and stored under the "data-sentencevalues"
                // attribute of the label.
                lblPsychosocialLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_stringFormatValues);
            }

            // The label is returned with the attribute only if the branch above ran.
            return lblPsychosocialLabel;
        }

        /// <summary>
        /// Initializes the psychosocial disability element from the model passed in.
        /// </summary>
        /// <param name="parent">The parent/container element</param>
        /// <param name="fieldsRepeaterItem">The fields repeater item</param>
        /// <param name="rowIdxFieldsRepeater">The row idx fields repeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row idx field groups repeater</param>
        /// <returns>A fully initialized MVCViewRadioButtonGroup</returns>
        [MVCViewItemFactory("PsychosocialDisability", controller: "Directory/CompanyProfiles/DynamicMyCompanyProfile", viewId: "DirectoryDynamicMyCompanyProfileForm")]
        public virtual MVCViewRadioButtonGroup InitializePsychosocialDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The psychosocial group follows the same steps as the multiple-disability group, but
            // reads the Psychosocial node and uses its own ids and sentence codes.
            var helpText = new StringValueWrapper("");
            var rdbgPsychosocialDisability = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPsychosocialDisability@@FalseText");
            rdbgPsychosocialDisability.Controller = this;
            // Id and Name again share one format. Indices 2 and 5 give
            // "rdbgPsychosocialDisability_2_5".
            rdbgPsychosocialDisability.Id = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rdbgPsychosocialDisability.Name = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The Psychosocial node is resolved each time the delegate is invoked.
            rdbgPsychosocialDisability.ValueNode = () => { return this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial; };
            // The control is always built disabled, independent of the node's IsEnabled flag.
            rdbgPsychosocialDisability.IsEnabled = false;
            rdbgPsychosocialDisability.ParentElement = parent;
            rdbgPsychosocialDisability.HelpText = helpText;
            rdbgPsychosocialDisability.Title = helpText;
            // The Psychosocial node is read immediately for the item creator, with fixed
            // "Yes"/"No" texts and this group's true/false sentence codes.
            rdbgPsychosocialDisability.ItemCreator = new MVCViewRadioButtonBooleanCreator(rdbgPsychosocialDisability, this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPsychosocialDisability@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgPsychosocialDisability@@FalseText");
            // The same short-circuit order as the multiple-disability check applies. A missing
            // company, missing disabilities, null node or disabled node leaves the node's NodeId
            // untouched.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.Disabilities.HasValue && this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial != null && this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial);
                // The identifier's name equals this group's Name, so the model node points at the
                // indexed control.
                nodeId.Name = string.Format("rdbgPsychosocialDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeId.Label = new StringValueWrapper("Psychosocial");
                // This sentence code matches the one given to the label built in the same cell, so
                // the node and its visible label share a code.
                nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblPsychosocialLabel@@");
                // Assigning here mutates the shared model node, and the last call for any row
                // indices wins.
                this.Model.CurrentCompany.Value.Disabilities.Value.Psychosocial.NodeId = nodeId;
            }

            // Returned whether or not the node identifier was attached.
            return rdbgPsychosocialDisability;
        }
    }
}
