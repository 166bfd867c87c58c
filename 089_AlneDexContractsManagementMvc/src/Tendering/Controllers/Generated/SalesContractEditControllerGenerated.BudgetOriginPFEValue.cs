/*
 * Builds, once per controller instance, the view elements for two budget-origin entries: a
 * currency box bound to the SIIF integration's education participation value, and a table row
 * whose first cell holds a label for health participation. Each Initialize method checks its
 * backing field for null, so a repeated call reuses the element it built before. Every element is
 * given this controller and its parent, then registered through AddViewElementInstance. The row
 * initializer stores itself before calling the cell initializers, and the cell initializer calls
 * the label initializer, so each child finds its parent already set.
 */
using Newtonsoft.Json.Linq;

using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

		
protected MVCViewTableCell _trBudgetOriginPFERowTdCell3;
/// <summary>
/// Stays null until InitializeBudgetOriginPFHRowElement builds it; that null check is what limits
/// building to one time.
/// </summary>
protected MVCViewTableRow _trBudgetOriginPFHRow;
protected MVCViewTableCell _trBudgetOriginPFHRowTdCell1;
protected MVCViewLabel _lblBudgetOriginPFHLabel;
protected MVCViewTableCell _trBudgetOriginPFHRowTdCell2;
protected MVCViewTableCell _trBudgetOriginPFHRowTdCell3;



		

		/// <summary>
		/// The box takes its parent from _trBudgetOriginPFERowTdCell3 as it stands when this runs,
		/// so that cell should be built first or the parent stays null.
		/// </summary>
		public virtual void InitializeBudgetOriginPFEValueElement()
        {
            if(_cbxBudgetOriginPFEValue == null)
            {
				// One empty wrapper serves as both help text and title.
				StringValueWrapper emptyHelp = new StringValueWrapper("");
				/// <summary>The control which represents BudgetOriginPFEValue.</summary>
				MvcViewCurrencyBox cbxBudgetOriginPFEValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginPFEValue");
				cbxBudgetOriginPFEValue.Controller = this;
				cbxBudgetOriginPFEValue.Id = @"cbxBudgetOriginPFEValue";
				cbxBudgetOriginPFEValue.Name = @"cbxBudgetOriginPFEValue";
				// The lambda is read when the element is evaluated, not here, so later changes to
				// the model node are seen.
				cbxBudgetOriginPFEValue.ValueNode = () => Model.SIIFIntegration.Value.ParticipationForEducation;
				// Shown only when the node is visible and the check flag both has a value and that
				// value is true; a missing flag hides the box.
				cbxBudgetOriginPFEValue.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible && Model.SIIFIntegration.Value.ParticipationForEducationCheck.HasValue && (Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value.Value == true));
				cbxBudgetOriginPFEValue.ParentElement = _trBudgetOriginPFERowTdCell3;
				cbxBudgetOriginPFEValue.HelpText = emptyHelp;
				cbxBudgetOriginPFEValue.Title = emptyHelp;
				// The field is assigned before the trigger is wired, because the trigger's
				// argument reads the field lazily.
				_cbxBudgetOriginPFEValue = cbxBudgetOriginPFEValue;
				_cbxBudgetOriginPFEValue.Value = Model.SIIFIntegration.Value.ParticipationForEducation;
				// Bounds are copied only when the node defines them; otherwise the box keeps its
				// own defaults.
				if (Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.MinValue != null && Model.SIIFIntegration.Value.ParticipationForEducation.MinValue.HasValue)
				{
					_cbxBudgetOriginPFEValue.MinValue = Model.SIIFIntegration.Value.ParticipationForEducation.MinValue;
				}
				if (Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue != null && Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue.HasValue)
				{
					_cbxBudgetOriginPFEValue.MaxValue = Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue;
				}
				// Decimal places follow the current contract's total precision, so the box rounds
				// the same way as the contract totals.
				_cbxBudgetOriginPFEValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// Appends to the existing OnChange collection, so any handlers already on it keep
				// running.
				var onChangeCbxBudgetOriginPFEValueTotal = _cbxBudgetOriginPFEValue.OnChange;
				var updateBudgetOriginPFEValueTotalTrigger = new MVCViewElementCallActionTrigger();
				updateBudgetOriginPFEValueTotalTrigger.AreaName = AREA_NAME;
				updateBudgetOriginPFEValueTotalTrigger.ControllerName = "SalesContractEdit";
				updateBudgetOriginPFEValueTotalTrigger.ActionName = "UpdateBudgetOriginPFEValueTotal";
				updateBudgetOriginPFEValueTotalTrigger.UseAjax = true;
				updateBudgetOriginPFEValueTotalTrigger.BlockForm = true;
				updateBudgetOriginPFEValueTotalTrigger.Method = System.Web.Mvc.HttpVerbs.Post;
				// On change, the box's current value is sent URI-encoded as budgetOriginPFEValue
				// in an Ajax POST to UpdateBudgetOriginPFEValueTotal, and the form is blocked
				// while the request runs.
				updateBudgetOriginPFEValueTotalTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
				{
					Name = "budgetOriginPFEValue",
					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _cbxBudgetOriginPFEValue,
						AddEncodeUri = true
					}
				});
				onChangeCbxBudgetOriginPFEValueTotal.Add(updateBudgetOriginPFEValueTotalTrigger);
				// A node identifier named after the box is attached only when the node is enabled,
				// which links the model node to this element's name.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.ParticipationForEducation);
					nodeId.Name = @"cbxBudgetOriginPFEValue";
					Model.SIIFIntegration.Value.ParticipationForEducation.NodeId = nodeId;
				}
				GetServiceActionConfiguration(@"SalesContractEdit.UpdateBudgetOriginPFEValueTotal".AsArray<string>(), _cbxBudgetOriginPFEValue);
				// Registered under the key "BudgetOriginPFEValue".
				AddViewElementInstance("BudgetOriginPFEValue", _cbxBudgetOriginPFEValue);
	        }
		}

		
        public virtual void InitializeBudgetOriginPFHRowElement()
        {
            if(_trBudgetOriginPFHRow == null)
            {
				// The row shows only when all of these hold: the expense type is Payments,
				// HasBudgetSettingsDetails is true, the health participation node is visible, and
				// the general participations check is true.
				_trBudgetOriginPFHRow = new MVCViewTableRow(null)
				                            {Controller = this,Id = "trBudgetOriginPFHRow",IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.Payments && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true && Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value == true),ParentElement = _tblBudgetOriginTable};
				// Each cell initializer sets its field before the cell is added, so the cells are
				// added in order 1, 2, 3.
				_trBudgetOriginPFHRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginPFHRowCell1Element();_trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell1);
				InitializeBudgetOriginPFHRowCell2Element();_trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell2);
				InitializeBudgetOriginPFHRowCell3Element();_trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell3);
				
				AddViewElementInstance("BudgetOriginPFHRow", _trBudgetOriginPFHRow);
			}
		}

		
        /// <summary>
        /// The cell's parent is _trBudgetOriginPFHRow, which is already set when the row
        /// initializer calls this.
        /// </summary>
        public virtual void InitializeBudgetOriginPFHRowCell1Element()
        {
            if(_trBudgetOriginPFHRowTdCell1 == null)
            {
				_trBudgetOriginPFHRowTdCell1 = new MVCViewTableCell(null);
				_trBudgetOriginPFHRowTdCell1.Controller = this;
				_trBudgetOriginPFHRowTdCell1.Id = "trBudgetOriginPFHRow_tdCell1";
				// The label cell takes the full row width and is indented 20px.
				_trBudgetOriginPFHRowTdCell1.CssClass = "Label";
				_trBudgetOriginPFHRowTdCell1.Width = new System.Web.UI.WebControls.Unit("100%");
				_trBudgetOriginPFHRowTdCell1.PaddingLeft = new System.Web.UI.WebControls.Unit("20px");
				_trBudgetOriginPFHRowTdCell1.ParentElement = _trBudgetOriginPFHRow;
				
				_trBudgetOriginPFHRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built and then added as this cell's only child.
				InitializeBudgetOriginPFHLabelElement();_trBudgetOriginPFHRowTdCell1.ChildElements.Add(_lblBudgetOriginPFHLabel);
				
				AddViewElementInstance("BudgetOriginPFHRowCell1", _trBudgetOriginPFHRowTdCell1);
			}
		}
	}
}
