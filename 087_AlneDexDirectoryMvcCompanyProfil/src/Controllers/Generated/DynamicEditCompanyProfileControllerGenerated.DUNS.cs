/*
 * Builds the view elements for one field row of the company profile edit form: the DUNS text box
 * and its validation cell, plus the Facebook URL row with its label cell and field cell. Every
 * builder takes the same parent, field item, field row index, group item and group row index, and
 * forms element ids from the two indices, group first. A row builder creates its cells in a fixed
 * order, and each cell builder creates its child with the cell as parent. Some builders also write
 * a node identifier back onto a model value node, so calling them changes the shared model, not
 * just the returned element.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// 
    /// This code was automatically generated from AlneDex.Directory.Mvc.Razor.Views.CompanyProfiles.DynamicEditCompanyProfile.view.cshtml.
    /// DO NOT MODIFY THIS CODE OR CHANGES WILL BE OVERWRITTEN.
    /// If you need to modify this view element then please modify the view itself. When saved the build process will pick up the changes and flow through.
    ///     
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field txtDUNS
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeDUNSElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // One empty wrapper serves as both HelpText and Title, so the box shows neither text.
            var stringEmpty = new StringValueWrapper("");

            // Id and Name share the same indexed pattern, so group row 2, field row 5 gives
            // "txtDUNS_2_5". ValueNode is a lambda read later, while Value is read now. The box is
            // enabled in administrator mode, or otherwise when the field item marks itself
            // editable. MaxLength limits input to nine characters.
            var textBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtDUNS@@")
            {
                Controller = this,
                Id = string.Format("txtDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("txtDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => ((CompanyModelGenerated)Model.CurrentCompany.Value).DUNS,
                IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = stringEmpty,
                Title = stringEmpty,
                Value = Model.CurrentCompany.Value.DUNS,
                MaxLength = 9
            };

            // AssignedTo: Model.CurrentCompany.Value.DUNS
            // AssignedAs: Value
            if( Model.CurrentCompany.HasValue &&
                null != ((CompanyModelGenerated)Model.CurrentCompany.Value).DUNS &&
                ((CompanyModelGenerated)Model.CurrentCompany.Value).DUNS.IsEnabled )
            {
                // Runs only when a company is loaded and its DUNS node exists and is enabled. The
                // identifier carries the indexed element name and the field's current label, which
                // ties this model node to the rendered box.
                var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.DUNS)
                {
                    Name = string.Format("txtDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                    Label = fieldsRepeaterItem.Value.CurrentFieldLabel
                };

                // This writes to the company model, not to the text box. Each call replaces any
                // identifier set by an earlier call with other row indices.
                Model.CurrentCompany.Value.DUNS.NodeId = nodeId;
            }

            // The box is returned, not added to the parent passed in. The caller must add it to
            // the parent's child collection, as the cell builders below do.
            return textBox;
            #pragma warning restore 162
        }
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field rowDUNSCell3
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDUNSCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // An empty cell with the "Validation" CSS class and a "_tdCell3" id suffix. No child
            // elements are created here.
            var mvcViewTableCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowDUNS_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };

            // Returned without attaching it to the parent row, which is left to the caller.
            return mvcViewTableCell;
            #pragma warning restore 162
        }
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field rowFacebookUrl
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowFacebookUrlElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // The row id uses the same group-then-field index order as its cells, so its cell ids
            // all extend the row id with a "_td" suffix.
            var mvcViewTableRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };

            // Cells
            mvcViewTableRow.Cells = new MVCViewTableCellCollection();
            // Each cell gets the new row as its parent. The same repeater item and indices pass
            // through unchanged, so the cells' ids line up with the row's.
            var mvcViewTableCell = InitializeRowFacebookUrlCellLabelElement(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(mvcViewTableCell);
            // The cell variable is reused for each cell. The previous cell is already stored in
            // the collection.
            mvcViewTableCell = InitializeRowFacebookUrlCell2Element(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(mvcViewTableCell);
            // The collection receives the label cell, then the field cell, then this third cell,
            // in that order.
            mvcViewTableCell = InitializeRowFacebookUrlCell3Element(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(mvcViewTableCell);

            // The row is returned with its three cells but not attached to the given parent.
            return mvcViewTableRow;
            #pragma warning restore 162
        }
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field rowFacebookUrlCellLabel
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFacebookUrlCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // Label cell with CSS classes "Label" and "VerticalAlignTop" and a "_tdCellLabel" id
            // suffix.
            var mvcViewTableCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowFacebookUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };

            // ChildElements
            mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is built with this cell as its parent before being added as the cell's
            // only child.
            var label = InitializeFacebookUrlLabelElement(mvcViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableCell.ChildElements.Add(label);

            // The cell holds exactly one child, the label.
            return mvcViewTableCell;
            #pragma warning restore 162
        }
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field FacebookUrlLabel
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFacebookUrlLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // AssociatedElementId is a fixed string with no row indices, unlike the indexed Id
            // beside it. ValueNode reads the field's current label lazily.
            var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("lblFacebookUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "txtFacebookUrl@@"
            };

            // DataSentenceValues
            label.Text = fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null;
            // Text is null when the field item or its label has no value. The type test is false
            // for null, so no attribute is written in that case.
            if (label.Text is StringFormatValueWrapper)
            {
                // Collects one entry per placeholder value of the formatted sentence.
                var values = new List<object>();
                var sentence = label.Text as StringFormatValueWrapper;
                // Each entry gets an empty "to" and the value itself, or an empty string when that
                // value is missing. For example, values "A" and a missing one give
                // [{to:"",value:"A"},{to:"",value:""}].
                foreach (var value in sentence.Values)
                {
                    values.Add(new
                    {
                        to = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The entries are serialized into a data-sentencevalues HTML attribute on the
                // label.
                label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            // AssignedTo: fieldsRepeaterItem.Value.CurrentFieldLabel
            // AssignedAs: Text
            if( fieldsRepeaterItem.HasValue &&
                null != ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel &&
                ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled )
            {
                // Runs only when the field item has a value and its label node exists and is
                // enabled. Unlike the DUNS identifier, only Name is set here.
                var nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
                {
                    Name = string.Format("lblFacebookUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                };

                // This stores the label's indexed name on the field model's label node, changing
                // the shared model.
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }

            // The label is returned for the calling cell builder to add.
            return label;
            #pragma warning restore 162
        }
        /// <summary>
        /// Create a initialise an element of type %1$S for the model field rowFacebookUrlCell2
        /// </summary>
        /// <return>An initialised instance of a %1$S<return>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFacebookUrlCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #pragma warning disable 162
            // Field cell with CSS class "Field" and a "_tdCell2" id suffix, which holds the input.
            var mvcViewTableCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowFacebookUrl_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
            };

            // ChildElements
            mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as parent, and the same row indices go through so the input's id
            // matches this row.
            var textBox = InitializeFacebookUrlElement(mvcViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // The returned element is added as this cell's only child.
            mvcViewTableCell.ChildElements.Add(textBox);

            // Returned to the row builder, which adds it as the second cell.
            return mvcViewTableCell;
            #pragma warning restore 162
        }
    }
}
