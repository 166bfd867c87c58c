/*
 * Builds part of a company-profile view tree: a table cell with a bold label and a span for the
 * account number prefix, and a table row whose label cell pairs a label with a bank-account-type
 * span. Each Initialize method creates one element, sets Controller to this controller and
 * ParentElement to the parent it is given, then calls sibling Initialize methods for its children,
 * passing both repeater items and indexes through unchanged. Every id puts the field-group row
 * index before the field row index, so repeated rows get distinct ids. Label text comes from the
 * current registry field's label. Span values come from the model's current company.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Returns the label cell of the account-number-prefix row. With rowIdxFieldGroupsRepeater
        /// 2 and rowIdxFieldsRepeater 5, its id is "trRowAccountNumberPrefix_2_5_tdCellLabel". Its
        /// label and span children get ids built from the same two indexes.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountNumberPrefixCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The element is constructed with a null argument, and its wiring is then done through
            // properties. Those properties are Controller, Id, CssClass and ParentElement.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            local.Controller = this;
            local.Id = string.Format("trRowAccountNumberPrefix_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            local.CssClass = "VerticalAlignTop";
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = local;
            // The child collection has to exist before the Add calls below; without it those calls
            // would have no collection to add to.
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // Create child element of type MVCViewLabel
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel childElement1 = this.InitializeAccountNumberPrefixLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // Add order is child order: the label goes first, then the value span.
            element.ChildElements.Add(childElement1);
            // Create child element of type MVCViewSpan
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan childElement2 = this.InitializeAccountNumberPrefixElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(childElement2);
            return element;
        }
        
        /// <summary>
        /// Builds the bold caption for the prefix row. Its text is taken from the registry field
        /// being repeated, not from the company.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAccountNumberPrefixLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            local.Controller = this;
            local.Id = string.Format("lblAccountNumberPrefixLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            local.CssClass = "Bold";
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel element = local;
            // The text is a deferred format: "{0}: " filled with the field's CurrentFieldLabel. A
            // label of "Prefix" therefore renders as "Prefix: ". The casts reach the label through
            // ValueNodeBase and the generated field model type.
            element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                        ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(fieldsRepeaterItem)).Value)).CurrentFieldLabel))})
            };
            // Text was assigned a StringFormatValueWrapper just above, so this branch runs for
            // every label built here.
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                // Holds one entry, matching the single value in the format. DisplayText is empty.
                // Value is the label text, or an empty string when CurrentFieldLabel has no value.
                List<object> currentValues = new List<object>
                {
                    new
                    {
                        DisplayText = string.Empty,
                        Value =  
                            (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) 
                                ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString()
                                : string.Empty
                    }
                };
                // The entries are serialized with JsonHelper into the data-sentencevalues
                // attribute. That puts the format's argument values into the element's attributes
                // as well as its rendered text.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(currentValues);
            }
            return element;
        }
        
        /// <summary>
        /// Builds the value span for the account number prefix. It reads the prefix from
        /// base.Model.CurrentCompany, not from the repeater items, so every repeated row shows the
        /// same company value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAccountNumberPrefixElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            local.Controller = this;
            local.Id = string.Format("spnAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The ValueNode delegate is not run here. It reads
            // CurrentCompany.Value.AccountNumberPrefix only when invoked, so it sees the model as
            // it is at that later time.
            local.ValueNode = () => 
            {
                return base.Model.CurrentCompany.Value.AccountNumberPrefix;
            }
            ;
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = local;
            // Text is the AccountNumberPrefix node itself, and only when a current company exists
            // and the prefix has a value. Otherwise Text is null and the span has no text.
            element.Text = ((base.Model.CurrentCompany.HasValue 
                        && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).AccountNumberPrefix.HasValue)
                        ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).AccountNumberPrefix
                        : null);
            // This runs only if the prefix node is itself a StringFormatValueWrapper. In that case
            // each wrapped value adds one entry, in order, with an empty DisplayText. Each entry's
            // Value is the wrapped string, or an empty string when that value is absent.
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> currentValues = new List<object>();
                StringFormatValueWrapper wrapper = (element.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> valueWrapper in wrapper.Values)
                {
                    currentValues.Add(new
                    {
                        DisplayText = string.Empty,
                        Value = 
                            (valueWrapper.HasValue) 
                                ? valueWrapper.Value
                                : string.Empty
                    });
                }
                // The entries are serialized into data-sentencevalues, the same attribute the
                // labels use.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(currentValues);
            }
            // The prefix node is only tagged when three conditions all hold: a current company
            // exists, the prefix node is non-null, and it is enabled. A disabled or missing prefix
            // keeps whatever NodeId it already had.
            if ((base.Model.CurrentCompany.HasValue 
                        && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).AccountNumberPrefix != null) 
                        && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).AccountNumberPrefix.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.AccountNumberPrefix);
                // The identifier's Name equals the span's Id, for example
                // "spnAccountNumberPrefix_2_5". This ties the model node to the element that
                // renders it.
                identifier.Name = string.Format("spnAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier is written onto the model node itself, not onto the span. Each
                // call with different indexes overwrites the NodeId, so the last row built wins.
                base.Model.CurrentCompany.Value.AccountNumberPrefix.NodeId = identifier;
            }
            return element;
        }
        
        /// <summary>
        /// Builds the bank-account-type row with a single cell, the label cell. Its id, for example
        /// "trRowBankAccountType_2_5", is also the prefix of that cell's id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowBankAccountTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            local.Controller = this;
            local.Id = string.Format("trRowBankAccountType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = local;
            // The row takes a cell collection, not ChildElements. It must exist before the Add
            // below.
            element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // Create child element of type MVCViewTableCell
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell childElement1 = this.InitializeRowBankAccountTypeCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(childElement1);
            return element;
        }
        
        /// <summary>
        /// This mirrors the account-number-prefix label cell, with "Label VerticalAlignTop" as its
        /// CSS classes. Its children are the bank-account-type label and the span returned by
        /// InitializeBankAccountTypeElement, in that order.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowBankAccountTypeCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            local.Controller = this;
            local.Id = string.Format("trRowBankAccountType_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            local.CssClass = "Label VerticalAlignTop";
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = local;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // Create child element of type MVCViewLabel
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel childElement1 = this.InitializeBankAccountTypeLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(childElement1);
            // Create child element of type MVCViewSpan
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan childElement2 = this.InitializeBankAccountTypeElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(childElement2);
            return element;
        }
        
        /// <summary>
        /// Builds the bold caption for the bank-account-type row the same way as the prefix label.
        /// It uses the same field label source, so rows from different fields get their own
        /// captions.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeBankAccountTypeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            local.Controller = this;
            local.Id = string.Format("lblBankAccountTypeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            local.CssClass = "Bold";
            local.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel element = local;
            // This is the same "{0}: " format over the repeated field's CurrentFieldLabel. A label
            // of "Type" renders as "Type: ".
            element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                        ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(fieldsRepeaterItem)).Value)).CurrentFieldLabel))})
            };
            // Text was just set to a StringFormatValueWrapper, so the attribute below is always
            // written for this label.
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                // Holds the single format value. Value is an empty string when the field label has
                // no value.
                List<object> currentValues = new List<object>
                {
                    new
                    {
                        DisplayText = string.Empty,
                        Value =  
                            (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) 
                                ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString()
                                : string.Empty
                    }
                };
                // The entries are serialized with the same JsonHelper call into
                // data-sentencevalues.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(currentValues);
            }
            return element;
        }
    }
}
