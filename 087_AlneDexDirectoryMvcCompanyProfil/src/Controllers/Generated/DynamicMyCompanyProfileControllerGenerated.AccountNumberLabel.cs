/*
 * Builds part of the view-element tree for a company profile page: label and value elements for
 * the account number and account name, and the table rows that hold them, created once per field
 * inside a field group. A row method builds a table row whose single cell comes from a cell
 * method, and that cell method adds a label element and then a span element as its children. Every
 * element gets this controller, its parent and an Id made from the group row index followed by the
 * field row index, so repeated rows get distinct Ids. Label text comes from the current field's
 * label. Span text and a deferred value accessor come from the model's current company, and
 * enabled model nodes get a node identifier that carries the span's Id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>Initializes the AccountNumberLabel element.</summary>
        /// <returns>The AccountNumberLabel element.</returns>
        public virtual MVCViewLabel InitializeAccountNumberLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewLabel();
            element.Controller = this;
            // The group index comes before the field index, so group 2, field 5 gives
            // "lblAccountNumberLabel_2_5". Swapping the arguments would make Ids collide across
            // rows.
            element.Id = $"lblAccountNumberLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            element.CssClass = "Bold";
            element.ParentElement = parent;
            // The text is the format string "{0}: " with the current field's label as its only
            // value, so the label is followed by a colon and a space.
            element.Text = new StringFormatValueWrapper()
                               {
                                   FormatString = new StringValueWrapper("{0}: "),
                                   Values = new CustomList<IValueWrapper<String>>()
                                                {
                                                    fieldsRepeaterItem.Value.CurrentFieldLabel,
                                                },
                               };
            // Text was assigned a StringFormatValueWrapper just above, so this branch runs on
            // every call.
            if (element.Text is StringFormatValueWrapper)
            {
                // There is one entry, matching the single format value, with an empty Id and the
                // field label's text as SelectedId, or an empty string when the label has no
                // value.
                var sentenceValues = new List<object>()
                                         {
                                             new
                                                 {
                                                     Id = String.Empty,
                                                     SelectedId = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : String.Empty,
                                                 },
                                         };
                // The entries are serialized into a data attribute so the rendered markup carries
                // the values behind the formatted sentence.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return element;
        }

        /// <summary>Initializes the AccountNumber element.</summary>
        /// <returns>The AccountNumber element.</returns>
        public virtual MVCViewSpan InitializeAccountNumberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewSpan();
            element.Controller = this;
            element.Id = $"spnAccountNumber_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            // The lambda is stored, not run, so the company's AccountNumber node is read only when
            // the element invokes it later, not while the tree is being built.
            element.ValueNode = () => this.Model.CurrentCompany.Value.AccountNumber;
            element.ParentElement = parent;
            // Text is the model's AccountNumber node only when a current company exists and that
            // node has a value. Otherwise it is null, and the element shows no text.
            element.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountNumber.HasValue ? this.Model.CurrentCompany.Value.AccountNumber : null;
            // This branch runs only when the model node itself is a StringFormatValueWrapper. A
            // null Text never matches, because `is` on null is false.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatWrapper = element.Text as StringFormatValueWrapper;
                // Each format value adds one entry in order, so three values give three entries. A
                // value without content gets an empty SelectedId.
                foreach (var wrapper in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { Id = String.Empty, SelectedId = wrapper.HasValue ? wrapper.Value : String.Empty });
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node identifier is attached only when a current company exists and its
            // AccountNumber node is present and enabled. Otherwise the node's existing NodeId is
            // left as it is.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountNumber != null && this.Model.CurrentCompany.Value.AccountNumber.IsEnabled)
            {
                // The identifier's Name matches the span's Id, which ties the model node to the
                // element that renders it.
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountNumber); nodeId.Name = $"spnAccountNumber_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                this.Model.CurrentCompany.Value.AccountNumber.NodeId = nodeId;
            }

            return element;
        }

        /// <summary>Initializes the RowAccountName element.</summary>
        /// <returns>The RowAccountName element.</returns>
        public virtual MVCViewTableRow InitializeRowAccountNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow();
            element.Controller = this;
            element.Id = $"trRowAccountName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            element.ParentElement = parent;
            // The collection holds exactly one cell, and that cell is built with this row as its
            // parent.
            element.Cells = new MVCViewTableCellCollection
                                {
                                    this.InitializeRowAccountNameCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
                                };
            return element;
        }

        /// <summary>Initializes the RowAccountNameCellLabel element.</summary>
        /// <returns>The RowAccountNameCellLabel element.</returns>
        public virtual MVCViewTableCell InitializeRowAccountNameCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell();
            element.Controller = this;
            // The "_tdCellLabel" suffix keeps the cell's Id distinct from its row's Id. With group
            // 2 and field 5 the result is "trRowAccountName_2_5_tdCellLabel".
            element.Id = $"trRowAccountName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel";
            element.CssClass = "VerticalAlignTop";
            element.ParentElement = parent;
            // A fresh collection is created before adding children, so each call starts with an
            // empty cell.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is added before the value span, so the label appears first within the
            // cell.
            element.ChildElements.Add(this.InitializeAccountNameLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            element.ChildElements.Add(this.InitializeAccountNameElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            return element;
        }

        /// <summary>Initializes the AccountNameLabel element.</summary>
        /// <returns>The AccountNameLabel element.</returns>
        public virtual MVCViewLabel InitializeAccountNameLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewLabel();
            element.Controller = this;
            element.Id = $"lblAccountNameLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            element.CssClass = "Bold";
            element.ParentElement = parent;
            // This builds the same "{0}: " format from the current field's label as the account
            // number label, but with this element's own Id.
            element.Text = new StringFormatValueWrapper()
                               {
                                   FormatString = new StringValueWrapper("{0}: "),
                                   Values = new CustomList<IValueWrapper<String>>()
                                                {
                                                    fieldsRepeaterItem.Value.CurrentFieldLabel,
                                                },
                               };
            if (element.Text is StringFormatValueWrapper)
            {
                // There is a single entry holding the field label's text, or an empty string when
                // the label has no value.
                var sentenceValues = new List<object>()
                                         {
                                             new
                                                 {
                                                     Id = String.Empty,
                                                     SelectedId = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : String.Empty,
                                                 },
                                         };
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return element;
        }

        /// <summary>Initializes the AccountName element.</summary>
        /// <returns>The AccountName element.</returns>
        public virtual MVCViewSpan InitializeAccountNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewSpan();
            element.Controller = this;
            element.Id = $"spnAccountName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            // This is read only when invoked, so it reflects the company's AccountName node at
            // that later time.
            element.ValueNode = () => this.Model.CurrentCompany.Value.AccountName;
            element.ParentElement = parent;
            // Text is null when there is no current company or AccountName has no value. In that
            // case the check below does not match, and no data attribute is written.
            element.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountName.HasValue ? this.Model.CurrentCompany.Value.AccountName : null;
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatWrapper = element.Text as StringFormatValueWrapper;
                // There is one entry per format value, with an empty SelectedId for any value that
                // has no content.
                foreach (var wrapper in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { Id = String.Empty, SelectedId = wrapper.HasValue ? wrapper.Value : String.Empty });
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // As with the account number, only a present and enabled AccountName node gets an
            // identifier.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountName != null && this.Model.CurrentCompany.Value.AccountName.IsEnabled)
            {
                // The identifier's Name repeats the span's Id, such as "spnAccountName_2_5", so
                // the node can be matched to its element.
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountName); nodeId.Name = $"spnAccountName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                this.Model.CurrentCompany.Value.AccountName.NodeId = nodeId;
            }

            return element;
        }

        /// <summary>Initializes the RowAccountNumberPrefix element.</summary>
        /// <returns>The RowAccountNumberPrefix element.</returns>
        public virtual MVCViewTableRow InitializeRowAccountNumberPrefixElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow();
            element.Controller = this;
            element.Id = $"trRowAccountNumberPrefix_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            element.ParentElement = parent;
            // The single cell is built by the prefix cell method with this row as parent, using
            // the same row indices for its Id.
            element.Cells = new MVCViewTableCellCollection
                                {
                                    this.InitializeRowAccountNumberPrefixCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
                                };
            return element;
        }
    }
}
