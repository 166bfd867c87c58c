/*
 * Builds three per-row elements for the spreadsheet grid on the contract invoice edit view: a
 * green status label, a Validate link and a Validate Manualy link. Each initializer takes the
 * parent column element, the row's spreadsheet node and the row index. The index is appended to
 * the element Id so that every row gets a distinct Id. Visibility is wrapped in a delegate that is
 * evaluated later against the row state and the current invoice model. Each link attaches an Ajax
 * GET trigger that calls an action on this same controller with the spreadsheet Id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   using System.Collections.Generic;
   using System.Web;
   using System.Web.Mvc;
   using Fenlalio.CommonLibrary.MvcLib.Controllers;
   using Fenlalio.CommonLibrary.MvcLib.Models;
   
   using Fenlalio.CommonLibrary.MvcLib.Expressions;

   using Fenlalio.CommonLibrary.MvcLib.ViewElements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
   using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using c = System.Collections.Generic.KeyValuePair<string, string>;

/// <summary>
   /// Controller ContractInvoiceEditControllerGenerated
   /// </summary>
   public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<Tendering.Models.ContractInvoiceEditModel>
   {
      #region UI ELEMENTS INITIALIZERS

      /// <summary>
      /// Creates the row's status label. Text, Title and HelpText all share the same wrapper, so
      /// one string serves as label and tooltip.
      /// </summary>
      public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState6LabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
	   {
		var hintStateLabel = new StringValueWrapper(@"Entity Successful Consultation");
		var result = new MVCViewLabel(@"ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState6Label@")
		{
			Controller = this,
			Id = $"lblSpreadsheetState6Label_{rowIdxSpreadsheetGrid}",
			IsVisible
			 = new DelegateValueWrapper<bool?>(() =>
			{
				// The label shows only for rows whose state is EntitySuccessfulConsultation and is
				// hidden for every other state.
				return Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.EntitySuccessfulConsultation);
			}),
			ParentElement = spreadsheetStateColColumn,
			HelpText = hintStateLabel,
			Title = hintStateLabel,
			Text = hintStateLabel,
		};
		// When the text is a format wrapper, each format value becomes a pair with an empty key,
		// and a value without one becomes an empty string. The list is serialized into the
		// data-sentencevalues attribute.
		if (result.Text is StringFormatValueWrapper)
		{
			var values = new List<object>();

			var format = result.Text as StringFormatValueWrapper;
			foreach (var item1 in format.Values)
			{
				values.Add(new c(string.Empty, item1.HasValue ? item1.Value : string.Empty));
			}

			result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
		}
		// Adds an inline style that left-aligns and floats the label and colours it green.
		result.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"text-align:left;float: left; color:#6eab27");
		return result;
		}
      /// <summary>
      /// Creates the row's Validate link, which asks the server to validate this spreadsheet.
      /// </summary>
      public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSpreadsheetValidationLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetValidationColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
	   {
		var hintStateText = new StringValueWrapper(@"Validate");
		var linkText1 = hintStateText;
		var result = new MVCViewLink(@"ContractsManagement.Tendering.ContractInvoiceEdit.lnkSpreadsheetValidationLink@")
		{
			Controller = this,
			Id = $"lnkSpreadsheetValidationLink_{rowIdxSpreadsheetGrid}",
			IsVisible
			 = new DelegateValueWrapper<bool?>(() =>
			{
				// Visible only when interoperability is active, the row is not already Valid, and
				// the invoice base state is none of Paid, Approved, Rejected, Closed, Archived or
				// Canceled. For example, a Submitted invoice with an Invalid row shows the link,
				// while a Paid invoice hides it whatever the row state. Because this needs
				// interoperability active and the manual link needs it inactive, the two links
				// never both show for the same row.
				return IsInteroperabilityActive() && 
					!Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Valid) &&(
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Paid) && 
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Approved) && 
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Rejected) && 
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Closed) && 
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Archived) && 
					!Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Canceled));
			}),
			ParentElement = spreadsheetValidationColColumn,
			HelpText = hintStateText,
			Title = hintStateText,
			Text = linkText1,
			OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
			{
				// The link always opens in the current window.
				return false;
			}),
		};
		if (result.Text is StringFormatValueWrapper)
		{
			var values = new List<object>();

			var format = result.Text as StringFormatValueWrapper;
			foreach (var item1 in format.Values)
			{
				values.Add(new c(string.Empty, item1.HasValue ? item1.Value : string.Empty));
			}

			result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
		}
		// A click calls ValidateSpreadsheet on ContractInvoiceEdit in this controller's area by
		// Ajax GET and blocks the form while the request runs. The spreadsheet Id is passed under
		// the name itemUI.
		var actionTrigger = new MVCViewElementCallActionTrigger
		{
			AreaName = AREA_NAME,
			ControllerName = @"ContractInvoiceEdit",
			ActionName = @"ValidateSpreadsheet",
			UseAjax = true,
			BlockForm = true,
			Method = HttpVerbs.Get,
			Arguments = new MVCViewArgumentCollection
			{
			new MVCViewArgument{ Name = "itemUI", Value = item.Value.Id  },
		},
		};
		result.OnClick.Add(actionTrigger);
		
		// The key is the trigger's ControllerName and ActionName joined by a dot, so it must
		// change together with the trigger if the action is renamed.
		GetServiceActionConfiguration(new List<string>(new string[] { 
			@"ContractInvoiceEdit.ValidateSpreadsheet",
		}), result);
		return result;
		}
	   
      /// <summary>
      /// Creates the row's Validate Manualy link, which confirms a spreadsheet by hand when
      /// interoperability is off.
      /// </summary>
      public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSpreadsheetValidationManualyLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetValidationColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
	   {
		var hintStateText = new StringValueWrapper(@"Validate Manualy");
		var linkText1 = hintStateText;
		var result = new MVCViewLink(@"ContractsManagement.Tendering.ContractInvoiceEdit.lnkSpreadsheetValidationManualyLink@")
		{
			Controller = this,
			Id = $"lnkSpreadsheetValidationManualyLink_{rowIdxSpreadsheetGrid}",
			IsVisible
			 = new DelegateValueWrapper<bool?>(() =>
			{
				// HasValue is tested first, so short-circuiting keeps the nested Value from being
				// read when IsBuyerSide has no value. The link shows only on the buyer side, with
				// interoperability inactive, for rows in EntityFailedConsultation, Created or
				// Invalid state, and only while the invoice is Submitted.
				return Model.IsBuyerSide.HasValue && 
					Model.IsBuyerSide.Value.Value && !IsInteroperabilityActive() && (
					Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.EntityFailedConsultation) || 
					Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Created) || 
					Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Invalid)) &&
					 Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Submitted);
			}),
			ParentElement = spreadsheetValidationColColumn,
			HelpText = hintStateText,
			Title = hintStateText,
			Text = linkText1,
			OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
			{
				return false;
			}),
		};
		if (result.Text is StringFormatValueWrapper)
		{
			var values = new List<object>();

			var format = result.Text as StringFormatValueWrapper;
			foreach (var item1 in format.Values)
			{
				values.Add(new c(string.Empty, item1.HasValue ? item1.Value : string.Empty));
			}

			result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
		}
		// Calls ManualValidation by Ajax GET with the spreadsheet Id under itemId, not itemUI as
		// in the Validate link. isValidate is always true from this link.
		var actionTrigger = new MVCViewElementCallActionTrigger
		{
			AreaName = AREA_NAME,
			ControllerName = @"ContractInvoiceEdit",
			ActionName = @"ManualValidation",
			UseAjax = true,
			BlockForm = true,
			Method = HttpVerbs.Get,
			Arguments = new MVCViewArgumentCollection
			{
			new MVCViewArgument{ Name = "itemId", Value = item.Value.Id  },
						new MVCViewArgument{ Name = "isValidate", Value = new BooleanValueWrapper(true) },
		},
		};
		result.OnClick.Add(actionTrigger);
		
		// As with the Validate link, this key mirrors the trigger's controller and action names.
		GetServiceActionConfiguration(new List<string>(new string[] { 
			@"ContractInvoiceEdit.ManualValidation",
		}), result);
		return result;
		}
	   
      #endregion
   }
}
