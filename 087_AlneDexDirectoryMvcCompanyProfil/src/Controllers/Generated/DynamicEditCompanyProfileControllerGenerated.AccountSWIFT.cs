/*
 * Builds the view elements for two registry fields that repeat inside nested repeaters: a SWIFT
 * text box with its validation cell, and a bank-code table row holding a label cell and a field
 * cell. Every Initialize method receives the parent element, the current field item and both
 * repeater indices, and appends "_{group}_{field}" to its ids so each repeated row stays unique.
 * Control flows downward: the row builder calls the cell builders, which call the label or text
 * box builders, passing the element they just created as the new parent. The caller always adds
 * each returned child to Cells or ChildElements, since no builder attaches itself. When a model
 * value node is present and enabled, the builders also stamp it with a node identifier named after
 * the element, which links model data to the rendered element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using static Fenlalio.CommonLibrary.MvcLib.STS.UserContext;
    using AlneDex.Mvc.Community;
    using AlneDex.Directory;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.JavaScript;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    
    
    /// <summary>
    ///Auto generated view controller for type DynamicEditCompanyProfile
    ///Base model: T:AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel
    ///</summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
        
    {
        
        /// <summary>Initializes the TextBox element</summary>
        /// <returns>Returns a TextBox element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeAccountSWIFTElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper serves as both HelpText and Title, so the tooltip and the help text
            // always match and both start empty.
            StringValueWrapper txtAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_HelpText = new StringValueWrapper("");
            // With group index 2 and field index 5, Id and Name both become "txtAccountSWIFT_2_5".
            // IsEnabled is true when the user context is in administrator mode or the field item
            // is marked editable. object.Equals compares the mode value boxed, so a value that is
            // not exactly true leaves editing to the IsEditable flag. Input is capped at 50
            // characters.
            MVCViewTextBox txtAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountSWIFT@@")
            {
                Controller = this,
                Id = string.Format("txtAccountSWIFT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("txtAccountSWIFT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate
                {
                    // The delegate reads the SWIFT node each time it is invoked, so it picks up
                    // later model changes. Value is different: it is copied once when the element
                    // is constructed.
                    return this.Model.CurrentCompany.Value.AccountSWIFT;
                },
                IsEnabled = object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true)|| fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = txtAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_HelpText,
                Title = txtAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_HelpText,
                Value = this.Model.CurrentCompany.Value.AccountSWIFT,
                MaxLength = 50,
            };
            // A NodeId is attached only when all three conditions hold: the company exists, the
            // SWIFT node is non-null, and the node is enabled. Otherwise the node keeps whatever
            // NodeId it already had.
            if(this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountSWIFT != null && this.Model.CurrentCompany.Value.AccountSWIFT.IsEnabled)
            {
                // The identifier wraps the model node itself, and its name matches the element's
                // Name. That match lets the model node be traced back to this specific repeated
                // text box.
                MVCViewElementNodeIdentifier identifiertxtAccountSWIFTrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountSWIFT);
                identifiertxtAccountSWIFTrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Name = string.Format("txtAccountSWIFT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The field's current label is attached to the identifier, so anything reading the
                // node's identifier gets a human-readable name for the field. The label builder
                // below sets no Label on its own identifier.
                identifiertxtAccountSWIFTrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.AccountSWIFT.NodeId = identifiertxtAccountSWIFTrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
            }
            // The parent is only referenced here, not modified. The caller must add the returned
            // text box to a cell's ChildElements for it to render.
            return txtAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
        }
        
        /// <summary>Initializes the TableCell element</summary>
        /// <returns>Returns a TableCell element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountSWIFTCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The third column of the SWIFT row carries the "Validation" CSS class and gets no
            // child elements in this method.
            MVCViewTableCell trRowAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowAccountSWIFT_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };
            return trRowAccountSWIFT_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3;
        }
        
        /// <summary>Initializes the TableRow element</summary>
        /// <returns>Returns a TableRow element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowAccountBankCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds one bank-code row per field item and group. The Id has the form
            // "trRowAccountBankCode_{group}_{field}", so group 0, field 3 gives
            // "trRowAccountBankCode_0_3".
            MVCViewTableRow trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // Cells must be an empty collection before the Add calls below, because each cell is
            // appended to it.
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells = new MVCViewTableCellCollection()
            {
            };
            // The three cells are added in order: label, field, then validation. That order fixes
            // their column positions in the row. Each cell receives this row as its parent.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel = InitializeRowAccountBankCodeCellLabelElement(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2 = InitializeRowAccountBankCodeCell2Element(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3 = InitializeRowAccountBankCodeCell3Element(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Cells.Add(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell3);
            return trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
        }
        
        /// <summary>Initializes the TableCell element</summary>
        /// <returns>Returns a TableCell element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountBankCodeCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label column uses the "Label VerticalAlignTop" classes, which keep the label at
            // the top of the cell when the field cell is taller.
            MVCViewTableCell trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowAccountBankCode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };
            // ChildElements is created empty so the label produced next can be appended.
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>()
            {
            };
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel_lblAccountBankCodeLabel = InitializeAccountBankCodeLabelElement(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel.ChildElements.Add(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel_lblAccountBankCodeLabel);
            return trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCellLabel;
        }
        
        /// <summary>Initializes the Label element</summary>
        /// <returns>Returns a Label element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAccountBankCodeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label reads its value lazily through ValueNode from the current field item's
            // label. It is associated with the bank-code input by the fixed element id given
            // below.
            MVCViewLabel lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblAccountBankCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate
                {
                    return fieldsRepeaterItem.Value.CurrentFieldLabel;
                },
                ParentElement = parent,
                AssociatedElementId="txtAccountBankCode@@",
            };
            // Text is set to the label wrapper only when the field item has a value and its label
            // has a value. In every other case Text is null, so the type check below fails and no
            // sentence attribute is written.
            lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text=(fieldsRepeaterItem.HasValue&&fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue?fieldsRepeaterItem.Value.CurrentFieldLabel:null);
            // A format wrapper carries separate argument values. This step copies them into a
            // "data-sentencevalues" HTML attribute so script on the page can read them.
            if(lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text is StringFormatValueWrapper)
            {
                List<object> sentenceObjects = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> value in stringFormatWrapper.Values)
                {
                    // Each argument becomes an entry with an empty valueProperty and its own
                    // string, or an empty string if it has no value. For example, arguments "Bank"
                    // and one with no value produce two entries whose unresolvedString fields are
                    // "Bank" and "".
                    sentenceObjects.Add(new
                    {
                        valueProperty= string.Empty,
                        unresolvedString= value.HasValue ? value.Value : string.Empty
                    });
                }
                // JsonHelper encodes the list so it can sit inside an HTML attribute value.
                // Entries keep the order of the wrapper's Values.
                lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceObjects);
            }
            // This mirrors the SWIFT text box: the label node gets an identifier only when the
            // item exists and the label node is non-null and enabled. The identifier is named like
            // the label's Id.
            if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifierlblAccountBankCodeLabelrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                identifierlblAccountBankCodeLabelrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater.Name = string.Format("lblAccountBankCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = identifierlblAccountBankCodeLabelrowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
            }
            return lblAccountBankCodeLabel_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater;
        }
        
        /// <summary>Initializes the TableCell element</summary>
        /// <returns>Returns a TableCell element</returns> 
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountBankCodeCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The middle column holds the editable input and carries the "Field" CSS class.
            MVCViewTableCell trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowAccountBankCode_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
            };
            // ChildElements is initialized empty so the bank-code text box can be appended next.
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>()
            {
            };
            // The cell passes itself as parent and forwards the same field item and both indices,
            // so the text box's ids line up with this row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2_txtAccountBankCode = InitializeAccountBankCodeElement(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2.ChildElements.Add(trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2_txtAccountBankCode);
            // The caller adds the returned cell to the row's Cells right after the label cell,
            // which places it in the second column.
            return trRowAccountBankCode_rowIdxFieldGroupsRepeater_rowIdxFieldsRepeater_tdCell2;
        }
    }
}
