// WARNING: This is generated code! - Do not modify manually/save manual changes in a seperate file!
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier -- Allow full name with namespace

#pragma warning disable 108 //'member' hides inherited member 
#pragma warning disable 114 // 'member' hides inherited member; missing new keyword 
#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Usings

    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Newtonsoft.Json;

    #endregion Usings



    /// <summary> 
    /// Controller  generated for SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Controller area and name




        #endregion


        #region Element Factory Methods

        /// <summary>
        /// InitializeinvoiceActionsColInvoiceActionsBreak2Element
        /// </summary>
        public virtual MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak2Element(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
			// Each grid row gets its own id from the row index, so row 3 yields
			// "tdInvoiceActionsCol_brkInvoiceActionsBreak2_3". The visibility delegate captures
			// the row's item and is evaluated when read, not here. It shows the break only when
			// the invoice's BaseState is Eliminated and OriginatedOnProcurementContract is null,
			// has a null Value, or holds false. An Eliminated invoice flagged true keeps the break
			// hidden.
			return new MVCViewBreakline
			{
				Controller = this,
				Id = string.Format("tdInvoiceActionsCol_brkInvoiceActionsBreak2_{0}", rowIdxContractInvoiceGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => ((item.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Eliminated && (item.Value.OriginatedOnProcurementContract == null || item.Value.OriginatedOnProcurementContract.Value == null || (item.Value.OriginatedOnProcurementContract != null && item.Value.OriginatedOnProcurementContract.Value != null && item.Value.OriginatedOnProcurementContract.Value.Value == false)))),
				ParentElement = invoiceActionsColColumn,
			};
        }

        /// <summary>
        /// InitializeregisterLinkGenElement
        /// </summary>
        public virtual MVCViewLink InitializeRegisterLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
			// One wrapper instance feeds the help text, the title and the visible text of the link
			// below.
			StringValueWrapper registerLinkGenHelp = new StringValueWrapper("Register ");
			// The link shows only when three conditions all hold. First, the invoice's BaseState
			// is Eliminated. Second, the current contract has FinancialSettings with
			// RegistrationNedded set: if true, the invoice must also have an AuthorizationCode; if
			// false, nothing more is needed; if null, the link is hidden. Third, the contract's
			// BaseState is one of eight execution, cancellation, suspension or ready-for-payment
			// states. The delegate reads Model each time it is evaluated.
			var result = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkRegisterLinkGen@")
			{
				Controller = this,
				Id = string.Format("lnkRegisterLinkGen_{0}", rowIdxContractInvoiceGrid),
				CssClass = "PaddingRight3",
				IsVisible = new DelegateValueWrapper<bool?>(() => ((item.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Eliminated && ((Model.CurrentContract.Value).FinancialSettings != null && (Model.CurrentContract.Value).FinancialSettings.Value != null && (Model.CurrentContract.Value).FinancialSettings.Value.RegistrationNedded != null && (((Model.CurrentContract.Value).FinancialSettings.Value.RegistrationNedded.Value == true && (item.Value).AuthorizationCode.HasValue == true) || (Model.CurrentContract.Value).FinancialSettings.Value.RegistrationNedded.Value == false)) && ((Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Executing || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ExecutingProtested || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ExecutionCancellationPending || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ExecutionCancellationRejected || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ExecutionSuspended || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ReadyForPayment || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ReadyForPaymentProtested || (Model.CurrentContract.Value).BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ReadyForPaymentSuspended))),
				ParentElement = invoiceActionsColColumn,
				HelpText = registerLinkGenHelp,
				Title = registerLinkGenHelp,
				Text = registerLinkGenHelp,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
			};

			// Runs only when the link text is a StringFormatValueWrapper; a plain string wrapper
			// skips it.
			if (result.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				var format = result.Text as StringFormatValueWrapper;
				// One entry is added per format value, in the same order as format.Values.
				foreach (var value in format.Values)
				{
					// Each entry has an empty tooltip, and a value without HasValue becomes an
					// empty string. For two values "A" and missing, this yields
					// {tooltip:"",text:"A"} and {tooltip:"",text:""}.
					values.Add(new { tooltip = string.Empty, text = value.HasValue ? value.Value : string.Empty });
				}
				// The list is serialized for use in an HTML attribute and stored under
				// data-sentencevalues on the link.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
 			}
			// A click opens the ContractInvoiceEdit Update action in the modal
			// "ContractInvoiceId", sized 1400 by 500. It passes the invoice and contract
			// identifiers, isBuyerSide false and the supplier code. Neither Esc nor a click
			// outside closes the dialog. The callback URL points back to SalesContractEdit's
			// ContractInvoiceUpdated with this model's key.
			result.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
			{
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] // Arguments
				{
					new MVCViewArgument() { Name = "docUniqueIdentifier", Value = ((item.Value).UniqueIdentifier) },
					new MVCViewArgument() { Name = "contractUniqueIdentifier", Value = ((Model.CurrentContract.Value).UniqueIdentifier) },
					new MVCViewArgument() { Name = "isBuyerSide", Value = new BooleanValueWrapper(false) },
					new MVCViewArgument() { Name = "supplierCode", Value = (Model.SupplierCode) },
				}),
				ModalDialogId = "ContractInvoiceId",
				AreaName = AREA_NAME,
				ControllerName = "ContractInvoiceEdit",
				ActionName = "Update",
				DialogHeight = 500,
				DialogWidth = 1400,
				ScrollBar = false,
				EscClose = false,
				ModalClose = false,
				ShowTitle = false,
				IframeScrollBar = true,
				CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "ContractInvoiceUpdated"),
			});
			// The link is handed to the inherited GetServiceActionConfiguration together with the
			// "ContractInvoiceEdit.Update" action key, after the trigger is attached and before
			// the link is returned.
			GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.Update"}, result);
			return result;
        }

        #endregion
    }
}
