/*
 * Builds, on first use, three parts of the sales contract edit view's budget origin table: a
 * currency box bound to GeneralPurposeFreeInvestment, the GPUC table row, and that row's first
 * cell. Each initializer checks its backing field, creates the element, links it to this
 * controller and its parent element, stores it in the field, and registers it by key with
 * AddViewElementInstance. Because of that check, repeated calls keep the first instance.
 * Visibility is given as delegates over Model, so it is worked out when read rather than when the
 * element is built. Parents must exist before children: the box reads its row's third-cell field,
 * and the row initializes its cells only after storing itself.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using Generated = AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc;
    using AlneDex.Archive.Client;
    using AlneDex.BLTemplate.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        









		/// <summary>
		/// Binds the box to Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment, limits it to
		/// that node's range and the contract's decimal places, and adds an Ajax call that sends
		/// the entered value to UpdateBudgetOriginGPFIValueTotal whenever it changes.
		/// </summary>
		public virtual void InitializeBudgetOriginGPFIValueElement()
		{
			#region Declarations

			StringValueWrapper cbxBudgetOriginGPFIValueHelpText;
			MVCViewElementNodeIdentifier cbxBudgetOriginGPFIValueElementIdentifier;
			MvcViewCurrencyBox _cbxBudgetOriginGPFIValue;
			MVCViewElementCallActionTrigger myActionTrigger;
			MVCViewArgument myArgument;
			MVCViewFormElementArgumentValue myArgumentValueContainer;

			#endregion

			// The test reads the field, not the local of the same name; once the field is set,
			// later calls do nothing, so the trigger is added and the element registered a single
			// time.
			if(this._cbxBudgetOriginGPFIValue == null)
			{
				#region Obtain help text/title

                cbxBudgetOriginGPFIValueHelpText = new StringValueWrapper("");

				#endregion

				_cbxBudgetOriginGPFIValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGPFIValue");
				_cbxBudgetOriginGPFIValue.Controller = this;
				_cbxBudgetOriginGPFIValue.Id = "cbxBudgetOriginGPFIValue";
				_cbxBudgetOriginGPFIValue.Name = "cbxBudgetOriginGPFIValue";
				// ValueNode is a delegate, so it reads the node from whatever Model holds when it
				// is called, while the Value assignment further down captures the node at build
				// time.
				_cbxBudgetOriginGPFIValue.ValueNode = delegate
                {
                    var SIIFIntegration = Model.SIIFIntegration.Value;
                    var GeneralPurposeFreeInvestment = SIIFIntegration.GeneralPurposeFreeInvestment;
                    return GeneralPurposeFreeInvestment;
                };

                // Shown only when the node is visible and GeneralPurposeFreeInvestmentCheck holds
                // true; for example, IsVisible true with a null check value gives false and hides
                // the box.
                _cbxBudgetOriginGPFIValue.IsVisible = new DelegateValueWrapper<bool?>(delegate
                {
                    return Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value, true);
                });
				// The parent is read from the field at this point, so the row's third cell must
				// already be initialized or the parent stays null.
				_cbxBudgetOriginGPFIValue.ParentElement = _trBudgetOriginGPFIRowTdCell3;
				// Help text and title are given the same wrapper instance.
				_cbxBudgetOriginGPFIValue.HelpText = cbxBudgetOriginGPFIValueHelpText;
				_cbxBudgetOriginGPFIValue.Title = cbxBudgetOriginGPFIValueHelpText;
				// Stored in the field before the trigger is built; the argument's Element lambda
				// reads this field when the change fires.
				this._cbxBudgetOriginGPFIValue = (MvcViewCurrencyBox) _cbxBudgetOriginGPFIValue;
				_cbxBudgetOriginGPFIValue.Value = Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment;
				// A limit is copied only when the node exists and the limit has a value; otherwise
				// MinValue or MaxValue is left unassigned.
				if((Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null) && (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue != null) && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue.HasValue)
				{
					_cbxBudgetOriginGPFIValue.MinValue = Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MinValue;
				}
				if((Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null) && (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue != null) && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue.HasValue)
				{
					_cbxBudgetOriginGPFIValue.MaxValue = Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.MaxValue;
				}
				// Decimal digits follow the current contract's TotalDecimalPlaces, so a contract
				// with 2 allows two digits after the point.
				_cbxBudgetOriginGPFIValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

				#region Support for prompt element

				// The trigger is appended to the box's existing OnChange collection rather than
				// replacing it.
				MVCViewElementTriggerCollection cbxBudgetOriginGPFIValueTriggers = _cbxBudgetOriginGPFIValue.OnChange;
                myActionTrigger = new MVCViewElementCallActionTrigger();
				myActionTrigger.AreaName = AREA_NAME;
				myActionTrigger.ControllerName = "SalesContractEdit";
				myActionTrigger.ActionName = "UpdateBudgetOriginGPFIValueTotal";
				myActionTrigger.UseAjax = true;
				myActionTrigger.BlockForm = true;
				myActionTrigger.Method = HttpVerbs.Get;

                // A single argument: the action receives the box value under the name
                // budgetOriginGPFIValue.
                MVCViewArgument[] args = new MVCViewArgument[1];
                int argPar = 0;
                myArgument = new MVCViewArgument();
                myArgument.Name = "budgetOriginGPFIValue";

                myArgumentValueContainer = new MVCViewFormElementArgumentValue();
                myArgumentValueContainer.Element = () => this._cbxBudgetOriginGPFIValue;
                // The value is URI-encoded because a GET request carries it in the query string.
                myArgumentValueContainer.AddEncodeUri = true;

                myArgument.Value = myArgumentValueContainer;
                args[argPar] = myArgument;

                myActionTrigger.Arguments = new MVCViewArgumentCollection(args);
				cbxBudgetOriginGPFIValueTriggers.Add(myActionTrigger);
				// A node identifier is attached only when the integration has a value and the node
				// exists and is enabled; otherwise the node's NodeId is not touched here.
				if(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment != null && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsEnabled)
				{
					cbxBudgetOriginGPFIValueElementIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment);
					cbxBudgetOriginGPFIValueElementIdentifier.Name = "cbxBudgetOriginGPFIValue";
					Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.NodeId = cbxBudgetOriginGPFIValueElementIdentifier;
				}
				// Called after the trigger is in place, with the same action key that the trigger
				// targets.
				GetServiceActionConfiguration(new List<string>{ "SalesContractEdit.UpdateBudgetOriginGPFIValueTotal" }, _cbxBudgetOriginGPFIValue);

				#endregion

				this.AddViewElementInstance("BudgetOriginGPFIValue", _cbxBudgetOriginGPFIValue);
			}
		}
        /// <summary>
        /// Builds the row once and fills it with three cells in order.
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCRowElement()
		{
			if(_trBudgetOriginGPUCRow == null)
			{
				MVCViewTableRow _trBudgetOriginGPUCRow = new MVCViewTableRow(null);
				_trBudgetOriginGPUCRow.Controller = this;
				_trBudgetOriginGPUCRow.Id = "trBudgetOriginGPUCRow";
				// Visible only when ExpenseType has a value, HasBudgetSettingsDetails is true,
				// GeneralPurposeUnrestrictedCategories is visible and
				// GeneralPurposeParticipationCheck is true; any null or false among them hides the
				// row.
				_trBudgetOriginGPUCRow.IsVisible = new DelegateValueWrapper<bool?>(delegate
                {
                    return Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true) && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsVisible && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value, true);
                });
				// The table field is read now, so the table must already be initialized.
				_trBudgetOriginGPUCRow.ParentElement = _tblBudgetOriginTable;
				// Must come before the cell initializers, since the first cell takes this field as
				// its parent; moving it later would give that cell a null parent.
				this._trBudgetOriginGPUCRow = (MVCViewTableRow) _trBudgetOriginGPUCRow;
				_trBudgetOriginGPUCRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginGPUCRowCell1Element();
				// Each Add reads the field after its initializer has run, so the cells are added
				// in 1, 2, 3 order.
				_trBudgetOriginGPUCRow.Cells.Add(_trBudgetOriginGPUCRowTdCell1);
				InitializeBudgetOriginGPUCRowCell2Element();
				_trBudgetOriginGPUCRow.Cells.Add(_trBudgetOriginGPUCRowTdCell2);
				InitializeBudgetOriginGPUCRowCell3Element();
				_trBudgetOriginGPUCRow.Cells.Add(_trBudgetOriginGPUCRowTdCell3);
				this.AddViewElementInstance("BudgetOriginGPUCRow", _trBudgetOriginGPUCRow);
			}
		}
        /// <summary>
        /// Builds the first cell once as a label column holding the GPUC label element.
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCRowCell1Element()
		{
			if(_trBudgetOriginGPUCRowTdCell1 == null)
			{
				var _trBudgetOriginGPUCRowTdCell1 = new MVCViewTableCell(null);
				_trBudgetOriginGPUCRowTdCell1.Controller = this;
				_trBudgetOriginGPUCRowTdCell1.Id = "trBudgetOriginGPUCRow_tdCell1";
				_trBudgetOriginGPUCRowTdCell1.CssClass = "Label";
				// Full width with a 40px left padding.
				_trBudgetOriginGPUCRowTdCell1.Width = new Unit("100%");
				_trBudgetOriginGPUCRowTdCell1.PaddingLeft = new Unit("40px");
				// The parent comes from the row field, which is why the row stores itself before
				// calling this.
				_trBudgetOriginGPUCRowTdCell1.ParentElement = _trBudgetOriginGPUCRow;
				// Stored before the label is created, following the parent-first order used in the
				// other initializers.
				this._trBudgetOriginGPUCRowTdCell1 = (MVCViewTableCell) _trBudgetOriginGPUCRowTdCell1;
				_trBudgetOriginGPUCRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginGPUCLabelElement();
				// The label field is read after its initializer runs, so that call must have set
				// it.
				_trBudgetOriginGPUCRowTdCell1.ChildElements.Add(_lblBudgetOriginGPUCLabel);
				this.AddViewElementInstance("BudgetOriginGPUCRowCell1", _trBudgetOriginGPUCRowTdCell1);
			}
        }
    }
}
