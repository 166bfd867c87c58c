/*
 * Builds, once per controller instance, one row of a nested table in the financial dossier
 * display. The row holds three cells: a label span in the first and a read-only currency box bound
 * to the dossier balance's extra consumed amount in the second. Each Initialize method creates its
 * element only while its backing field is null and links it to a parent field that must already be
 * set. It then runs each child's initializer before adding that child, so the tree is built from
 * the top down.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{
		#region GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1 - TableRow
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Element()
		{
			// The null check makes repeated calls do nothing, so a second call keeps the existing
			// cells instead of adding them again.
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable,
				};

				// The Cells collection must exist before the Add calls below, and the order of
				// those calls sets the cell order: label, field, then the third cell.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1.Cells = new MVCViewTableCellCollection();
				// Each child initializer has to run before its Add, because the child field stays
				// null until then and Add would otherwise receive null.
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell1Element();
								_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1);

				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell2Element();
								_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2);

				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell3Element();
								_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3);

			}
		}
		#endregion
		#region GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell1 - TableCell
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell1Element()
		{
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1 == null)
			{
				// This is the label column. It uses the Label CSS class and takes 40% of the row
				// width.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell1",
					CssClass = "Label",
					Width = new System.Web.UI.WebControls.Unit("40%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1,
				};

				// The collection is created before the span initializer runs, because that
				// initializer reads this cell field as the span's parent.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExtraUsedPlafondGenElement();
								_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements.Add(_spnExtraUsedPlafondGen);

			}
		}
		#endregion
		#region ExtraUsedPlafondGen - Span
		public virtual void InitializeExtraUsedPlafondGenElement()
		{
			if(_spnExtraUsedPlafondGen == null)
			{
				// One wrapper instance is assigned to HelpText, Title and Text, so the three
				// properties share the same label object.
				StringValueWrapper label;
				_spnExtraUsedPlafondGen = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierDisplay.spnExtraUsedPlafondGen")
				{
					Controller = this,
					Id = "spnExtraUsedPlafondGen",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1,
					HelpText = label = new StringValueWrapper("Extra Used Plafond:"),
					Title = label,
					Text = label,
				};

				// Only a format wrapper carries values. Each value becomes an entry with an empty
				// type and its value, or an empty string when it has none; for two values "5" and
				// unset, that gives two entries, "5" and "". The list is serialized into the
				// data-sentencevalues attribute.
				if(_spnExtraUsedPlafondGen.Text is StringFormatValueWrapper)
				{
				    List<object> values = new List<object>();
				    StringFormatValueWrapper valueWrapper = (_spnExtraUsedPlafondGen.Text as StringFormatValueWrapper);
				    foreach(IValueWrapper<string> value in valueWrapper.Values)
					{
					    values.Add(new { type = String.Empty, value = (value.HasValue ? value.Value : String.Empty) });   
					}
					
				    _spnExtraUsedPlafondGen.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
				}
			}
		}
		#endregion
		#region GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell2 - TableCell
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell2Element()
		{
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2 == null)
			{
				// This is the value column. It uses the Field CSS class and takes 20% of the row
				// width.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell2",
					CssClass = "Field",
					Width = new System.Web.UI.WebControls.Unit("20%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1,
				};

				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExtraConsumedGenElement();
								_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements.Add(_cbxExtraConsumedGen);

			}
		}
		#endregion
		#region ExtraConsumedGen - TextBox
		public virtual void InitializeExtraConsumedGenElement()
		{
			if(_cbxExtraConsumedGen == null)
			{
				StringValueWrapper label;
				// ValueNode re-reads the model path each time it is evaluated, while the Value
				// assignment below stores the node that exists at this moment. IsEnabled false
				// makes the box non-editable.
				_cbxExtraConsumedGen = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxExtraConsumedGen")
				{
					Controller = this,
					Id = "cbxExtraConsumedGen",
					Name = "cbxExtraConsumedGen",
					ValueNode = () => Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount,
					IsEnabled = false,
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2,
					HelpText = label = new StringValueWrapper(Fenlalio.CommonLibrary.Code.Resource.GetTranslation(() => Resources.Contract.ContractManagement.ManageContractTemplateForm.ExtraConsumed)),
					Title = label,
				};

				// CurrentDossier.Value and Balance.Value are read here without HasValue checks, so
				// the dossier and its balance must be loaded before this initializer runs.
				_cbxExtraConsumedGen.Value = Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount;
								
				// A bound is copied only when the node exists and that bound has a value;
				// otherwise the box's own minimum stays unchanged.
				if (Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount != null && Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MinValue != null && Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MinValue.HasValue)
				{
                    _cbxExtraConsumedGen.MinValue = Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MinValue;
				}
								
				// This applies the same rule to the maximum: a missing node or a valueless bound
				// leaves the box's maximum as it was.
				if (Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount != null && Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MaxValue != null && Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MaxValue.HasValue)
				{
                    _cbxExtraConsumedGen.MaxValue = Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.MaxValue;
				}
								
				// An identifier named after the box is attached to the model node only when the
				// dossier and balance are present and the node is non-null and enabled. A disabled
				// node gets no NodeId from this method.
				if (Model.CurrentDossier.HasValue && Model.CurrentDossier.Value.Balance.HasValue && !Object.ReferenceEquals(Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount, null) && Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.IsEnabled)
				{
					var node = new MVCViewElementNodeIdentifier(Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount);
					node.Name = "cbxExtraConsumedGen";
					Model.CurrentDossier.Value.Balance.Value.ExtraConsumedAmount.NodeId = node;
				}
			}
		}
		#endregion

	}
}
