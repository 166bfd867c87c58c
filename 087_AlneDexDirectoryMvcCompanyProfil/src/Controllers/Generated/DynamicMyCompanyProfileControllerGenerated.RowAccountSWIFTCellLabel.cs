/*
 * Builds, for one field inside a field-group repeater row and a nested field repeater row, the
 * view elements for the account SWIFT label cell and the start of the account bank-code row. Each
 * Initialize method creates one element, gives it this controller, an Id ending in the group row
 * index and then the field row index, and its parent, then calls the next Initialize methods to
 * fill its children before returning it. The chains are row to cell, and cell to label then value
 * span. Labels render a "{0}: " format over the field's current label and also carry that value as
 * a data-sentencevalues JSON attribute. The SWIFT span is bound to the current company's
 * AccountSWIFT node, and when that node is enabled it is tagged with an identifier named like the
 * span.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Business = AlneDex.Directory.Mvc.CompanyProfiles.Models;
using ViewElements = Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc.Html;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Languages=System.Globalization;




namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
			/// <summary>
			/// Builds the label cell of the SWIFT row; the item parameter is not read here and is
			/// only passed on to the two child builders.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountSWIFTCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                // With group row 1 and field row 3 the Id becomes
                // "trRowAccountSWIFT_1_3_tdCellLabel", so each repeated cell gets its own Id.
                var viewElement_trRowAccountSWIFT_CellLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null) { Controller = this, Id = "trRowAccountSWIFT_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) + "_tdCellLabel" };
                viewElement_trRowAccountSWIFT_CellLabel.CssClass = "VerticalAlignTop";
                viewElement_trRowAccountSWIFT_CellLabel.ParentElement = parent;
                // The child collection has to exist before the Add calls below, because they add
                // into it.
                viewElement_trRowAccountSWIFT_CellLabel.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is added before the value span, so the children are stored label first
                // and span second.
                var viewElement_lblAccountSWIFTLabel = this.InitializeAccountSWIFTLabelElement(viewElement_trRowAccountSWIFT_CellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                viewElement_trRowAccountSWIFT_CellLabel.ChildElements.Add(viewElement_lblAccountSWIFTLabel);
                 var viewElement_spnAccountSWIFT = this.InitializeAccountSWIFTElement(viewElement_trRowAccountSWIFT_CellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                viewElement_trRowAccountSWIFT_CellLabel.ChildElements.Add(viewElement_spnAccountSWIFT);
                return viewElement_trRowAccountSWIFT_CellLabel;
            }
        /// <summary>
        /// Builds the bold caption shown before the SWIFT value; its Id has the same
        /// group-then-field index suffix as its parent cell, without the cell suffix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAccountSWIFTLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                var viewElement_lblAccountSWIFTLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel((string)null) { Controller = this, Id = "lblAccountSWIFTLabel_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) };
                viewElement_lblAccountSWIFTLabel.CssClass = "Bold";
                viewElement_lblAccountSWIFTLabel.ParentElement = parent;
				// The caption is a format over the field's CurrentFieldLabel, so a label holding
				// "Code" gives the text "Code: ".
				viewElement_lblAccountSWIFTLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper{FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};
                // This test is met by the format wrapper assigned just above, so the attribute
                // below is written for this caption.
                if (viewElement_lblAccountSWIFTLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // One entry holds the label's value as a string, or an empty string when
                    // CurrentFieldLabel has no value; the cast to the generated field model type
                    // is what exposes CurrentFieldLabel here.
                    var jsonObj = new List<object>
                    {
                        new { Id = "", Value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty }
                    };

                    // The JSON list is stored in the data-sentencevalues HTML attribute through
                    // the helper's attribute serializer.
                    viewElement_lblAccountSWIFTLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObj);
                }

                return viewElement_lblAccountSWIFTLabel;
            }
        /// <summary>
        /// Builds the span that shows the company's SWIFT value and links the AccountSWIFT model
        /// node to that span.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAccountSWIFTElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                var viewElement_spnAccountSWIFT = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null) { Controller = this, Id = "spnAccountSWIFT_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) };
                // ValueNode is a delegate, so the AccountSWIFT node is read from the model each
                // time it is invoked, not once while this element is built.
                viewElement_spnAccountSWIFT.ValueNode = () => 
                {
                    return this.Model.CurrentCompany.Value.AccountSWIFT; 
                };
                viewElement_spnAccountSWIFT.ParentElement = parent;
                // Text is set to the AccountSWIFT node only when a current company exists and the
                // node has a value; otherwise Text is null and the block below is skipped.
                viewElement_spnAccountSWIFT.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AccountSWIFT.HasValue ? this.Model.CurrentCompany.Value.AccountSWIFT : null;
                // This block runs only when the assigned node is itself a format wrapper.
                if (viewElement_spnAccountSWIFT.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var jsonObj = new List<object>();

                    var stringFormat = viewElement_spnAccountSWIFT.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    // Each format value adds one JSON entry with an empty Id, and a value without
                    // content adds an empty string, so the list keeps the same order and count as
                    // the values.
                    foreach (var item1 in stringFormat.Values)
                    {
                        jsonObj.Add(new { Id = "", Value = item1.HasValue ? item1.Value  : string.Empty });
                    }

                    viewElement_spnAccountSWIFT.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObj);
                }

                // The node is tagged only when a current company exists, its AccountSWIFT node is
                // not null and that node is enabled; a disabled or missing node keeps its existing
                // NodeId.
                if (this.Model.CurrentCompany.HasValue
&& this.Model.CurrentCompany.Value.AccountSWIFT != null
&& this.Model.CurrentCompany.Value.AccountSWIFT.IsEnabled)
                {

                    // The identifier wraps the AccountSWIFT node itself.
                    var nodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountSWIFT);
                    // The name matches the span's Id, for example "spnAccountSWIFT_1_3" for group
                    // row 1 and field row 3, which ties the model node to this span.
                    nodeIdentifier.Name = "spnAccountSWIFT_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater);
                    // Assigning NodeId writes into the shared model, so the last span built for
                    // that node decides which name it carries.
                    this.Model.CurrentCompany.Value.AccountSWIFT.NodeId = nodeIdentifier;
                }


                return viewElement_spnAccountSWIFT;
            }
            /// <summary>
            /// Builds the bank-code table row with a single label cell; its Id has the
            /// group-then-field index suffix, like "trRowAccountBankCode_1_3".
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowAccountBankCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                var viewElement_trRowAccountBankCode = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null) { Controller = this, Id = "trRowAccountBankCode_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) };
                viewElement_trRowAccountBankCode.ParentElement = parent;
                // The cell collection is created before the label cell is added; Cells is used
                // here, not ChildElements as in the cells.
                viewElement_trRowAccountBankCode.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                var viewElement_trRowAccountBankCode_CellLabel = this.InitializeRowAccountBankCodeCellLabelElement(viewElement_trRowAccountBankCode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                viewElement_trRowAccountBankCode.Cells.Add(viewElement_trRowAccountBankCode_CellLabel);
                return viewElement_trRowAccountBankCode;
            }
        /// <summary>
        /// Builds the bank-code label cell with the same steps as the SWIFT label cell, giving an
        /// Id like "trRowAccountBankCode_1_3_tdCellLabel".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountBankCodeCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                var viewElement_trRowAccountBankCode_CellLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null) { Controller = this, Id = "trRowAccountBankCode_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) + "_tdCellLabel" };
                viewElement_trRowAccountBankCode_CellLabel.CssClass = "VerticalAlignTop";
                viewElement_trRowAccountBankCode_CellLabel.ParentElement = parent;
                viewElement_trRowAccountBankCode_CellLabel.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is added first and the bank-code value span second, the same order as
                // in the SWIFT cell.
                var viewElement_lblAccountBankCodeLabel = this.InitializeAccountBankCodeLabelElement(viewElement_trRowAccountBankCode_CellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                viewElement_trRowAccountBankCode_CellLabel.ChildElements.Add(viewElement_lblAccountBankCodeLabel);
                 var viewElement_spnAccountBankCode = this.InitializeAccountBankCodeElement(viewElement_trRowAccountBankCode_CellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                viewElement_trRowAccountBankCode_CellLabel.ChildElements.Add(viewElement_spnAccountBankCode);
                return viewElement_trRowAccountBankCode_CellLabel;
            }
        /// <summary>
        /// Builds the bold bank-code caption from the same field's CurrentFieldLabel, so it shows
        /// the text of the field being repeated.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAccountBankCodeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                var viewElement_lblAccountBankCodeLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel((string)null) { Controller = this, Id = "lblAccountBankCodeLabel_" + string.Format("{0}", rowIdxFieldGroupsRepeater) + "_" + string.Format("{0}", rowIdxFieldsRepeater) };
                viewElement_lblAccountBankCodeLabel.CssClass = "Bold";
                viewElement_lblAccountBankCodeLabel.ParentElement = parent;
				// As with the SWIFT caption, a label holding "Code" gives "Code: ".
				viewElement_lblAccountBankCodeLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper{FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};
                if (viewElement_lblAccountBankCodeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // One JSON entry holds the label's value as a string, or an empty string when
                    // the label has no value.
                    var jsonObj = new List<object>
                    {
                        new { Id = "", Value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty }
                    };

                    // The single-entry list is serialized into the caption's data-sentencevalues
                    // attribute.
                    viewElement_lblAccountBankCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObj);
                }

                return viewElement_lblAccountBankCodeLabel;
            }
		}


}
