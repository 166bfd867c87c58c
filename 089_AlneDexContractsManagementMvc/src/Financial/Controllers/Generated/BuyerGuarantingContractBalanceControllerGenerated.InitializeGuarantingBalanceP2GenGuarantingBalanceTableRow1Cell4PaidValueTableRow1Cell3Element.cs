/*
 * Builds part of the view-element tree for the buyer guaranting contract balance page and runs its
 * Index action. Index can recreate the model, then checks credits and the before-action hook.
 * IndexInternal then loads the model through InitModel, whose InitModelInternal calls the
 * financial service and whose FillModel copies the returned contract into Model. Element
 * initializers are lazy: each builds its element only while its backing field is null, links it to
 * a parent field that should already be set, and reads Model when it builds. CleanElements clears
 * those fields so that a later initialization rebuilds the tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Text;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
	{
		#region ChildInitialize Methods Partials
		/// <summary>
		/// Creates the third cell of the paid-value row, 20% wide, which holds the currency span.
		/// The null check makes repeated calls return without rebuilding. The parent row field is
		/// read as it stands, so the row has to be built first or the cell gets a null parent.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3Element()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 == null)
			{
				BuyerGuarantingContractBalanceControllerGenerated thisController = this;
				var newElement = new MVCViewTableCell();
				newElement.Controller = this;
				newElement.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3";
				newElement.Width = new System.Web.UI.WebControls.Unit("20%");
				newElement.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1;
				// The field is assigned before the child initializer runs because the span takes
				// this field as its ParentElement; assigning it afterwards would leave the span's
				// parent null.
				thisController._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = newElement;
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency);
			}
		}
		/// <summary>
		/// Creates the span that prints the plafond currency code.
		/// Model.BuyerGuarantingContract.Value must be non-null when this runs;
		/// InitializeModelAttributes assigns an empty contract model to it.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency == null)
			{
				BuyerGuarantingContractBalanceControllerGenerated thisController = this;
				var newElement = new MVCViewSpan();
				newElement.Controller = this;
				newElement.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3_spnCurrency";
				newElement.ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3;
				thisController._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = newElement;
				// With the format "{0}" and a single value, the text is the currency code alone.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("{0}"),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
					{
						Model.BuyerGuarantingContract.Value.PlafondCurrencyCode
					})
				};
				// True here, because Text was assigned a StringFormatValueWrapper just above.
				if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper)
				{
					// One entry per format value, so this list has exactly one item. For a code
					// such as EUR the attribute holds one object with an empty value and
					// sentenceValue EUR; with no code, sentenceValue is an empty string.
					var data = new List<object>()
					{
						new
						{
							@value = string.Empty,
							@sentenceValue = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty
						}
					};
					_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(data);
				}
			}
		}
		/// <summary>
		/// Creates the notice placed under the main form when no saved guaranting contract is
		/// present. A single sentence wrapper serves as its help text, title and text.
		/// </summary>
		public virtual void InitializeAGuarantingContractWithAFinancGenElement()
		{
			if (_spnAGuarantingContractWithAFinancGen == null)
			{
				StringValueWrapper sentence1 = new StringValueWrapper("A guaranting contract with a financial entity is necessary, in order to display balance details.");
				BuyerGuarantingContractBalanceControllerGenerated thisController = this;
				var newElement = new MVCViewSpan(@"ContractsManagement.Financial.BuyerGuarantingContractBalance.spnAGuarantingContractWithAFinancGen");
				newElement.Controller = this;
				newElement.Id = "spnAGuarantingContractWithAFinancGen";
				// Visible when the wrapper is null, holds no value, or holds a contract marked
				// IsNew; only a loaded contract that is not new hides the notice. Because the
				// condition is a lambda over Model, it is computed from the model at the moment
				// the wrapper invokes it, not when the element is built.
				newElement.IsVisible = new DelegateValueWrapper<bool?>(() => 
				{ 
					return Model.BuyerGuarantingContract == null || !Model.BuyerGuarantingContract.HasValue || Model.BuyerGuarantingContract.Value.IsNew;
				});
				newElement.ParentElement = _frmMainForm;
				newElement.HelpText = sentence1;
				newElement.Title = sentence1;
				newElement.Text = sentence1;
				thisController._spnAGuarantingContractWithAFinancGen = newElement;
				// When Text is a format wrapper, each of its values becomes one entry in the
				// data-sentencevalues attribute, with an empty string for any value that has none.
				if (_spnAGuarantingContractWithAFinancGen.Text is StringFormatValueWrapper)
				{
					var data = new List<object>();
					StringFormatValueWrapper sfTempValue =  _spnAGuarantingContractWithAFinancGen.Text as StringFormatValueWrapper;
					foreach (var currValue in sfTempValue.Values)
					{
						data.Add(new
						{
							@value = string.Empty,
							@sentenceValue = currValue.HasValue ? currValue.Value : string.Empty
						});
					}
					_spnAGuarantingContractWithAFinancGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(data);
				}
			}
		}
		#endregion ChildInitialize Methods Partials
		#region Initialization Methods
		/// <summary>
		/// Order matters: the base elements are built first, then the main form tree, and
		/// OnAfterInitializeElements runs last so that it sees every element already created.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}
		/// <summary>
		/// Returns null for every key and element, so no perspective-specific placeholder is
		/// supplied unless a subclass overrides this method.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> retValue = null;
			var currentPerspective = Model.CurrentPerspective;
			#region placeholder
			#endregion placeholder
			return retValue;
		}
		/// <summary>
		/// Like the placeholder lookup, this returns null for every key unless it is overridden.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> retValue = null;
			var currentPerspective = Model.CurrentPerspective;
			#region placeholder
			#endregion placeholder
			return retValue;
		}
		/// <summary>
		/// Returns null for every key unless it is overridden.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> retValue = null;
			var currentPerspective = Model.CurrentPerspective;
			#region placeholder
			#endregion placeholder
			return retValue;
		}
		/// <summary>
		/// Resets the cached element fields to null. Each Initialize...Element method builds only
		/// while its field is null, so a following InitializeElements rebuilds these elements
		/// against the current Model instead of reusing earlier ones.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblMainTable = null;
			_frmMainFormTblMainTableTrRow1 = null;
			_frmMainFormTblMainTableTrRow1TdCell1 = null;
			_tblButtonsTop = null;
			_tblButtonsTopTrRow1 = null;
			_tblButtonsTopTrRow1TdCell1 = null;
			_btnGoToManagement = null;
			_tblButtonsTopTrRow1TdCell2 = null;
			_tblButtonsTopTrRow1TdCell3 = null;
			_frmMainFormTblMainTableTrRow2 = null;
			_frmMainFormTblMainTableTrRow2TdCell1 = null;
			_frmMainFormTblMainTableTrRow2TdCell1TblContent = null;
			_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = null;
			_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = null;
			_fdsGuarantingBalanceP2Gen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 = null;
			_spnTotalPlafondGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = null;
			_cbxTotalPlafond1Gen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 = null;
			_spnReservedPlafondGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 = null;
			_cbxReservedPlafond1Gen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = null;
			_spnExtraUsedPlafondGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = null;
			_cbxExtraConsumedGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 = null;
			_spnUsedReserveGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 = null;
			_cbxUsedReserveAmountGen = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = null;
			_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = null;
			_spnAGuarantingContractWithAFinancGen = null;
		}
		#endregion Initialization Methods
		#region Set Model Default Values
		/// <summary>
		/// Sets no defaults. Index calls this after InitializeModelAttributes when model storage is
		/// enabled.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}
		#endregion Set Model Default Values
		#region Model Attributes
		protected override void InitializeModelAttributes()
		{
			// Replaces the contract with an empty model. This gives the element initializers a
			// non-null Value to read before any service result arrives, or when none arrives.
			Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
		}
		#endregion Model Attributes
		#region Fill MainForm Inputs
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		#endregion Fill MainForm Inputs
		#region Update Extensible Methods
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion Update Extensible Methods
		#region Main form Actions
		/// <summary>
		/// Passes _currentPerspective through unchanged, unlike Index, which substitutes
		/// BuyerGuarantingContractWithPlafond when it is null.
		/// </summary>
		protected override BuyerGuarantingContractBalanceModel CreateModel()
		{
			return new BuyerGuarantingContractBalanceModel(initAction: BuyerGuarantingContractBalanceInitActionEnum.Index, perspective: _currentPerspective);
		}
		/// <summary>
		/// Initiates the page BuyerGuarantingContractBalance.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			// With model storage enabled, the model is rebuilt on every GET and the hooks run in a
			// fixed order: BeforeModelInstanciation, construction, AfterModelInstanciation, then
			// attributes and defaults.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new BuyerGuarantingContractBalanceModel(initAction: BuyerGuarantingContractBalanceInitActionEnum.Index, perspective: _currentPerspective != null ? _currentPerspective.GetValueOrDefault() : BuyerGuarantingContractBalancePerspectiveEnum.BuyerGuarantingContractWithPlafond);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			// Stays an EmptyResult for AJAX requests that fail the credit check or the
			// before-action check. Those requests get no view, although the failure message is
			// still added.
			ActionResult retValue = new EmptyResult();
			// Credits are checked before any hook runs. A page view is charged through
			// CreditViewAction only after IndexInternal and the after-action hook complete and
			// IsActionSuccesful reports success.
			if (HasCreditsToPerformAction("BuyerGuarantingContractBalance.Index"))
			{ 
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					retValue = IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BuyerGuarantingContractBalance.Index", "BuyerGuarantingContractBalance", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Index");
					// Non-AJAX requests still get the full page, with elements built from the
					// current Model.
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						retValue = View(ViewName, Model);
					}
				}
			}
			else
			{	
				AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					retValue = View(ViewName, Model);
				}
			}

			return retValue;
		}
		/// <summary>
		/// Initiates the page BuyerGuarantingContractBalance.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			// InitModel runs first so that the elements are built from loaded data. If it started
			// a redirect, an EmptyResult is returned and no elements are built.
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			// AvoidInitializingElements skips both element setup and view-action setup, but the
			// view is still returned.
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		/// <summary>
		/// For the default perspective this yields
		/// Financial/BuyerGuarantingContractBalance/Index?Perspective=BuyerGuarantingContractWithPlafond,
		/// because AppendFormat writes the enum's name.
		/// </summary>
		protected virtual string GetIndexHyperLink()
		{ 
			var strBuilder = new StringBuilder();
			strBuilder.Append("Financial/BuyerGuarantingContractBalance/Index");
			strBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return strBuilder.ToString();
		}
		/// <summary>
		/// Returns null when there is no model, or when the model was not created for the Index
		/// action, which is the only init action handled.
		/// </summary>
		protected override string GetHyperLink()
		{ 
			string retValue = null;
			if (Model != null)
			{
				if (Model.InitAction == BuyerGuarantingContractBalanceInitActionEnum.Index)
				{
					retValue = this.GetIndexHyperLink();
				}
			}

			return retValue;
		}
		/// <summary>
		/// With a model, the page id is returned only for the BuyerGuarantingContractWithPlafond
		/// perspective, and any other perspective gives null. With no model, the same id is
		/// returned.
		/// </summary>
		protected override string GetPageId()
		{ 
			string retValue = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == BuyerGuarantingContractBalancePerspectiveEnum.BuyerGuarantingContractWithPlafond)
				{
					retValue = "23000595";
				}
			}
			else
				retValue = "23000595";

			return retValue;
		}
		/// <summary>
		/// Unlike GetPageId, this returns null when Model is null.
		/// </summary>
		protected override string GetPackageId()
		{ 
			string retValue = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == BuyerGuarantingContractBalancePerspectiveEnum.BuyerGuarantingContractWithPlafond)
				{
					retValue = "financial.23000595";
				}
			}
			return retValue;
		}
		protected override void InitModelInternal()
		{
			// AvoidCallingInitTransaction skips the service call, FillModel and the page name,
			// leaving the model as it was.
			if (!AvoidCallingInitTransaction)
			{
				InitBuyerGuarantingContractBalanceModelResponseMessage initModelResponse;
				// The using block disposes the client before FillModel runs, so the response is
				// kept in a local declared outside the block.
				using (FinancialServiceClient services = new FinancialServiceClient())
				{
					InitBuyerGuarantingContractBalanceModelRequestMessage initBuyerGuarantingContractBalanceModelReq = new InitBuyerGuarantingContractBalanceModelRequestMessage(CurrentUserContext);
					// Override point for adding fields to the request, which otherwise carries
					// only what its constructor took from CurrentUserContext.
					FillInitModelRequestMessage(initBuyerGuarantingContractBalanceModelReq);
					initModelResponse = services.InitBuyerGuarantingContractBalanceModel(initBuyerGuarantingContractBalanceModelReq);
				}
				FillModel(initModelResponse);
				// Set after FillModel, from the screen label for ScreenCode, with the English page
				// title passed alongside.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Buyer Guaranting Contract Balance"));
			}
		}
		protected virtual void FillModel(InitBuyerGuarantingContractBalanceModelResponseMessage resp)
		{
			// When the response carries no contract, the model's existing Value is left unchanged.
			// OnAfterFillModel runs in either case.
			if (resp.BuyerGuarantingContract != null)
			{
				// GuarantingModelsAdapter.Transform receives the current Value and the response
				// contract. Its result is stored both as Value and as OriginalValue.
				Model.BuyerGuarantingContract.Value = AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
				Model.BuyerGuarantingContract.OriginalValue = Model.BuyerGuarantingContract.Value;
			}
			OnAfterFillModel();
		}
		protected virtual void FillInitModelRequestMessage(InitBuyerGuarantingContractBalanceModelRequestMessage req)
		{
		}
		#endregion Main form Actions
	}
}
