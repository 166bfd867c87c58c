/*
 * Builds, once per controller instance, the view-element tree for the buyer information part of
 * the contract invoice edit screen. That part is a fieldset holding a form table, an attachments
 * grid and a grid-actions container. Each Initialize method returns at once if its backing field
 * is already set. Otherwise it creates the element with this controller as owner and the
 * already-built parent as ParentElement, runs the child initializers and appends their results, so
 * the order of the Add calls is the order of the children. Only the State row is built out to its
 * spans here: a fixed label and a value span bound to the current invoice's State, which also
 * receives a node identifier when it is enabled.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
		/// <summary>
		/// Creates the fieldset, assigns it to its field and only then initializes its three
		/// children, so each child's ParentElement reads a non-null fieldset.
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetElement()
        {
			// The guard makes repeat calls no-ops, so children are never appended twice to the
			// same collection.
			if (this._fdsBuyerInformationFieldset == null)
            {
				// ParentElement is read from another field at this moment, so that outer cell has
				// to be initialized before this method runs or the fieldset ends up with a null
				// parent; the legend is a single space.
				this._fdsBuyerInformationFieldset = new MVCViewFieldSet(null)
{
 Controller = this, Id = "fdsBuyerInformationFieldset", CssClass = "bck-color-gray", ParentElement = this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1,
};_fdsBuyerInformationFieldset.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" ");_fdsBuyerInformationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child is initialized and then added at once; if a child was already built
				// by an earlier call, its initializer does nothing and the existing instance is
				// still added here.
				this.InitializeBuyerInformationFieldsetGenericContractInformationElement();
				this._fdsBuyerInformationFieldset.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformation);
				this.InitializeBuyerAttachmentsElement();
				this._fdsBuyerInformationFieldset.ChildElements.Add(this._grdBuyerAttachments);
				this.InitializeBuyerAttachmentsGridActionsElement();
				this._fdsBuyerInformationFieldset.ChildElements.Add(this._divBuyerAttachmentsGridActions);
                
			}
        }

		/// <summary>
		/// Builds the form table and fills it with thirteen rows, from State down to
		/// RealPaymentDate, in the order of the Add calls below; reordering those pairs reorders
		/// the rendered rows.
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationElement()
        {
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformation == null)
            {
				this._fdsBuyerInformationFieldsetTblGenericContractInformation = new MVCViewTable(null)
{
 Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation", CssClass = "Form", ParentElement = this._fdsBuyerInformationFieldset,
};_fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The State row comes first; it is the only row whose initializer chain is shown
				// down to its spans.
				this.InitializeBuyerInformationFieldsetGenericContractInformationStateRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow);
				this.InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow);
                
			}
        }

		/// <summary>
		/// Each row holds three cells in fixed order: label, field and validation; rows use the
		/// Cells collection rather than ChildElements.
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationStateRowElement()
        {
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow == null)
            {
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow = new MVCViewTableRow(null)
{
 Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trStateRow", ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation,
};_fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow.Cells = new MVCViewTableCellCollection();
				// The cell initializers read this row's field for their ParentElement, so the row
				// has to be assigned before they run, which the line above ensures.
				this.InitializeBuyerInformationFieldsetGenericContractInformationStateRowCell1Element();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1);
				this.InitializeBuyerInformationFieldsetGenericContractInformationStateRowCell2Element();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2);
				this.InitializeBuyerInformationFieldsetGenericContractInformationStateRowValidationElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation);
                
			}
        }

		/// <summary>
		/// The label cell uses the "Label" CSS class and holds only the state label span.
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationStateRowCell1Element()
        {
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1 == null)
            {
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1 = new MVCViewTableCell(null)
{
 Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trStateRow_tdCell1", CssClass = "Label", ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow,
};_fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeStateLabelElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1.ChildElements.Add(this._spnStateLabel);
                
			}
        }

		/// <summary>
		/// Builds the label span; the constructor gets a dotted key string, and one wrapper
		/// instance serves as help text, title and text at once.
		/// </summary>
		public virtual void InitializeStateLabelElement()
        {
			if (this._spnStateLabel == null)
            {
				var textExpression0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"State");
				this._spnStateLabel = new MVCViewSpan(@"ContractsManagement.Tendering.ContractInvoiceEdit.spnStateLabel")
{
 Controller = this, Id = "spnStateLabel", ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1, HelpText = textExpression0, Title = textExpression0, Text = textExpression0,
};if (this._spnStateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // This block runs only when the span's text is a format wrapper; it turns each
                    // format parameter into a pair with an empty first item so client script can
                    // fill in the sentence.
                    var __sentenceValues = new List<object>();
                    var __vw = (this._spnStateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var param in __vw.Values)
                    {
                        // A parameter without a value becomes an empty string, so for values "a"
                        // and a missing one the list is ("", "a") and ("", "").
                        __sentenceValues.Add(new Wrapper<string, string>(string.Empty, param.HasValue ? param.Value : string.Empty));
                    }
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    this._spnStateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                
			}
        }

		/// <summary>
		/// The value cell uses the "Field" CSS class and holds only the state value span.
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationStateRowCell2Element()
        {
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2 == null)
            {
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2 = new MVCViewTableCell(null)
{
 Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trStateRow_tdCell2", CssClass = "Field", ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow,
};_fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeStateValueElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2.ChildElements.Add(this._spnStateValue);
                
			}
        }

		/// <summary>
		/// Builds the span that shows the invoice state; it is bound both through a deferred
		/// ValueNode delegate and through an immediate Text value.
		/// </summary>
		public virtual void InitializeStateValueElement()
        {
            if (this._spnStateValue == null)
            {
                // ValueNode is a lambda, so CurrentInvoice.Value.State is read only when the
                // delegate is invoked, not here.
                this._spnStateValue = new MVCViewSpan(null)
                {
                    Controller = this, Id = "spnStateValue", ValueNode = () => base.Model.CurrentInvoice.Value.State, ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2,
                };
                // Text gets the State only when both the invoice and its State have values; in
                // every other case it is null. The cast to the generated invoice model is the path
                // through which State is read.
                this._spnStateValue.Text = (base.Model.CurrentInvoice.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)base.Model.CurrentInvoice.Value).State.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)base.Model.CurrentInvoice.Value).State : null);
                // Same sentence-values handling as for the label, applied to whatever wrapper the
                // State provided.
                if (this._spnStateValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var __sentenceValues = new List<object>();
                    var __vw = (this._spnStateValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var param in __vw.Values)
                    {
                        __sentenceValues.Add(new Wrapper<string, string>(string.Empty, param.HasValue ? param.Value : string.Empty));
                    }
                    this._spnStateValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                // The checks short-circuit in order: no invoice means Value is never read, and a
                // null State is caught before IsEnabled is accessed.
                if (base.Model.CurrentInvoice.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)base.Model.CurrentInvoice.Value).State, null) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)base.Model.CurrentInvoice.Value).State.IsEnabled)
                {
                    // Builds an identifier from the State node and names it after the span's Id,
                    // then stores it on the State's NodeId; a disabled or missing State gets none.
                    var __idt = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentInvoice.Value.State);
                    __idt.Name = "spnStateValue";
                    base.Model.CurrentInvoice.Value.State.NodeId = __idt;
                }
            }
        }
	}
}
