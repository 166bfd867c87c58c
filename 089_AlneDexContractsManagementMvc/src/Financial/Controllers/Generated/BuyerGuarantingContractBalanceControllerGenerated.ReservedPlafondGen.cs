/*
 * Builds, on first call, the view elements for one row of a nested table inside a
 * guaranteeing-balance fieldset. The row has three cells: a label cell with a "Reserved Plafond:"
 * span, a field cell with a disabled currency box bound to the model's reserved plafond amount,
 * and a third cell with a currency span. Each cell initializer creates its cell under the shared
 * row field, gives the cell an empty child collection, runs the child's initializer and then adds
 * that child's field. Every initializer first checks its backing field for null, so repeated calls
 * reuse the elements already built.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.Helpers;	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;	
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	
	/// <summary>
	/// The view class.
	/// </summary>
	public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<Models.BuyerGuarantingContractBalanceModel>
	{		
		/// <summary>
		/// Initializes the GuarantingBalanceP2Gen Guaranting Balance Table Row 1 Cell 2 Reserved Plafond Table Row 1 Cell 1 element.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element()
		{
			// Because of this null check, a second call leaves the existing cell and its children
			// as they are.
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1",
					CssClass = "Label",
					Width = new Unit("40%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1,
				};
				
				// The collection is created before the child initializer runs, so the Add below
				// always has a target.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The span's initializer reads this cell field for its ParentElement, so it must
				// run after the cell is assigned above. If the span already exists, it is not
				// rebuilt and keeps its earlier parent.
				InitializeReservedPlafondGenElement();				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1.ChildElements.Add(_spnReservedPlafondGen);
			}
		}
	
		/// <summary>
		/// Initializes the Reserved Plafond Gen element.
		/// </summary>
		public virtual void InitializeReservedPlafondGenElement()
		{
			if(_spnReservedPlafondGen == null)
			{
				// One wrapper instance serves as the span's help text, title and visible text.
				var helpTextReservedPlafondGen = new StringValueWrapper(@"Reserved Plafond:");
				_spnReservedPlafondGen = new MVCViewSpan(@"ContractsManagement.Financial.BuyerGuarantingContractBalance.spnReservedPlafondGen")
				{
					Controller = this,
					Id = "spnReservedPlafondGen",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1,
					HelpText = helpTextReservedPlafondGen,
					Title = helpTextReservedPlafondGen,
					Text = helpTextReservedPlafondGen,
				};
				// This branch runs only when Text is a StringFormatValueWrapper. It then writes a
				// data-sentencevalues attribute with one entry for each format value.
				if(_spnReservedPlafondGen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesReservedPlafondGen = new List<object>();
					var sfwReservedPlafondGen = _spnReservedPlafondGen.Text as StringFormatValueWrapper;
					foreach(var value in sfwReservedPlafondGen.Values)
					{
						// Each entry has an empty "before" part. Its "after" part is the value, or
						// an empty string when the value is absent. For example, values (v1, none)
						// give [{before:"",after:v1},{before:"",after:""}].
						sentenceValuesReservedPlafondGen.Add(new
						{
							before = string.Empty,
							after = value.HasValue ? value.Value : string.Empty,
						});
					}
					// JsonHelper turns the list into a string suitable for an HTML attribute.
					_spnReservedPlafondGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesReservedPlafondGen);
				}
			}
		}	
		/// <summary>
		/// Initializes the GuarantingBalanceP2Gen Guaranting Balance Table Row 1 Cell 2 Reserved Plafond Table Row 1 Cell 2 element.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element()
		{
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2",
					CssClass = "Field",
					Width = new Unit("20%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1,
				};
				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeReservedPlafond1GenElement();				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2.ChildElements.Add(_cbxReservedPlafond1Gen);
			}
		}
	
		/// <summary>
		/// Initializes the Reserved Plafond 1 Gen element.
		/// </summary>
		public virtual void InitializeReservedPlafond1GenElement()
		{
			if(_cbxReservedPlafond1Gen == null)
			{
				// An empty wrapper gives the box an empty help text and title.
				var helpTextReservedPlafond1Gen = new StringValueWrapper(@"");
				// ValueNode is a lambda that re-reads the model path each time it is evaluated.
				// Value, set below, holds the node that was read at initialization.
				_cbxReservedPlafond1Gen = new MvcViewCurrencyBox(@"ContractsManagement.Financial.BuyerGuarantingContractBalance.cbxReservedPlafond1Gen")
				{
					Controller = this,
					Id = "cbxReservedPlafond1Gen",
					Name = "cbxReservedPlafond1Gen",
					ValueNode = () => Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount,
					IsEnabled = false,
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2,
					HelpText = helpTextReservedPlafond1Gen,
					Title = helpTextReservedPlafond1Gen,
				};				
				// Value gets the amount node as it is when the box is created.
				_cbxReservedPlafond1Gen.Value = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount;
				// The minimum is copied only when the amount exists and its MinValue is present
				// and has a value. Otherwise the box keeps whatever MinValue it already had.
				if(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null
						 && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue != null
						 && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue.HasValue)
				{
					_cbxReservedPlafond1Gen.MinValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue;
				}
				// The same rule applies to the maximum: it is copied only when MaxValue exists and
				// has a value.
				if(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null
						 && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null
						 && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue.HasValue)
				{
					_cbxReservedPlafond1Gen.MaxValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue;
				}
				// A node identifier is attached only when the contract and the balance have
				// values, the amount is not null, and the amount is enabled. Since the box itself
				// is disabled, this depends only on the model's own flag.
				if(Model.BuyerGuarantingContract.HasValue
						 && Model.BuyerGuarantingContract.Value.Balance.HasValue
						 && !ReferenceEquals(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount, null)
						 && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount);
					// The identifier name matches the box's Name and Id, which links the model
					// node to the element named "cbxReservedPlafond1Gen".
					nodeIdentifier.Name = "cbxReservedPlafond1Gen";
					Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.NodeId = nodeIdentifier;
				}
			}
		}	
		/// <summary>
		/// Initializes the GuarantingBalanceP2Gen Guaranting Balance Table Row 1 Cell 2 Reserved Plafond Table Row 1 Cell 3 element.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element()
		{
			if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 == null)
			{
				// This cell has no CssClass. Together with the 40% label cell and the 20% field
				// cell, the row's declared widths add up to 80%.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3",
					Width = new Unit("20%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1,
				};
				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The currency span is initialized before it is added, so the field passed to Add
				// below is the one this call built or reused.
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement();				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency);
			}
		}
	}
}
