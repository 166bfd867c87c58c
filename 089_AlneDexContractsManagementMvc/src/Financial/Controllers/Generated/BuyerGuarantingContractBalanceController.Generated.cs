/*
 * Builds part of a view element tree on demand for a buyer guaranting contract balance page. It
 * covers a span showing the plafond currency code, and the third cell of the balance table's first
 * row. That cell holds a nested table whose single row has a label cell with an "Extra Used
 * Plafond:" span, a 20% field cell and a third cell. Each Initialize method creates its element
 * only while its backing field is null, links it to this controller and to its parent's field, and
 * stores it. It then calls its children's initializers and adds their fields to its ChildElements
 * or Cells. Control runs from the cell to the table, the row, the cells and then the leaf
 * elements, and each shown method stores its own field before building children so they can read
 * it as their parent.
 */
using Newtonsoft.Json.Linq;

using AlneDex.Mvc.Marketplace.Guaranting.Models;

using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceModel> 
    {
    	
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement() 
    	{
    		// The null check makes the call idempotent: a second call leaves the existing span,
    		// its text and its attributes untouched.
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency == null)
    		{	
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpan = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
    			mVCViewSpan.Controller = this;
    			mVCViewSpan.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3_spnCurrency";
    			// The parent is read from the enclosing cell's field, so that field should be
    			// assigned before this runs; if it is still null, the span gets no parent.
    			mVCViewSpan.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3;
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency = mVCViewSpan;
    									
    			// Text is a format wrapper rather than a fixed string: the format "{0}" has one
    			// slot, filled by the model's plafond currency code wrapper.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text = 
    				new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
    				{
    					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"),
    					Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { base.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode })
    				};
    			
    							
    			if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
    			{	
    				List<object> codeParamGroup = new List<object>();
    				
    		        		        		                	// The single entry mirrors the single "{0}" slot:
    		        		        		                	// Code is empty and Value is the currency code, or
    		        		        		                	// an empty string when the wrapper holds no value.
    		        		        		                	// For example, a code holding "EUR" yields one entry
    		        		        		                	// with Code "" and Value "EUR".
    		        		        		                	codeParamGroup.Add( new {Code = string.Empty, Value = (base.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? base.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty) } );
    					
    					
    				
    				// The entry list is serialized by the helper into the data-sentencevalues HTML
    				// attribute, so the values used to fill the format also travel with the
    				// rendered span.
    				this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codeParamGroup);
    			}		
    					        
    		        
    		}
        }        
        
    	
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3Element() 
    	{
    		// Idempotent like the other initializers, so the cell and its nested table are built
    		// once per controller instance.
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 == null)
    		{
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
    			mVCViewTableCell.Controller = this;
    			mVCViewTableCell.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3";
    			// This cell takes 25% of the outer row's width.
    			mVCViewTableCell.Width = new Unit("25%");
    			mVCViewTableCell.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1;
    			// The field is assigned before the child table is built because the table's
    			// initializer reads this field as its ParentElement; reversing the order would
    			// leave the table with a null parent.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 = mVCViewTableCell;
    									
    			// A fresh collection is created here, so children are only ever added once, inside
    			// the null-check branch.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    		        
    		        InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement();
    			// Adds whatever the child initializer left in the table field; if that field was
    			// already set, the existing table is reused rather than rebuilt.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3.ChildElements.Add( this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable);
    		}
        } 
        
    	
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement() 
    	{
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable == null)
    		{
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable mVCViewTable = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
    			mVCViewTable.Controller = this;
    			mVCViewTable.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable";
    			// The "Form" CSS class is the only styling applied to this nested table.
    			mVCViewTable.CssClass = "Form";
    			mVCViewTable.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3;
    			// Stored before the row is initialized, because the row's initializer reads this
    			// field as its parent.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = mVCViewTable;
    									
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    		        
    		        // The nested table gets exactly one row.
    		        InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements.Add( this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1);
    		}
        } 
        
    	
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element() 
    	{
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 == null)
    		{
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mVCViewTableRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
    			mVCViewTableRow.Controller = this;
    			mVCViewTableRow.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1";
    			mVCViewTableRow.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;
    			// Stored first so that the three cell initializers below can use this row as their
    			// ParentElement.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = mVCViewTableRow;
    									
    			// Rows hold their children in Cells, a cell collection, rather than in
    			// ChildElements as tables and cells do.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
    		        
    		        // Cells are initialized and added one at a time, so their order in Cells
    		        // follows the order of these calls: label cell, then field cell, then the
    		        // third cell.
    		        InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add( this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1);
    		        
    		        InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add( this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2);
    		        
    		        InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add( this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3);
    		}
        } 
        
    	
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element() 
    	{
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 == null)
    		{
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
    			mVCViewTableCell.Controller = this;
    			mVCViewTableCell.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell1";
    			// The "Label" class and 40% width distinguish this cell from the "Field" cell that
    			// follows, which is 20% wide.
    			mVCViewTableCell.CssClass = "Label";
    			mVCViewTableCell.Width = new Unit("40%");
    			mVCViewTableCell.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
    			// Stored before the span is built, because the span's initializer reads this field
    			// as its parent.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = mVCViewTableCell;
    									
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    		        
    		        InitializeExtraUsedPlafondGenElement();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements.Add( this._spnExtraUsedPlafondGen);
    		}
        } 
        
    	
    	public virtual void InitializeExtraUsedPlafondGenElement() 
    	{
    		if (this._spnExtraUsedPlafondGen == null)
    		{
    		
    			// One string wrapper is shared by the span's HelpText, Title and Text, so all
    			// three show the same literal caption.
    			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper extraUsedPlafondGenStringValueWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Extra Used Plafond:");
    										// Unlike the other elements in this file, this span is
    										// constructed with a non-null string argument, and its
    										// Id is a short name instead of the long path-style
    										// Id.
    										global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpan = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Financial.BuyerGuarantingContractBalance.spnExtraUsedPlafondGen");
    			mVCViewSpan.Controller = this;
    			mVCViewSpan.Id = "spnExtraUsedPlafondGen";
    			mVCViewSpan.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;
    			mVCViewSpan.HelpText = extraUsedPlafondGenStringValueWrapper;
    						mVCViewSpan.Title = extraUsedPlafondGenStringValueWrapper;
    			this._spnExtraUsedPlafondGen = mVCViewSpan;
    									
    			this._spnExtraUsedPlafondGen.Text = extraUsedPlafondGenStringValueWrapper;
    							    		// The sentence-values attribute is written only when
    							    		// Text is a format wrapper; the as-cast yields null
    							    		// for any other wrapper type.
    							    		if ((this._spnExtraUsedPlafondGen.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
    		{	
    			List<object> codeParamGroup = new List<object>();
    			global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatter = this._spnExtraUsedPlafondGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;		
    				// Each format value becomes one entry with an empty Code and either its value
    				// or an empty string, in the same order as the formatter's Values.
    				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatter.Values)
    				{	
    					codeParamGroup.Add(new {Code = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
    				}
    			// As with the currency span, the entries are serialized into the
    			// data-sentencevalues attribute.
    			this._spnExtraUsedPlafondGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codeParamGroup);
    		}		
    		        
    		}
        } 
        
    	
    	/// <summary>
    	/// Builds the middle cell of the nested row, styled "Field" at 20% width, holding one child
    	/// element.
    	/// </summary>
    	public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element() 
    	{
    		if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 == null)
    		{
    		
    			global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
    			mVCViewTableCell.Controller = this;
    			mVCViewTableCell.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2";
    			mVCViewTableCell.CssClass = "Field";
    			mVCViewTableCell.Width = new Unit("20%");
    			mVCViewTableCell.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
    			// Stored before the child is initialized so that the child can take this cell as
    			// its parent.
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = mVCViewTableCell;
    									
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    		        
    		        // After this call, the value in _cbxExtraConsumedGen is added as the cell's
    		        // only child.
    		        InitializeExtraConsumedGenElement();
    			this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements.Add( this._cbxExtraConsumedGen);
    		}
        } 
        
        
    }
}
