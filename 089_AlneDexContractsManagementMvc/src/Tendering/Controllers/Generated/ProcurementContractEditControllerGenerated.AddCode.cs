/*
 * Builds part of the view tree for the procurement contract edit page: an "Add Code" button and a
 * budget-settings table whose first row holds a "CDP Balance" label. Each Initialize method
 * creates its element only while its field is still null, stores it in that field, builds its
 * children through their own initializers, then registers it by name with AddViewElementInstance.
 * The table initializer builds and appends its rows top to bottom, the CDP row builds its three
 * cells, and the first cell builds the label. A child takes its ParentElement from its parent's
 * field, so the parent field must be assigned before the child initializer runs.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using System.Web.Mvc;
using System.Dynamic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

		/// <summary>
		/// These protected fields cache the built elements; a null field means the element is not
		/// built yet, and each initializer checks it so that later calls reuse the first instance.
		/// </summary>
		protected MVCViewDiv _divActionsDiv;
		protected MVCViewButton _btnAddCode;
		protected MVCViewTable _fdsBudgetSettingsTblSIIFIntegrationTable;
		protected MVCViewTableRow _trCDPBalanceRow;
		protected MVCViewTableCell _trCDPBalanceRowTdCell1;
		protected MVCViewLabel _lblCDPBalanceLabel;
		protected MVCViewTableCell _trCDPBalanceRowTdCell2;
		protected MVCViewTableCell _trCDPBalanceRowTdCell3;
		protected MVCViewTableRow _trVigenciaFuturaBalanceRow;
		protected MVCViewTableRow _trTotalBalanceRow;
		protected MVCViewTableRow _trSIIFIntegrationStateRow;
		protected MVCViewTableRow _trSIIFIntegrationDateRow;
		protected MVCViewTableRow _trActionsRow;




		public virtual void InitializeAddCodeElement()
		{
			// Once the field is set, later calls return without rebuilding, so IsEnabled and the
			// arguments are not recomputed from a changed model.
			if (_btnAddCode == null)
			{
				// IsEnabled is computed once here. It is true only when BudgetSettingsEditable and
				// its inner value are non-null and true, and either the perspective is
				// ProcurementContractModification or the base state is none of the eight listed.
				// Example: editable true, another perspective, state Signed gives false.
				// Short-circuiting means the base state is read only when editable is true and the
				// perspective is not modification.
				MVCViewButton _btnAddCode = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAddCode")
				{
					Controller = this,
					Id = "btnAddCode",
					CssClass = "btn btn-secondary btn-sm pull-right",
					IsEnabled = (this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value != null && this.Model.BudgetSettingsEditable.Value.Value && (object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || !(object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Selected) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Signed) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Published) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Execution) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Concluded) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Suspended) || object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Closed)))),
					ParentElement = this._divActionsDiv,
					HelpText = new StringValueWrapper("Add Code"),
					Title = new StringValueWrapper("Add Code"),
					Text = new StringValueWrapper("Add Code")
				};

				// The field is assigned before the Text check and the trigger setup, which both
				// read it through this field.
				this._btnAddCode = _btnAddCode;

				// Runs only when Text is a format wrapper. Each format value becomes a token with
				// an empty Type, and a missing value becomes an empty string. The tokens are then
				// serialized into the data-sentencevalues HTML attribute.
				if (this._btnAddCode.Text is StringFormatValueWrapper)
				{
					List<object> __mvcItemTokens = new List<object>();
					StringFormatValueWrapper __stringText_btnAddCode = (this._btnAddCode.Text as StringFormatValueWrapper);
					foreach(IValueWrapper<string> i in __stringText_btnAddCode.Values)
						__mvcItemTokens.Add(new
						{
							Type = string.Empty,
							Value= (i.HasValue ? i.Value : string.Empty)
						});

					this._btnAddCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__mvcItemTokens);
				}

				//BUTTON - [btnAddCode].OnClick
				MVCViewElementTriggerCollection _btnAddCode_OnClick = this._btnAddCode.OnClick;
				{
					// On click this trigger opens the Create action of
					// ContractSIIFIntegrationItemEdit in the modal "SIIFModal", 750 wide by 550
					// high.
					MVCViewElementOpenPageInModalDialogBoxTrigger _btnAddCode_OnClick_item_1 = new MVCViewElementOpenPageInModalDialogBoxTrigger();

					//Id da janela modal onde a pagina sera aberta.
					_btnAddCode_OnClick_item_1.ModalDialogId = "SIIFModal";

					//Altura da janela modal.
					_btnAddCode_OnClick_item_1.DialogHeight= (int) 550;

					//Largura da janela modal.
					_btnAddCode_OnClick_item_1.DialogWidth= (int) 750;

					//Se verdadeiro, adiciona scrollbar na janela modal.
					_btnAddCode_OnClick_item_1.ScrollBar= (bool) false;

					//Se verdadeiro, fecha a janela modal ao pressionar a tecla escape (ESC).
					_btnAddCode_OnClick_item_1.EscClose= (bool) false;

					//Se verdadeiro, fecha a janela modal quando o usuario clica fora dela.
					_btnAddCode_OnClick_item_1.ModalClose= (bool) true;

					//Se verdadeiro, mostra o título da janela modal.
					_btnAddCode_OnClick_item_1.ShowTitle= (bool) true;

					//Se verdadeiro, mostra barras de scroll dentro da janela modal (Quando a janela apresenta uma pagina Web).
					_btnAddCode_OnClick_item_1.IframeScrollBar= (bool) true;

					// AREA_NAME is used for both the opened page and the callback URL, so both
					// resolve in the same area.
					_btnAddCode_OnClick_item_1.AreaName= AREA_NAME;
					_btnAddCode_OnClick_item_1.ControllerName= "ContractSIIFIntegrationItemEdit";
					_btnAddCode_OnClick_item_1.ActionName= "Create";
					// These four values are taken from the model at build time.
					// CurrentContract.Value.Id is read here whatever the perspective, so
					// CurrentContract must have a value when the button is first built.
					_btnAddCode_OnClick_item_1.Arguments= new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument()
						{
							//Informe o nome do argumento que será enviado na solicitação via url.
							Name= "pCICode",
							Value= this.Model.PCICode
						},
						new MVCViewArgument()
						{
							//Informe o nome do argumento que será enviado na solicitação via url.
							Name= "contractId",
							Value= this.Model.CurrentContract.Value.Id
						},
						new MVCViewArgument()
						{
							//Informe o nome do argumento que será enviado na solicitação via url.
							Name= "contractModelKey",
							Value= this.Model.ModelKey
						},
						new MVCViewArgument()
						{
							//Informe o nome do argumento que será enviado na solicitação via url.
							Name= "companyRegisterInSIIF",
							Value= this.Model.CompanyRegisterInSIIF
						}});
					// The callback targets OnSIIFIntegrationItemAdded on the
					// ProcurementContractEdit controller, keyed by ModelKey.Value, so ModelKey
					// must hold a value at this point.
					_btnAddCode_OnClick_item_1.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnSIIFIntegrationItemAdded", false);

					MVCViewElementTrigger _btnAddCode_OnClick_item_1_Object = _btnAddCode_OnClick_item_1;
					_btnAddCode_OnClick.Add(_btnAddCode_OnClick_item_1_Object);
				}

				// Passes the "ContractSIIFIntegrationItemEdit.Create" action key together with the
				// button; the local variable and the field refer to the same instance.
				this.GetServiceActionConfiguration(new string[] {
					"ContractSIIFIntegrationItemEdit.Create",
				}, _btnAddCode);

				// Registers the button under "AddCode", the suffix of this method's name.
				this.AddViewElementInstance("AddCode", _btnAddCode);
			}
		}

		public virtual void InitializeBudgetSettingsSIIFIntegrationTableElement()
		{
			if (_fdsBudgetSettingsTblSIIFIntegrationTable == null)
			{
				// The table's parent is _fdsBudgetSettings, read from the field as it stands when
				// this runs.
				MVCViewTable _fdsBudgetSettingsTblSIIFIntegrationTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsBudgetSettings_tblSIIFIntegrationTable",
					CssClass = "Form",
					ParentElement = this._fdsBudgetSettings,
				};

				// The field is assigned before the row initializers run, because each row sets its
				// ParentElement from this field.
				this._fdsBudgetSettingsTblSIIFIntegrationTable = _fdsBudgetSettingsTblSIIFIntegrationTable;
				// A fresh collection is created here, so the rows added below are the table's only
				// children.
				this._fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements = new MVCViewElementCollection< MVCViewElement>();

				// The order of these calls sets the row order: CDP balance, vigencia futura
				// balance, total balance, integration state, integration date, actions. If a row
				// field was already set, its initializer does nothing and the existing row is
				// appended.
				this.InitializeCDPBalanceRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trCDPBalanceRow);

				this.InitializeVigenciaFuturaBalanceRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trVigenciaFuturaBalanceRow);

				this.InitializeTotalBalanceRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trTotalBalanceRow);

				this.InitializeSIIFIntegrationStateRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trSIIFIntegrationStateRow);

				this.InitializeSIIFIntegrationDateRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trSIIFIntegrationDateRow);

				this.InitializeActionsRowElement();
				_fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(this._trActionsRow);

				this.AddViewElementInstance("BudgetSettingsSIIFIntegrationTable", _fdsBudgetSettingsTblSIIFIntegrationTable);
			}
		}

		public virtual void InitializeCDPBalanceRowElement()
		{
			if (_trCDPBalanceRow == null)
			{
				// Unlike the button's IsEnabled, visibility is a delegate, so it is read from
				// Model.SIIFIntegration.Value.CDPBalance.IsVisible each time it is evaluated
				// rather than fixed at build time.
				MVCViewTableRow _trCDPBalanceRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trCDPBalanceRow",
					IsVisible = new DelegateValueWrapper<bool?>(()=> this.Model.SIIFIntegration.Value.CDPBalance.IsVisible),
					ParentElement = this._fdsBudgetSettingsTblSIIFIntegrationTable,
				};

				// Assigned before the cells are built, since each cell's ParentElement reads this
				// field.
				this._trCDPBalanceRow = _trCDPBalanceRow;
				this._trCDPBalanceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// Cells are added in order 1, 2, 3; cell 1 holds the label, and cells 2 and 3 are
				// built by their own initializers.
				this.InitializeCDPBalanceRowCell1Element();
				_trCDPBalanceRow.Cells.Add(this._trCDPBalanceRowTdCell1);

				this.InitializeCDPBalanceRowCell2Element();
				_trCDPBalanceRow.Cells.Add(this._trCDPBalanceRowTdCell2);

				this.InitializeCDPBalanceRowCell3Element();
				_trCDPBalanceRow.Cells.Add(this._trCDPBalanceRowTdCell3);

				this.AddViewElementInstance("CDPBalanceRow", _trCDPBalanceRow);
			}
		}

		public virtual void InitializeCDPBalanceRowCell1Element()
		{
			if (_trCDPBalanceRowTdCell1 == null)
			{
				// The "Label" CSS class marks this as the caption cell of the row.
				MVCViewTableCell _trCDPBalanceRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trCDPBalanceRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._trCDPBalanceRow,
				};

				// Set before the label initializer runs, because the label's ParentElement comes
				// from this field.
				this._trCDPBalanceRowTdCell1 = _trCDPBalanceRowTdCell1;
				this._trCDPBalanceRowTdCell1.ChildElements = new MVCViewElementCollection< MVCViewElement>();

				this.InitializeCDPBalanceLabelElement();
				_trCDPBalanceRowTdCell1.ChildElements.Add(this._lblCDPBalanceLabel);

				this.AddViewElementInstance("CDPBalanceRowCell1", _trCDPBalanceRowTdCell1);
			}
		}

		public virtual void InitializeCDPBalanceLabelElement()
		{
			if (_lblCDPBalanceLabel == null)
			{
				// The first constructor argument is a dotted key in the same form as the button's,
				// while HelpText, Title and Text are all set to the literal "CDP Balance".
				MVCViewLabel _lblCDPBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCDPBalanceLabel")
				{
					Controller = this,
					Id = "lblCDPBalanceLabel",
					ParentElement = this._trCDPBalanceRowTdCell1,
					HelpText = new StringValueWrapper("CDP Balance"),
					Title = new StringValueWrapper("CDP Balance"),
					Text = new StringValueWrapper("CDP Balance")
				};

				this._lblCDPBalanceLabel = _lblCDPBalanceLabel;

				// This is the same token serialization as for the button, applied to the label's
				// Text.
				if (this._lblCDPBalanceLabel.Text is StringFormatValueWrapper)
				{
					List<object> __mvcItemTokens = new List<object>();
					StringFormatValueWrapper __stringText_lblCDPBalanceLabel = (this._lblCDPBalanceLabel.Text as StringFormatValueWrapper);
					foreach(IValueWrapper<string> i in __stringText_lblCDPBalanceLabel.Values)
						__mvcItemTokens.Add(new
						{
							Type = string.Empty,
							Value= (i.HasValue ? i.Value : string.Empty)
						});

					this._lblCDPBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__mvcItemTokens);
				}

				// Registers the label under "CDPBalanceLabel", after its attributes are set.
				this.AddViewElementInstance("CDPBalanceLabel", _lblCDPBalanceLabel);
			}
		}
    }
}
