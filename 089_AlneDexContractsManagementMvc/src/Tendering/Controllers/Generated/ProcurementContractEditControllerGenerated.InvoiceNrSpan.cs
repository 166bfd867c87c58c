/*
 * Builds the view elements for one row of the contract invoice grid, covering the invoice number,
 * expected invoice issue date and authorization code columns. Invoice number and authorization
 * code each get a pair of spans: one bound to the field and visible while it has a value, and one
 * showing "-" while it has none, so the pair swaps as the value changes. Every element Id ends
 * with the row index, which keeps rows of the grid apart. When a bound field is enabled, its
 * NodeId is set to an identifier named after the element, which ties the model node to the element
 * built for it.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {

        /// <summary>
        /// Creates the span that shows the row's invoice number inside the given column element and
        /// links the model field to that span.
        /// </summary>
        public virtual MVCViewSpan InitializeInvoiceNrSpanElement(MVCViewElement invoiceNumberColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid) {
            MVCViewSpan retControl = new MVCViewSpan();
            retControl.Controller = this;
            // The row index keeps Ids unique across grid rows; for row 3 this gives
            // "spnInvoiceNrSpan_3".
            retControl.Id = string.Format("spnInvoiceNrSpan_{0}", rowIdxContractInvoiceGrid);

            // A lambda rather than a value, so the span reads the current field each time it is
            // evaluated instead of a copy taken at build time.
            retControl.ValueNode = () => item.Value.InvoiceNumber;
            // Visibility is computed when read, and it is the exact negation of the "-" span's
            // condition, so those two spans never show together.
            retControl.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.InvoiceNumber.HasValue);
            retControl.ParentElement = invoiceNumberColColumn;

            // When the row has no value or the invoice number is empty, Text becomes null; the "-"
            // span covers that case.
            retControl.Text = item.HasValue && ((ContractInvoiceModelGenerated)item.Value).InvoiceNumber.HasValue ? ((ContractInvoiceModelGenerated)item.Value).InvoiceNumber : null;
            // This only runs for format-string text; each format argument is serialized into the
            // data-sentencevalues attribute, and an argument with no value is written as an empty
            // string.
            if (retControl.Text is StringFormatValueWrapper)
            {
                List<object> attributeObj = new List<object>();
                var stringFormatItem = retControl.Text as StringFormatValueWrapper;
                foreach (var textItem in stringFormatItem.Values)
                {
                    attributeObj.Add(new { item = string.Empty, value = textItem.HasValue ? textItem.Value : string.Empty });
                }
                retControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeObj);
            }

            // Unlike the lambdas above, this checks the row and the field for null before reading
            // IsEnabled, so a disabled or missing field gets no NodeId.
            if (item.HasValue && ((ContractInvoiceModelGenerated)item.Value).InvoiceNumber != null && ((ContractInvoiceModelGenerated)item.Value).InvoiceNumber.IsEnabled)
            {
                var spnInvoiceNrSpan_identifier = new MVCViewElementNodeIdentifier(item.Value.InvoiceNumber);
                // The identifier name matches the span's Id, so for row 3 the node is named
                // "spnInvoiceNrSpan_3".
                spnInvoiceNrSpan_identifier.Name = string.Format("spnInvoiceNrSpan_{0}", rowIdxContractInvoiceGrid);
                item.Value.InvoiceNumber.NodeId = spnInvoiceNrSpan_identifier;
            }

            return retControl;
        }

        /// <summary>
        /// Creates the placeholder span that shows "-" in the invoice number column while the row
        /// has no invoice number.
        /// </summary>
        public virtual MVCViewSpan InitializeInvoiceNrEmptyElement(MVCViewElement invoiceNumberColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid) {
            MVCViewSpan retControl = new MVCViewSpan();
            retControl.Controller = this;
            retControl.Id = string.Format("spnInvoiceNrEmpty_{0}", rowIdxContractInvoiceGrid);

            // Negated form of the invoice number span's visibility, evaluated each time it is
            // read.
            retControl.IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.InvoiceNumber.HasValue);
            retControl.ParentElement = invoiceNumberColColumn;

            retControl.Text = new StringValueWrapper("-");
            if (retControl.Text is StringFormatValueWrapper)
            {
                List<object> attributeObj = new List<object>();
                var stringFormatItem = retControl.Text as StringFormatValueWrapper;
                foreach (var textItem in stringFormatItem.Values)
                {
                    attributeObj.Add(new { item = string.Empty, value = textItem.HasValue ? textItem.Value : string.Empty });
                }
                retControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeObj);
            }
            return retControl;
        }

        /// <summary>
        /// Creates the read-only long-format date box for the row's expected invoice issue date and
        /// links that field to the box's text part.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeExpectedInvoiceIssueDateBox2Element(MVCViewElement expectedInvoiceIssueDateColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid) {
            StringValueWrapper htmlHelpText = new StringValueWrapper(@"");
            // The constructor takes a dotted key that combines module, screen and element name.
            MVCViewDateTimeBox retControl = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbExpectedInvoiceIssueDateBox2@");
            retControl.Controller = this;
            retControl.Id = string.Format("dtmbExpectedInvoiceIssueDateBox2_{0}", rowIdxContractInvoiceGrid);
            retControl.Name = string.Format("dtmbExpectedInvoiceIssueDateBox2_{0}", rowIdxContractInvoiceGrid);

            retControl.ValueNode = () => item.Value.ExpectedInvoiceIssueDate;
            // Disabled, so the column only displays the date and never edits it.
            retControl.IsEnabled = false;
            retControl.ParentElement = expectedInvoiceIssueDateColumn;
            // Help text and title share one empty wrapper, so changing it affects both.
            retControl.HelpText = htmlHelpText;
            retControl.Title = htmlHelpText;
            // Value holds the field as it is at build time, while ValueNode reads the field
            // lazily.
            retControl.Value = item.Value.ExpectedInvoiceIssueDate;
            retControl.Pattern = MVCViewDateBox.DatePattern.LongPattern;
            // ValidateWorkingHours runs once here, and its result is fixed in a
            // BooleanValueWrapper rather than computed again later.
            retControl.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(retControl, "item_ExpectedInvoiceIssueDate"));

            if (item.HasValue && ((ContractInvoiceModelGenerated)item.Value).ExpectedInvoiceIssueDate != null && ((ContractInvoiceModelGenerated)item.Value).ExpectedInvoiceIssueDate.IsEnabled)
            {
                var dtmbExpectedInvoiceIssueDateBox2_txt_identifier = new MVCViewElementNodeIdentifier(item.Value.ExpectedInvoiceIssueDate);
                // The node name has a "_txt_" infix that the Id lacks; for row 2 the Id is
                // "dtmbExpectedInvoiceIssueDateBox2_2" but the node is
                // "dtmbExpectedInvoiceIssueDateBox2_txt_2".
                dtmbExpectedInvoiceIssueDateBox2_txt_identifier.Name = string.Format("dtmbExpectedInvoiceIssueDateBox2_txt_{0}", rowIdxContractInvoiceGrid);
                item.Value.ExpectedInvoiceIssueDate.NodeId = dtmbExpectedInvoiceIssueDateBox2_txt_identifier;
            }

            return retControl;

        }

        /// <summary>
        /// Creates the authorization code span in the same way as the invoice number span, reading
        /// the field through a ContractInvoiceModelGenerated cast.
        /// </summary>
        public virtual MVCViewSpan InitializeAuthorizationCodeSpanElement(MVCViewElement authorizationCodeColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewSpan retControl = new MVCViewSpan();
            retControl.Controller = this;
            retControl.Id = string.Format("spnAuthorizationCodeSpan_{0}", rowIdxContractInvoiceGrid);

            retControl.ValueNode = () => ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode;
            // Like the invoice number span, visibility is computed when read and is the negation
            // of the authorization code "-" span's condition.
            retControl.IsVisible = new DelegateValueWrapper<bool?>(() => ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode.HasValue);
            retControl.ParentElement = authorizationCodeColColumn;

            // A missing row or an empty code gives null Text; the "-" span takes over then.
            retControl.Text = item.HasValue && ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode.HasValue ? ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode : null;
            if (retControl.Text is StringFormatValueWrapper)
            {
                List<object> attributeObj = new List<object>();
                var stringFormatItem = retControl.Text as StringFormatValueWrapper;
                foreach (var textItem in stringFormatItem.Values)
                {
                    attributeObj.Add(new { item = string.Empty, value = textItem.HasValue ? textItem.Value : string.Empty });
                }
                retControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeObj);
            }

            // The NodeId is set only when the row has a value and the code field exists and is
            // enabled; its name matches the span Id.
            if (item.HasValue && ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode != null && ((ContractInvoiceModelGenerated)item.Value).AuthorizationCode.IsEnabled)
            {
                var spnAuthorizationCodeSpan_identifier = new MVCViewElementNodeIdentifier(item.Value.AuthorizationCode);
                spnAuthorizationCodeSpan_identifier.Name = string.Format("spnAuthorizationCodeSpan_{0}", rowIdxContractInvoiceGrid);
                item.Value.AuthorizationCode.NodeId = spnAuthorizationCodeSpan_identifier;
            }
            return retControl;
        }
        /// <summary>
        /// Creates the "-" placeholder span for the authorization code column, visible only while
        /// the row's authorization code has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeAuthorizationCodeEmptyElement(MVCViewElement authorizationCodeColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewSpan retControl = new MVCViewSpan();
            retControl.Controller = this;
            retControl.Id = string.Format("spnAuthorizationCodeEmpty_{0}", rowIdxContractInvoiceGrid);

            // Reads item.Value directly without the HasValue check used when the text is set, and
            // is evaluated each time visibility is read.
            retControl.IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.AuthorizationCode.HasValue);
            retControl.ParentElement = authorizationCodeColColumn;

            retControl.Text = new StringValueWrapper("-");
            if (retControl.Text is StringFormatValueWrapper)
            {
                List<object> attributeObj = new List<object>();
                var stringFormatItem = retControl.Text as StringFormatValueWrapper;
                foreach (var textItem in stringFormatItem.Values)
                {
                    attributeObj.Add(new { item = string.Empty, value = textItem.HasValue ? textItem.Value : string.Empty });
                }
                retControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeObj);
            }

            return retControl;
        }
    }
}
