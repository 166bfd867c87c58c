/*
 * Builds the per-row view elements for the invoice grid of the sales contract edit screen. For the
 * invoice number and the authorization code, it builds a span that shows the field and a "-"
 * placeholder span; for the expected issue date, it builds a disabled date-time box. Every method
 * takes the parent column element, the row's value node and the row index, and adds the index to
 * the element ids so that each row's elements stay distinct. Visibility is read through delegates
 * against the row's model at evaluation time, so a field's value span and its placeholder have
 * opposite visibility conditions. When the model field exists and is enabled, the field is linked
 * back to its element through a node identifier.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MetaModels;

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Builds the invoice number span for one grid row; for row index 3 the id becomes
        /// "spnInvoiceNrSpan_3", and the same string names the node identifier further down.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeInvoiceNrSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement invoiceNumberColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InvoiceNrSpanElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            InvoiceNrSpanElement.Controller = this;
            InvoiceNrSpanElement.Id = string.Format("spnInvoiceNrSpan_{0}", rowIdxContractInvoiceGrid);

            // ValueNode is a lambda, so item.Value is read whenever the element asks for the node,
            // not only while this method runs.
            InvoiceNrSpanElement.ValueNode = (() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber);
            // Visible only while the invoice number has a value; InitializeInvoiceNrEmptyElement
            // uses the negated condition, so the two spans in the column have opposite visibility.
            InvoiceNrSpanElement.IsVisible = new DelegateValueWrapper<bool?>(() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber.HasValue);
            InvoiceNrSpanElement.ParentElement = invoiceNumberColColumn;
            MVCViewSpan NrSpan = InvoiceNrSpanElement;
            // Text comes from the InvoiceNumber node only when both the row and the number carry a
            // value; otherwise it is null.
            NrSpan.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber.HasValue) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber : null);
            // For a format wrapper, each placeholder value becomes a pair with an empty key, and a
            // value without content becomes an empty string; e.g. values "A" and one unset give
            // [{key:"",value:"A"},{key:"",value:""}], serialized into the data-sentencevalues
            // attribute.
            if (NrSpan.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper NrSpanTextWrapper = NrSpan.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valw in NrSpanTextWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = valw.HasValue ? valw.Value : string.Empty
                    });
                }
                NrSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The null check runs before IsEnabled is read, so a row without an invoice number
            // node skips the linking instead of dereferencing null.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).InvoiceNumber.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId_NrSpan = new MVCViewElementNodeIdentifier(item.Value.InvoiceNumber);
                // The node identifier's name matches the span's Id, which ties the model field to
                // this particular row's element.
                nodeId_NrSpan.Name = string.Format("spnInvoiceNrSpan_{0}", rowIdxContractInvoiceGrid);
                item.Value.InvoiceNumber.NodeId = nodeId_NrSpan;
            }
            return NrSpan;
        }
        /// <summary>
        /// Builds the "-" placeholder shown in the invoice number column when the row has no
        /// invoice number; it reads nothing else from the model and registers no node identifier.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeInvoiceNrEmptyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement invoiceNumberColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InvoiceNrEmptyElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            InvoiceNrEmptyElement.Controller = this;
            InvoiceNrEmptyElement.Id = string.Format("spnInvoiceNrEmpty_{0}", rowIdxContractInvoiceGrid);
            // This condition is the negation of the one on the invoice number span, so the
            // placeholder and the value span have opposite visibility.
            InvoiceNrEmptyElement.IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.InvoiceNumber.HasValue);
            InvoiceNrEmptyElement.ParentElement = invoiceNumberColColumn;
            MVCViewSpan NrEmpty = InvoiceNrEmptyElement;
            NrEmpty.Text = new StringValueWrapper("-");
            // Same sentence-values step as in the other spans; it only adds the attribute when the
            // text is a StringFormatValueWrapper.
            if (NrEmpty.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper NrEmptyTextWrapper = NrEmpty.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valw in NrEmptyTextWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = valw.HasValue ? valw.Value : string.Empty
                    });
                }
                NrEmpty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return NrEmpty;
        }
        /// <summary>
        /// Same construction as the invoice number span, applied to AuthorizationCode; row index 0
        /// gives id "spnAuthorizationCodeSpan_0".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAuthorizationCodeSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement authorizationCodeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan AuthorizationCodeSpanElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            AuthorizationCodeSpanElement.Controller = this;
            AuthorizationCodeSpanElement.Id = string.Format("spnAuthorizationCodeSpan_{0}", rowIdxContractInvoiceGrid);

            // The lambda reads AuthorizationCode from the row when the element asks for its node,
            // not only while this method runs.
            AuthorizationCodeSpanElement.ValueNode = (() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode);
            AuthorizationCodeSpanElement.IsVisible = new DelegateValueWrapper<bool?>(() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode.HasValue);
            AuthorizationCodeSpanElement.ParentElement = authorizationCodeColColumn;
            MVCViewSpan Code_Span = AuthorizationCodeSpanElement;
            // Text is set only when both the row and the authorization code have a value;
            // otherwise it stays null.
            Code_Span.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode.HasValue) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode : null);
            if (Code_Span.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper Code_SpanTextWrapper = Code_Span.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valw in Code_SpanTextWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = valw.HasValue ? valw.Value : string.Empty
                    });
                }
                Code_Span.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Links the model field to this span only when the node exists and is enabled; a
            // disabled or missing code leaves its NodeId unchanged.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).AuthorizationCode.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId_Code_Span = new MVCViewElementNodeIdentifier(item.Value.AuthorizationCode);
                nodeId_Code_Span.Name = string.Format("spnAuthorizationCodeSpan_{0}", rowIdxContractInvoiceGrid);
                item.Value.AuthorizationCode.NodeId = nodeId_Code_Span;
            }
            return Code_Span;
        }
        /// <summary>
        /// Placeholder for the authorization code column; it pairs with
        /// InitializeAuthorizationCodeSpanElement through the negated HasValue check below.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAuthorizationCodeEmptyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement authorizationCodeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan AuthorizationCodeEmptyElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            AuthorizationCodeEmptyElement.Controller = this;
            AuthorizationCodeEmptyElement.Id = string.Format("spnAuthorizationCodeEmpty_{0}", rowIdxContractInvoiceGrid);
            // The negation of the span's visibility condition, so the "-" and the code have
            // opposite visibility.
            AuthorizationCodeEmptyElement.IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.AuthorizationCode.HasValue);
            AuthorizationCodeEmptyElement.ParentElement = authorizationCodeColColumn;
            MVCViewSpan Code_Empty = AuthorizationCodeEmptyElement;
            Code_Empty.Text = new StringValueWrapper("-");
            if (Code_Empty.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper Code_EmptyTextWrapper = Code_Empty.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valw in Code_EmptyTextWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        key = string.Empty,
                        value = valw.HasValue ? valw.Value : string.Empty
                    });
                }
                Code_Empty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return Code_Empty;
        }
        /// <summary>
        /// Builds the disabled date-time box for a row's expected invoice issue date, with the row
        /// index as suffix for both its Id and its Name.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeExpectedInvoiceIssueDateBox2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement expectedInvoiceIssueDateColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // One wrapper instance is assigned to both HelpText and Title below, so the two share
            // the same text source.
            StringValueWrapper dtmbExpectedInvoiceIssueDateBox2ElementHelpTextWrapper = new StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox ExpectedInvoiceIssueDateBox2Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbExpectedInvoiceIssueDateBox2@");
            ExpectedInvoiceIssueDateBox2Element.Controller = this;
            ExpectedInvoiceIssueDateBox2Element.Id = string.Format("dtmbExpectedInvoiceIssueDateBox2_{0}", rowIdxContractInvoiceGrid);

            // Name repeats the Id format, so the posted field name carries the same row suffix as
            // the element id.
            ExpectedInvoiceIssueDateBox2Element.Name = string.Format("dtmbExpectedInvoiceIssueDateBox2_{0}", rowIdxContractInvoiceGrid);
            // ValueNode is a lambda, evaluated later; the Value set further down is read once,
            // while this method runs.
            ExpectedInvoiceIssueDateBox2Element.ValueNode = (() => item.Value.ExpectedInvoiceIssueDate);
            // The box is disabled here, yet the model field can still be linked below when the
            // node itself is enabled.
            ExpectedInvoiceIssueDateBox2Element.IsEnabled = false;
            ExpectedInvoiceIssueDateBox2Element.ParentElement = expectedInvoiceIssueDateColumn;
            ExpectedInvoiceIssueDateBox2Element.HelpText = dtmbExpectedInvoiceIssueDateBox2ElementHelpTextWrapper;
            ExpectedInvoiceIssueDateBox2Element.Title = dtmbExpectedInvoiceIssueDateBox2ElementHelpTextWrapper;
            ExpectedInvoiceIssueDateBox2Element.Value = item.Value.ExpectedInvoiceIssueDate;
            ExpectedInvoiceIssueDateBox2Element.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateTime;
            MVCViewDateTimeBox dtmbExpectedInvoiceIssueDateBox2 = ExpectedInvoiceIssueDateBox2Element;
            // The working-hours setting is computed once while the element is built, from
            // ValidateWorkingHours with the key "item_ExpectedInvoiceIssueDate", and stored as a
            // fixed boolean wrapper.
            dtmbExpectedInvoiceIssueDateBox2.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbExpectedInvoiceIssueDateBox2, "item_ExpectedInvoiceIssueDate"));
            // The node must exist and be enabled before a node identifier is attached; otherwise
            // the field keeps its current NodeId.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).ExpectedInvoiceIssueDate != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)item.Value).ExpectedInvoiceIssueDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId_Dtm_ExpectedInvoiceIssueDate = new MVCViewElementNodeIdentifier(item.Value.ExpectedInvoiceIssueDate);
                // Unlike the spans, this name adds a "_txt_" segment, so for row 2 it is
                // "dtmbExpectedInvoiceIssueDateBox2_txt_2" and differs from the element's Id.
                nodeId_Dtm_ExpectedInvoiceIssueDate.Name = string.Format("dtmbExpectedInvoiceIssueDateBox2_txt_{0}", rowIdxContractInvoiceGrid);
                item.Value.ExpectedInvoiceIssueDate.NodeId = nodeId_Dtm_ExpectedInvoiceIssueDate;
            }
            // Returns the configured box to the caller, which places it in the row; the
            // ParentElement set above points back to the expected issue date column.
            return dtmbExpectedInvoiceIssueDateBox2;
        }
    }
}
