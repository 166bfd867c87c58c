using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

#pragma warning disable 436
#pragma warning disable 108
#pragma warning disable 1573

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Provides the base class for the generated MVC controller descendants in partial versions. <br />
	/// This file should not be directly edited, as all your changes will be overriden by an autogeneration process. <br />
	/// For more information about this process, check the inline documentation for the <see cref="ProcurementContractEditController"/> class from which this class descends.
	/// </summary>
		public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		protected MVCViewTableRow _trBudgetOriginMBMRRow;
		protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginMBMRLabel;
		protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell3;

		/// <summary>
		/// Returns an initialized instance of the ViewElement with ElementID 'cbxBudgetOriginSFPValue', a MvcViewCurrencyBox element. <br />
		/// ViewElements are 'drawn' in the web page by their respective control (prefixed with 'ctrl') in the View 'ProcurementContractEdit' located in 'AlneDex.ContractsManagement.Mvc/Tendering/Views/ProcurementContractEdit.aspx'.
		/// </summary>
		public virtual void InitializeBudgetOriginSFPValueElement()
		{
            StringValueWrapper helpText;

			// The box is built only once per controller instance. Later calls leave the existing
			// element and its settings untouched.
			if (_cbxBudgetOriginSFPValue == null)
			{
				helpText = new StringValueWrapper("");
				// IsVisible is a delegate, so it is evaluated whenever it is read and follows
				// later model changes. IsEnabled is computed once, here, so later changes to
				// BudgetSettingsEditable or the perspective do not reach it. A null
				// BudgetSettingsEditable, or a null inner value, leaves the box disabled. The
				// parent cell field must already be set, or the parent is null.
				MvcViewCurrencyBox element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginSFPValue") {Controller = this, Id = "cbxBudgetOriginSFPValue", Name = "cbxBudgetOriginSFPValue", ValueNode = () => Model.SIIFIntegration.Value.SchoolFeedingPrograms, IsVisible = (new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsVisible && Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.HasValue && Equals(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value, true))),
									IsEnabled = (Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)), ParentElement = _trBudgetOriginSFPRowTdCell3, HelpText = helpText, Title = helpText};
				_cbxBudgetOriginSFPValue = element;
				_cbxBudgetOriginSFPValue.Value = Model.SIIFIntegration.Value.SchoolFeedingPrograms;
				// Bounds are copied only when the node defines them. Otherwise the box keeps its
				// own limits.
				if (Model.SIIFIntegration.Value.SchoolFeedingPrograms != null && Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue != null && Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue.HasValue)
				_cbxBudgetOriginSFPValue.MinValue = Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue;
				if (Model.SIIFIntegration.Value.SchoolFeedingPrograms != null && Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue != null && Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue.HasValue)
				_cbxBudgetOriginSFPValue.MaxValue = Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue;
				// Decimal places follow the contract total, so amounts round the same way as the
				// contract.
				_cbxBudgetOriginSFPValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// Any change sends the value as an HTTP GET by Ajax, URI-encoded under
				// "budgetOriginSFPValue", and blocks the form until the call returns.
				_cbxBudgetOriginSFPValue.OnChange.Add(new MVCViewElementCallActionTrigger {AreaName = "Tendering", ControllerName = "ProcurementContractEdit", ActionName = "UpdateBudgetOriginSFPValueTotal", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument {Name = "budgetOriginSFPValue", Value = new MVCViewFormElementArgumentValue {Element = () => _cbxBudgetOriginSFPValue, AddEncodeUri = true}})});
				// NodeId is only assigned when the node is enabled. Its name matches the element
				// Id.
				if (Model.SIIFIntegration.HasValue && !ReferenceEquals(Model.SIIFIntegration.Value.SchoolFeedingPrograms, null) && Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsEnabled == true)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SchoolFeedingPrograms);
					nodeId.Name = "cbxBudgetOriginSFPValue";
					Model.SIIFIntegration.Value.SchoolFeedingPrograms.NodeId = nodeId;
				}
				// The configuration key matches the action the OnChange trigger calls.
				GetServiceActionConfiguration(new[] {"ProcurementContractEdit.UpdateBudgetOriginSFPValueTotal"}, _cbxBudgetOriginSFPValue);
				AddViewElementInstance("BudgetOriginSFPValue", _cbxBudgetOriginSFPValue);
			}
		}
		/// <summary>
		/// Returns an initialized instance of the ViewElement with ElementID 'trBudgetOriginMBMRRow', a MVCViewTableRow element. <br />
		/// ViewElements are 'drawn' in the web page by their respective control (prefixed with 'ctrl') in the View 'ProcurementContractEdit' located in 'AlneDex.ContractsManagement.Mvc/Tendering/Views/ProcurementContractEdit.aspx'.
		/// </summary>
		public virtual void InitializeBudgetOriginMBMRRowElement()
		{
			if (_trBudgetOriginMBMRRow == null)
			{
				// The row is visible only when the expense type is Investment,
				// HasBudgetSettingsDetails is true, the node is visible and
				// SpecialAllocationsCheck is true. A flag with no value counts as false. The
				// delegate is evaluated when read, so the row follows model changes.
				MVCViewTableRow element = new MVCViewTableRow() {Controller = this, Id = "trBudgetOriginMBMRRow", IsVisible = (new DelegateValueWrapper<bool?>(() => ((Model.SIIFIntegration.Value.ExpenseType.HasValue && Equals(Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.Investment)) && Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value, true) && Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Equals(Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value, true)))), ParentElement = _tblBudgetOriginTable};
				// The field is set before the cells are built because each cell takes this row as
				// its ParentElement.
				this._trBudgetOriginMBMRRow = element;
				// Each cell is initialized before it is added, because Add takes the field the
				// initializer fills. The call order fixes the column order 1, 2, 3.
				_trBudgetOriginMBMRRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginMBMRRowCell1Element();
				_trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell1);
				InitializeBudgetOriginMBMRRowCell2Element();
				_trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell2);
				InitializeBudgetOriginMBMRRowCell3Element();
				_trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell3);
				AddViewElementInstance("BudgetOriginMBMRRow", _trBudgetOriginMBMRRow);
			}
		}
		/// <summary>
		/// Returns an initialized instance of the ViewElement with ElementID 'trBudgetOriginMBMRRow_tdCell1', a MVCViewTableCell element. <br />
		/// ViewElements are 'drawn' in the web page by their respective control (prefixed with 'ctrl') in the View 'ProcurementContractEdit' located in 'AlneDex.ContractsManagement.Mvc/Tendering/Views/ProcurementContractEdit.aspx'.
		/// </summary>
		public virtual void InitializeBudgetOriginMBMRRowCell1Element()
		{
			if (_trBudgetOriginMBMRRowTdCell1 == null)
			{
				// PaddingLeft of 40px indents the label within the full-width cell.
				MVCViewTableCell element = new MVCViewTableCell() {Controller = this, Id = "trBudgetOriginMBMRRow_tdCell1", CssClass = "Label", Width = new Unit("100%"), PaddingLeft = new Unit("40px"), ParentElement = _trBudgetOriginMBMRRow};
				this._trBudgetOriginMBMRRowTdCell1 = element;
				_trBudgetOriginMBMRRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginMBMRLabelElement();
				_trBudgetOriginMBMRRowTdCell1.ChildElements.Add(_lblBudgetOriginMBMRLabel);
				AddViewElementInstance("BudgetOriginMBMRRowCell1", _trBudgetOriginMBMRRowTdCell1);
			}
		}
	}
}
