/*
 * Builds the view-element tree for one field row of a dynamic company-profile edit form, rendered
 * inside two nested repeaters: one over field groups and one over fields. Each Initialize method
 * creates an element, points Controller at this controller and ParentElement at the caller's
 * element, and builds its Id from the group row index followed by the field row index. The
 * time-zone row method calls its label, field and validation cell initializers in turn, and those
 * cells call the label and select initializers beneath them. The bank-account-type select binds to
 * the current company's AccountType and takes its options from Model.BankAccountTypes. Where a
 * bound model node exists and is enabled, a method stamps an MVCViewElementNodeIdentifier on it,
 * linking the model node back to the element by name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region InitializeBankAccountTypeElement
        /// <summary>
        /// Builds the bank-account-type dropdown for one field row. fieldsRepeaterItem supplies
        /// whether the field is editable and the label used for the node identifier.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeBankAccountTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A single wrapper instance is assigned to both HelpText and Title, so both start out
            // empty.
            var emptyStringVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selBankAccountType@@");
            ret.Controller = this;
            // Id and Name use the same indexed string, so the posted form value carries the
            // element's Id. For example, group row 2 and field row 5 give
            // "selBankAccountType_2_5".
            ret.Id = string.Format("selBankAccountType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            ret.Name = string.Format("selBankAccountType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so CurrentCompany is read each time it is evaluated rather
            // than when this method runs.
            ret.ValueNode = () => this.Model.CurrentCompany.Value.AccountType;
            // Enabled in administrator mode or when the field is marked editable. Because ||
            // short-circuits, IsEditable is only read outside administrator mode.
            ret.IsEnabled = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) 
|| fieldsRepeaterItem.Value.IsEditable.Value.Value;
            ret.ParentElement = parent;
            ret.HelpText = emptyStringVal;
            ret.Title = emptyStringVal;
            ret.LoadMSDropdownScript = false;
            ret.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Normal;
            // Builds one option per BankAccountTypes node. The option text is the enum name from
            // ToString, and the submitted value is the enum's underlying integer, so a member
            // whose number is 3 posts "3". The screen-code key is the
            // "Community.Companies.BankAccountType." prefix plus the name. An option is selected
            // only when AccountType has a value equal to that item.
            ret.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode, AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract?>(this.Model.BankAccountTypes, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode>(delegate(AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode itemBankAccountType) { return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Community.Companies.BankAccountType."+itemBankAccountType.Value.ToString()){Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemBankAccountType.Value.ToString()), Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)itemBankAccountType.Value.Value).ToString()), Selected = (this.Model.CurrentCompany.Value.AccountType.HasValue && this.Model.CurrentCompany.Value.AccountType.Value.Equals(itemBankAccountType.Value))}; }));
            // Runs once per repeated row. The code registered here is the prefix that every option
            // key above starts with.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.BankAccountType");
            // Each operand of && guards the next, so AccountType is never dereferenced when
            // CurrentCompany has no value or AccountType is null. Disabled nodes get no
            // identifier.
            if (this.Model.CurrentCompany.HasValue && !(this.Model.CurrentCompany.Value.AccountType == null) && this.Model.CurrentCompany.Value.AccountType.IsEnabled)
            {
                var NodeId_ret = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountType);
                // The identifier's name matches the element's Name and Id, which ties the model
                // node to this specific row's select.
                NodeId_ret.Name = string.Format("selBankAccountType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                NodeId_ret.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                // This assignment replaces any earlier NodeId. If several rows bind the same
                // AccountType node, the row built last determines the identifier.
                this.Model.CurrentCompany.Value.AccountType.NodeId = NodeId_ret;
            }
            return ret;
        }
        #endregion
        
        #region InitializeRowBankAccountTypeCell3Element
        /// <summary>
        /// The third cell of the bank-account-type row has no children and no screen code. It
        /// carries only the "Validation" CSS class and an indexed Id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowBankAccountTypeCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            return (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null) 
			{
				Controller = this, 
				Id = string.Format("trRowBankAccountType_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				CssClass = "Validation", 
				ParentElement = parent
			});
        }
        #endregion
        
        #region InitializeRowTimeZoneElement
        /// <summary>
        /// Builds the time-zone table row. Cells are added in label, field and validation order,
        /// and that order is the column order of the row. Every child receives this row as its
        /// parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowTimeZoneElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
            ret.Controller = this;
            ret.Id = string.Format("trRowTimeZone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            ret.ParentElement = parent;
            // Cells starts as a new, empty collection, so each call yields a row holding exactly
            // these three cells.
            ret.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            var Cells_Row_TimeZone_Cell_Label = InitializeRowTimeZoneCellLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(Cells_Row_TimeZone_Cell_Label);
            var Cells_Row_TimeZone_Cell_2 = InitializeRowTimeZoneCell2Element(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(Cells_Row_TimeZone_Cell_2);
            var Cells_Row_TimeZone_Cell3 = InitializeRowTimeZoneCell3Element(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(Cells_Row_TimeZone_Cell3);
            return ret;
        }
        #endregion
        
        #region InitializeRowTimeZoneCellLabelElement
        /// <summary>
        /// Label column of the time-zone row. It contains only the label element and is styled
        /// "Label VerticalAlignTop".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowTimeZoneCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
            ret.Controller = this;
            ret.Id = string.Format("trRowTimeZone_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            ret.CssClass = "Label VerticalAlignTop";
            ret.ParentElement = parent;
            ret.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            var childs_Cells_Row_TimeZone_Cell_Label_Label_TimeZoneLabel = InitializeTimeZoneLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(childs_Cells_Row_TimeZone_Cell_Label_Label_TimeZoneLabel);
            return ret;
        }
        #endregion
        
        #region InitializeTimeZoneLabelElement
        /// <summary>
        /// Builds the label for the time-zone field. Its text comes from the current field label
        /// rather than a fixed screen code.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeTimeZoneLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel((string)null);
            ret.Controller = this;
            ret.Id = string.Format("lblTimeZoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is read lazily through a lambda, while Text below is captured immediately
            // when the method runs.
            ret.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            ret.ParentElement = parent;
            // Unlike the Id, this target id is a fixed string and is not formatted with the row
            // indexes.
            ret.AssociatedElementId = "selTimeZone@@";
            // Text is null when either the repeater item or its label has no value.
            ret.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ?fieldsRepeaterItem.Value.CurrentFieldLabel: null;
            // When the label is a format wrapper, its argument values are serialized into the
            // data-sentencevalues attribute for use on the page.
            if (ret.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = ret.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sentenceitem in wrapper.Values)
                {
                    // Each format argument becomes one entry with an empty Key. An argument
                    // without a value contributes an empty string, so the entry count always
                    // equals the argument count.
                    sentenceValues.Add(new { Key = string.Empty, Value = sentenceitem.HasValue ? sentenceitem.Value : string.Empty});
                }
                ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Initializing NodeId
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                // The label node gets an identifier only when it exists and is enabled. Its name
                // equals the label's Id, for example "lblTimeZoneLabel_2_5".
                var NodeId_ret_Label_TimeZoneLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                NodeId_ret_Label_TimeZoneLabel.Name = string.Format("lblTimeZoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = NodeId_ret_Label_TimeZoneLabel;
            }
            return ret;
        }
        #endregion
        
        #region InitializeRowTimeZoneCell2Element
        /// <summary>
        /// Field column of the time-zone row, styled "Field". Its only child is the select returned
        /// by InitializeTimeZoneElement, which receives the same row indexes, so that select's ids
        /// line up with this row's ids.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowTimeZoneCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
            ret.Controller = this;
            ret.Id = string.Format("trRowTimeZone_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            ret.CssClass = "Field";
            ret.ParentElement = parent;
            ret.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            var childs_Cells_Row_TimeZone_Cell_2_selTimeZone = InitializeTimeZoneElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(childs_Cells_Row_TimeZone_Cell_2_selTimeZone);
            return ret;
        }
        #endregion
    }
}
