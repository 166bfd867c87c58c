/*
 * Lazily builds three view elements of the sales contract edit form: a numeric box bound to the
 * financial settings' SeriousnessMinWages node, a validation cell in that node's row, and the
 * SeriousnessValue table row with its four cells. Each initializer creates its element only while
 * the backing field is null, so repeat calls reuse the first instance. It then registers the
 * element through AddViewElementInstance under a string key. ParentElement reads the parent field
 * at creation time, so a parent must be built before its children.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
{
#region View Elements

	
	///<summary>
	/// SeriousnessMinWages</summary>
	public virtual void InitializeSeriousnessMinWagesFieldElement()
	{
		// The null check makes the method idempotent, so a second call neither rebuilds nor
		// re-registers the box.
		if(_nbxSeriousnessMinWagesField == null)
		{
			// One empty wrapper serves as both HelpText and Title, so the two always show the same
			// text.
			StringValueWrapper helpText = new StringValueWrapper("");
			var ctrl = this;
			_nbxSeriousnessMinWagesField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxSeriousnessMinWagesField")
			{
				Controller = this,
				Id = "nbxSeriousnessMinWagesField",
				Name = "nbxSeriousnessMinWagesField",
				ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages,
				CssClass = "WidthPixel150 AlignRight",
				ParentElement = _tdSeriousnessMinWagesFieldCell,
				HelpText = helpText,
				Title = helpText,
			};
			_nbxSeriousnessMinWagesField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.NumericLarge;
			// ValueNode is a lambda re-read on each evaluation, while Value holds the node as it
			// was at initialization.
			_nbxSeriousnessMinWagesField.Value = Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages;
			// A minimum is copied only when the node exists and its MinValue wrapper holds a
			// value; otherwise the box gets no lower bound.
			if(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MinValue.HasValue)
			{
				_nbxSeriousnessMinWagesField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MinValue;
			}
			// The node's own maximum takes priority. If the node or its MaxValue is missing, the
			// box is capped at 9,999,999,999 instead.
			if(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MaxValue.HasValue)
			{
				_nbxSeriousnessMinWagesField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.MaxValue;
			}
			else
			{
				_nbxSeriousnessMinWagesField.MaxValue = new LongValueWrapper(9_999_999_999);
			}
			// Negative input is refused even when the model's MinValue would allow it.
			_nbxSeriousnessMinWagesField.AllowNegativeValues = new BooleanValueWrapper(false);
			// The node identifier is attached only when the contract and settings have values and
			// the node exists. It is also attached only when the node is enabled, so a disabled
			// node keeps its previous NodeId.
			if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages, null))
			{
			if(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.IsEnabled)
			{
				// The identifier is built from the model node and renamed to the box's Name, which
				// ties the node to this element.
				var vueId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages);
				vueId.Name = "nbxSeriousnessMinWagesField";
				Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWages.NodeId = vueId;
			}
			}
			AddViewElementInstance("SeriousnessMinWagesField", _nbxSeriousnessMinWagesField);
		}
	}
	
	
	///<summary>
	/// trSeriousnessMinWagesRow_tdCell3</summary>
	public virtual void InitializeSeriousnessMinWagesRowCell3Element()
	{
		if(_trSeriousnessMinWagesRowTdCell3 == null)
		{
			var ctrl = this;
			// This cell uses the Validation style and hangs under the SeriousnessMinWages row,
			// which must already exist.
			_trSeriousnessMinWagesRowTdCell3 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trSeriousnessMinWagesRow_tdCell3",
				CssClass = "Validation",
				ParentElement = _trSeriousnessMinWagesRow,
			};
			AddViewElementInstance("SeriousnessMinWagesRowCell3", _trSeriousnessMinWagesRowTdCell3);
		}
	}
	
	/// <summary>
	/// Backing field for the SeriousnessValue row's last cell, filled by its initializer just
	/// before the row adds it.
	/// </summary>
	protected MVCViewTableCell _trSeriousnessValueRowTdCell3;
	
	///<summary>
	/// trSeriousnessValueRow</summary>
	public virtual void InitializeSeriousnessValueRowElement()
	{
		if(_trSeriousnessValueRow == null)
		{
			var ctrl = this;
			_trSeriousnessValueRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = "trSeriousnessValueRow",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness != null && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue),
				ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
			};
			// The order of the Add calls sets the column order: empty cell, RB cell, field cell,
			// then cell 3. Each initializer runs right before its Add, so the field is populated
			// when it is added.
			_trSeriousnessValueRow.Cells = new MVCViewTableCellCollection();
			InitializeSeriousnessValueRowEmptyCell1Element();
			_trSeriousnessValueRow.Cells.Add(_trSeriousnessValueRowTdEmptyCell1);
			InitializeSeriousnessValueRBCellElement();
			_trSeriousnessValueRow.Cells.Add(_tdSeriousnessValueRBCell);
			InitializeSeriousnessValueFieldCellElement();
			_trSeriousnessValueRow.Cells.Add(_tdSeriousnessValueFieldCell);
			InitializeSeriousnessValueRowCell3Element();
			_trSeriousnessValueRow.Cells.Add(_trSeriousnessValueRowTdCell3);
			AddViewElementInstance("SeriousnessValueRow", _trSeriousnessValueRow);
		}
	}
	
#endregion
}
}
