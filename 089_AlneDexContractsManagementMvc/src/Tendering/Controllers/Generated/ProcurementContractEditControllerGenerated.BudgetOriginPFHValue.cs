/*
 * Builds, on first request, the view elements for part of a budget-origin table in the contract
 * edit form: a currency box bound to the health-participation amount, the
 * general-purpose-participation row, and that row's first cell. Each initializer creates its
 * element only when the backing field is still null, links it to its parent, and registers it by
 * name with AddViewElementInstance. The row initializer assigns its field before calling the cell
 * initializers in order, so each cell can read the row as its parent, and the first cell in turn
 * builds its label. Visibility is read through delegates each time it is asked, while the currency
 * box's enablement is fixed when the box is created.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generic Controller for defining the ProcurementContractEdit area
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
		/// <summary>
		/// Parent of the currency box; it must already be built when
		/// InitializeBudgetOriginPFHValueElement runs, because ParentElement copies its current
		/// value.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginPFHRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginGPPRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPPRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginGPPLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPPRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPPRowTdCell3;





		public virtual void InitializeBudgetOriginPFHValueElement()
        {
            // Repeat calls do nothing, so the box keeps the settings from its first build,
            // including the enablement computed below.
            if (_cbxBudgetOriginPFHValue == null)
            {
				// One empty wrapper serves as both help text and title.
				var resourceWrapper0 = new StringValueWrapper("");
                _cbxBudgetOriginPFHValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginPFHValue")
                {
                    Controller = this,
                    Id = "cbxBudgetOriginPFHValue",
                    Name="cbxBudgetOriginPFHValue",
                    ValueNode = delegate() { return Model.SIIFIntegration.Value.ParticipationForHealth; },
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible && Model.SIIFIntegration.Value.ParticipationForHealthCheck.HasValue && Equals(Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value.Value, true); }),
					IsEnabled = Model.SIIFIntegration.Value.ParticipationForHealth.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View),
					ParentElement = _trBudgetOriginPFHRowTdCell3,
					HelpText = resourceWrapper0,
					Title = resourceWrapper0,
				};
				_cbxBudgetOriginPFHValue.Value = Model.SIIFIntegration.Value.ParticipationForHealth;
				// A minimum is copied only when the node and its MinValue both exist; otherwise
				// the box keeps its own default, and the maximum below follows the same rule.
				if (Model.SIIFIntegration.Value.ParticipationForHealth!=null && Model.SIIFIntegration.Value.ParticipationForHealth.MinValue!=null && Model.SIIFIntegration.Value.ParticipationForHealth.MinValue.HasValue)
				{
				_cbxBudgetOriginPFHValue.MinValue = Model.SIIFIntegration.Value.ParticipationForHealth.MinValue;
				}
				if (Model.SIIFIntegration.Value.ParticipationForHealth!=null && Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue!=null && Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue.HasValue)
				{
				_cbxBudgetOriginPFHValue.MaxValue = Model.SIIFIntegration.Value.ParticipationForHealth.MaxValue;
				}
				// Decimal places follow the current contract's TotalDecimalPlaces, so this amount
				// uses the same precision as the contract totals.
				_cbxBudgetOriginPFHValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// On change, the box sends an AJAX GET to UpdateBudgetOriginPFHValueTotal on this
				// controller and blocks the form until the request ends.
				_cbxBudgetOriginPFHValue.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "UpdateBudgetOriginPFHValueTotal",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = "budgetOriginPFHValue",
							Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
							{
								Element = () => {return _cbxBudgetOriginPFHValue;},
								AddEncodeUri = true,
							},
						},
					})
					,
				});
				// The node gets an identifier named after the box only when SIIFIntegration has a
				// value and the node exists and is enabled; disabled nodes stay unlinked.
				if (Model.SIIFIntegration.HasValue && !object.ReferenceEquals(Model.SIIFIntegration.Value.ParticipationForHealth, null) && Model.SIIFIntegration.Value.ParticipationForHealth.IsEnabled)
				{
				var nodeIdentifier = (new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.ParticipationForHealth));
				nodeIdentifier.Name = "cbxBudgetOriginPFHValue";
				Model.SIIFIntegration.Value.ParticipationForHealth.NodeId = nodeIdentifier;
				}
				// Applies the service action configuration of the update action to this box.
				this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.UpdateBudgetOriginPFHValueTotal", }, this._cbxBudgetOriginPFHValue);

				this.AddViewElementInstance("BudgetOriginPFHValue", this._cbxBudgetOriginPFHValue);
            }
        }

		public virtual void InitializeBudgetOriginGPPRowElement()
        {
            if (_trBudgetOriginGPPRow == null)
            {
                _trBudgetOriginGPPRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBudgetOriginGPPRow",
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.HasBudgetSettingsDetails.HasValue &&  Equals( Model.HasBudgetSettingsDetails.Value.Value, true) && Model.SIIFIntegration.Value.GeneralPurposeParticipation.IsVisible && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true); }),
                    ParentElement = _tblBudgetOriginTable,
                };
				
				// A fresh collection is created before the cells are added, and the order of the
				// Add calls fixes the cell order 1, 2, 3.
				_trBudgetOriginGPPRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeBudgetOriginGPPRowCell1Element();
				_trBudgetOriginGPPRow.Cells.Add(_trBudgetOriginGPPRowTdCell1);
				InitializeBudgetOriginGPPRowCell2Element();
				_trBudgetOriginGPPRow.Cells.Add(_trBudgetOriginGPPRowTdCell2);
				InitializeBudgetOriginGPPRowCell3Element();
				_trBudgetOriginGPPRow.Cells.Add(_trBudgetOriginGPPRowTdCell3);

				this.AddViewElementInstance("BudgetOriginGPPRow", this._trBudgetOriginGPPRow);
            }
        }

		public virtual void InitializeBudgetOriginGPPRowCell1Element()
        {
            if (_trBudgetOriginGPPRowTdCell1 == null)
            {
                // The label cell spans full width with a 20px left indent.
                _trBudgetOriginGPPRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginGPPRow_tdCell1",
					CssClass = "Label",
					Width = new System.Web.UI.WebControls.Unit("100%"),
					PaddingLeft = new System.Web.UI.WebControls.Unit("20px"),
                    ParentElement = _trBudgetOriginGPPRow,
                };
				
				// The label is created before it is added, so the collection never holds a null
				// label.
				_trBudgetOriginGPPRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeBudgetOriginGPPLabelElement();
				_trBudgetOriginGPPRowTdCell1.ChildElements.Add(_lblBudgetOriginGPPLabel);

				this.AddViewElementInstance("BudgetOriginGPPRowCell1", this._trBudgetOriginGPPRowTdCell1);
            }
        }
	}
}
