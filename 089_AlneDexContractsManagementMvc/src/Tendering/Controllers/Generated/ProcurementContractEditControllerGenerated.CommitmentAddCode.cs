/*
 * Builds, on first use, part of a contract edit form's view element tree: an "Add Commitment Code"
 * button and a table of six rows, the first of which shows the current committed funds balance.
 * Each Initialize method checks its own field for null, creates the element, links it to its
 * parent through ParentElement, calls the Initialize methods of its children, adds them in display
 * order, and registers itself with AddViewElementInstance. The fields hold the elements, so a
 * second call returns at once without rebuilding anything. Parent fields are read when a child is
 * created, so parents should be built before their children.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
#region ReferenceData
using AlneDex.ReferenceData.Mvc.Client;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Constants


		#endregion Constants

		#region Methods

		/// <summary>
		/// Initializes the CommitmentAddCode text element.
		/// </summary>
		public virtual void InitializeCommitmentAddCodeElement()
		{
			// The null check makes the method safe to call more than once: only the first call
			// builds and registers the button.
			if (this._btnCommitmentAddCode == null)
			{
				// The same wrapper object is used as help text, title and caption, so all three
				// show the same string.
				StringValueWrapper aux_Title = new StringValueWrapper("Add Commitment Code");

				// The button is enabled only when BudgetCommitmentSettingsEditable is non-null and
				// its Value is true; a null setting, or a Value of false or null, leaves it
				// disabled. The check runs once, at creation.
				this._btnCommitmentAddCode = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCommitmentAddCode")
				{
					Controller = this,
					Id = "btnCommitmentAddCode",
					CssClass =
						"btn btn-secondary btn-sm pull-right",
					IsEnabled =  base.Model.BudgetCommitmentSettingsEditable?.Value == true,
					ParentElement = this._divCommitmentActionsDiv,
					HelpText = aux_Title,
					Title = aux_Title,
					Text = aux_Title
				};

				// Only a format wrapper has placeholder values. Each value becomes an entry with
				// an empty Key and its Value, or an empty string when it has none, and the list is
				// serialized into the data-sentencevalues attribute.
				if (this._btnCommitmentAddCode.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach (var item in (this._btnCommitmentAddCode.Text as StringFormatValueWrapper).Values)
						sentenceValues.Add(new { Key = "", Value = item.HasValue ? item.Value : "" });
					this._btnCommitmentAddCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// A click opens the Create action of ContractSIIFCommitmentIntegrationItemEdit in
				// a 750 by 550 dialog with id SIIFModal. The dialog can be closed from the modal
				// layer but not with Esc. When it finishes, the callback URL, built from the model
				// key, calls OnSIIFCommitmentIntegrationItemAdded on this controller.
				this._btnCommitmentAddCode.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
				{
					ModalDialogId = "SIIFModal",
					DialogHeight = 550,
					DialogWidth = 750,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = ProcurementContractEditControllerGenerated.AREA_NAME,
					ControllerName = "ContractSIIFCommitmentIntegrationItemEdit",
					ActionName = "Create",
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument { Name = "pCICode", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtPCICodeValue } },
						new MVCViewArgument { Name = "contractId", Value = base.Model.CurrentContract.Value.Id },
						new MVCViewArgument { Name = "contractModelKey", Value = base.Model.ModelKey }
					}),
					CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, ProcurementContractEditControllerGenerated.AREA_NAME,"ProcurementContractEdit", "OnSIIFCommitmentIntegrationItemAdded")
				});
				
				// The button is passed to GetServiceActionConfiguration with the name of the
				// service action its dialog calls.
				this.GetServiceActionConfiguration(new string[] { "ContractSIIFCommitmentIntegrationItemEdit.Create" },
					this._btnCommitmentAddCode);
				// Registration under the key CommitmentAddCode happens last, after the trigger and
				// the service action configuration are attached.
				this.AddViewElementInstance("CommitmentAddCode", this._btnCommitmentAddCode);
			}
		}
		/// <summary>
		/// Initializes the BudgetCommitmentSettings_tblCommitmentSIIFIntegrationTable element.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement()
		{
			// The table is the parent of six rows, in this order: current balance, future balance,
			// commitment total balance, SIIF integration state, SIIF integration date, and
			// commitment actions.
			if (this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable == null)
			{
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable = new MVCViewTable(null)
												{
													Controller=this,
													Id="fdsBudgetCommitmentSettings_tblCommitmentSIIFIntegrationTable",
													CssClass="Form",
													ParentElement=this._fdsBudgetCommitmentSettings
												};

				// The collection must exist before the row methods run, because each row is added
				// to it right after its Initialize call.
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each Initialize call must come before its Add, because the call assigns the
				// field being added; added too early, the row would be null.
				this.InitializeCurrentBalanceRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trCurrentBalanceRow);
				this.InitializeFutureBalanceRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trFutureBalanceRow);
				this.InitializeCommitmentTotalBalanceRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trCommitmentTotalBalanceRow);
				this.InitializeCommitmentSIIFIntegrationStateRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trCommitmentSIIFIntegrationStateRow);
				this.InitializeCommitmentSIIFIntegrationDateRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trCommitmentSIIFIntegrationDateRow);
				this.InitializeCommitmentActionsRowElement();
				this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(this._trCommitmentActionsRow);
				this.AddViewElementInstance("BudgetCommitmentSettingsCommitmentSIIFIntegrationTable", this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable);
			}
		}
		/// <summary>
		/// Initializes the CurrentBalanceRow element.
		/// </summary>
		public virtual void InitializeCurrentBalanceRowElement()
		{
			if (this._trCurrentBalanceRow == null)
			{
				// ParentElement holds the table field as it is at this moment, so the table has to
				// be created before this row.
				this._trCurrentBalanceRow = new MVCViewTableRow(null)
											{
												Controller=this,
												Id="trCurrentBalanceRow",
												ParentElement=this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable
											};

				// The row has three cells: cell 1 holds the label, cell 2 holds the balance value
				// and its currency span, and cell 3 follows them.
				this._trCurrentBalanceRow.Cells = new MVCViewTableCellCollection();
				this.InitializeCurrentBalanceRowCell1Element();
				this._trCurrentBalanceRow.Cells.Add(this._trCurrentBalanceRowTdCell1);
				this.InitializeCurrentBalanceRowCell2Element();
				this._trCurrentBalanceRow.Cells.Add(this._trCurrentBalanceRowTdCell2);
				this.InitializeCurrentBalanceRowCell3Element();
				this._trCurrentBalanceRow.Cells.Add(this._trCurrentBalanceRowTdCell3);
				this.AddViewElementInstance("CurrentBalanceRow", this._trCurrentBalanceRow);
			}
		}
		/// <summary>
		/// Initializes the CurrentBalanceRow_tdCell1 element.
		/// </summary>
		public virtual void InitializeCurrentBalanceRowCell1Element()
		{
			if (this._trCurrentBalanceRowTdCell1 == null)
			{
				// The Label CSS class separates this caption cell from the Field cell next to it.
				this._trCurrentBalanceRowTdCell1 = new MVCViewTableCell(null)
												{
													Controller=this,
													Id="trCurrentBalanceRow_tdCell1",
													CssClass="Label",
													ParentElement=this._trCurrentBalanceRow
												};

				this._trCurrentBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeCurrentBalanceLabelElement();
				this._trCurrentBalanceRowTdCell1.ChildElements.Add(this._lblCurrentBalanceLabel);
				this.AddViewElementInstance("CurrentBalanceRowCell1", this._trCurrentBalanceRowTdCell1);
			}
		}
		/// <summary>
		/// Initializes the CurrentBalanceLabel text element.
		/// </summary>
		public virtual void InitializeCurrentBalanceLabelElement()
		{
			if (this._lblCurrentBalanceLabel == null)
			{
				// The caption string is kept exactly as it is written here.
				StringValueWrapper aux_Title = new StringValueWrapper("Current Commited Funds Balance");

				this._lblCurrentBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCurrentBalanceLabel")
				{
					Controller = this,
					Id = "lblCurrentBalanceLabel",
					ParentElement = this._trCurrentBalanceRowTdCell1,
					HelpText = aux_Title,
					Title = aux_Title,
					Text = aux_Title
				};

				// Same handling as for the button: placeholder values from a format wrapper become
				// an empty-key list in data-sentencevalues.
				if (this._lblCurrentBalanceLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					foreach (var item in (this._lblCurrentBalanceLabel.Text as StringFormatValueWrapper).Values)
						sentenceValues.Add(new { Key = "", Value = item.HasValue ? item.Value : "" });
					this._lblCurrentBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				this.AddViewElementInstance("CurrentBalanceLabel", this._lblCurrentBalanceLabel);
			}
		}
		/// <summary>
		/// Initializes the CurrentBalanceRow_tdCell2 element.
		/// </summary>
		public virtual void InitializeCurrentBalanceRowCell2Element()
		{
			if (this._trCurrentBalanceRowTdCell2 == null)
			{
				// The Field cell holds the value controls for the current balance row.
				this._trCurrentBalanceRowTdCell2 = new MVCViewTableCell(null)
												{
													Controller=this,
													Id="trCurrentBalanceRow_tdCell2",
													CssClass="Field",
													ParentElement=this._trCurrentBalanceRow
												};

				this._trCurrentBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The currency box is added before the currency span, and that order is the order
				// they are rendered.
				this.InitializeCurrentBalanceBoxElement();
				this._trCurrentBalanceRowTdCell2.ChildElements.Add(this._cbxCurrentBalanceBox);
				this.InitializeCurrentBalanceBoxCurrencySpanElement();
				this._trCurrentBalanceRowTdCell2.ChildElements.Add(this._spnCurrentBalanceBoxCurrencySpan);
				this.AddViewElementInstance("CurrentBalanceRowCell2", this._trCurrentBalanceRowTdCell2);
			}
		}

		/// <summary>
		/// Each field stays null until its Initialize method assigns it. That null is what the
		/// guards test, and what a child reads as its ParentElement, so building children before
		/// their parents leaves ParentElement null.
		/// </summary>
		protected MVCViewButton _btnCommitmentAddCode;
		protected MVCViewTableRow _trCurrentBalanceRow;
		protected MVCViewTableCell _trCurrentBalanceRowTdCell1;
		protected MVCViewLabel _lblCurrentBalanceLabel;
		protected MVCViewTableCell _trCurrentBalanceRowTdCell2;
		protected MvcViewCurrencyBox _cbxCurrentBalanceBox;
		protected MVCViewSpan _spnCurrentBalanceBoxCurrencySpan;
		protected MVCViewTableCell _trCurrentBalanceRowTdCell3;
		protected MVCViewTableRow _trFutureBalanceRow;
		protected MVCViewTableRow _trCommitmentTotalBalanceRow;
		protected MVCViewTableRow _trCommitmentSIIFIntegrationStateRow;
		protected MVCViewTableRow _trCommitmentSIIFIntegrationDateRow;
		protected MVCViewTableRow _trCommitmentActionsRow;

		#endregion Methods
	}
}
