	/*
	 * Lazily builds the view-element tree for the optional-criteria search table: a table element
	 * holding six rows, rows holding cells, and cells holding a label or a text box tied to the
	 * model's search criteria. Each initializer creates its element only while its backing field
	 * is still null. It assigns that field, then calls its children's initializers and adds their
	 * fields to its own collection, so calling the table method builds the whole subtree once and
	 * later calls change nothing. A child reads its parent's field when it is constructed, so the
	 * parent's field must be set before any child initializer runs.
	 */
	using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;




namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	using AlneDex.POT.Mvc.Pot.Models;
	
	using System.Collections.Generic;
	using System.Web.Routing;
	using System.Web;
	

	using AlneDex.Services.Marketplace.Contracts;


	using Fenlalio.CommonLibrary.Common;

	using AlneDex.POT.Services.Contracts;

	using Aspose.Cells;

	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>{
		
		/// <summary>
		/// Entry point for the table subtree; rows are added in the order 1 to 6, and that order is
		/// the order of the table's child collection.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaElement()
		{
            // A second call finds the field already set and skips the whole block, so rows are
            // never added twice.
            if (_fdsOptionalCriteriaTblTableOptionalCriteria == null)
            {
                _fdsOptionalCriteriaTblTableOptionalCriteria = new MVCViewTable(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria", CssClass = @"Form", ParentElement = _fdsOptionalCriteria};
                // The collection has to exist before the Add calls below, since the constructor is
                // given null.
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The initializer must run before its Add, because the Add reads the field the
                // initializer has just assigned; reversed, the first build would add null.
                InitializeOptionalCriteriaTableOptionalCriteriaRow1Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1);
InitializeOptionalCriteriaTableOptionalCriteriaRow2Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2);
InitializeOptionalCriteriaTableOptionalCriteriaRow3Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3);
InitializeOptionalCriteriaTableOptionalCriteriaRow4Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4);
InitializeOptionalCriteriaTableOptionalCriteriaRow5Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5);
InitializeOptionalCriteriaTableOptionalCriteriaRow6Element();_fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6);
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow1Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1 == null)
            {
                // Rows keep their children in Cells rather than in ChildElements; each row here
                // gets three cells, styled Label, Field and Validation in that order.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1 = new MVCViewTableRow(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow1", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria};
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell1Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1);
InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell2Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2);
InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell3Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell3);
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell1Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1 == null)
            {
                // The Label cell holds one child, the caption label; its ParentElement is the row
                // field, which is already set because the row method assigns it before calling
                // this.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1 = new MVCViewTableCell(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow1_tdCell1", CssClass = @"Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1};
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerProcessCodeLabelElement();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1.ChildElements.Add(_lblBuyerProcessCodeLabel);
            }
		}

		public virtual void InitializeBuyerProcessCodeLabelElement()
		{
            if (_lblBuyerProcessCodeLabel == null)
            { 
               	// One wrapper instance is shared by HelpText, Title and Text, so all three carry
               	// the same caption.
               	var sentenceValue = new StringValueWrapper("Buyer Process Code");
                _lblBuyerProcessCodeLabel = new MVCViewLabel(@"POT.Pot.POTManagementV2.lblBuyerProcessCodeLabel") { Controller = this, Id = @"lblBuyerProcessCodeLabel", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1 ,HelpText =sentenceValue,Title =sentenceValue,Text= sentenceValue };
           

                // Runs only when the label's Text is a format wrapper; then its format values are
                // passed to the page in a data attribute.
                if (_lblBuyerProcessCodeLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceStringFormatValue = (_lblBuyerProcessCodeLabel.Text as StringFormatValueWrapper);
                    foreach (var sentenceStringFormatValueItem in sentenceStringFormatValue.Values)
                    {
                        // Each value becomes an entry with an empty context; a value without
                        // HasValue becomes an empty message, so values "A" and an unset one give
                        // [{context:"",message:"A"},{context:"",message:""}].
                        sentenceValues.Add(new { context = string.Empty, message = (sentenceStringFormatValueItem.HasValue) ? sentenceStringFormatValueItem.Value : string.Empty });
                    }

                    // The list is serialized through JsonHelper for use as an HTML attribute
                    // value, and replaces any earlier data-sentencevalues entry.
                    _lblBuyerProcessCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell2Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2 == null)
            {
                // The Field cell holds the input control for the buyer process code.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2 = new MVCViewTableCell(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow1_tdCell2", CssClass = @"Field", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1};
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerProcessCodeElement();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2.ChildElements.Add(_txtBuyerProcessCode);
            }
		}

		public virtual void InitializeBuyerProcessCodeElement()
		{
            if (_txtBuyerProcessCode == null)
            { 
               		// The empty wrapper is used only for HelpText and Title; the text box's
               		// content comes from the model below.
               		var sentenceValue = new StringValueWrapper("");
                // ValueNode is a lambda, so Model.SearchCriteria.Value is read when the framework
                // invokes it, not while this element is built.
                _txtBuyerProcessCode = new MVCViewTextBox(@"POT.Pot.POTManagementV2.txtBuyerProcessCode") { Controller = this, Id = @"txtBuyerProcessCode", Name = @"txtBuyerProcessCode", ValueNode =()=>Model.SearchCriteria.Value.BuyerProcessCode, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2 ,HelpText =sentenceValue,Title =sentenceValue  };
				
				// Reads Model.SearchCriteria.Value only when HasValue is set, like the guard
				// below, so the text box stays empty when no criteria are present.
				if (Model.SearchCriteria.HasValue)
					_txtBuyerProcessCode.Value = Model.SearchCriteria.Value.BuyerProcessCode;
                
               
                // The checks short-circuit in order: HasValue guards the Value access, and the
                // null check guards IsEnabled, so a missing criteria object or node skips the
                // block without an exception.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerProcessCode != null && Model.SearchCriteria.Value.BuyerProcessCode.IsEnabled)
                {
				
                    // The identifier wraps the model node and is named after the text box's Name,
                    // which ties the model node back to this input.
                    var nodeIdBuyerProcessCode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BuyerProcessCode);
                    nodeIdBuyerProcessCode.Name = "txtBuyerProcessCode";
                    Model.SearchCriteria.Value.BuyerProcessCode.NodeId = nodeIdBuyerProcessCode;
                }
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow1Cell3Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell3 == null)
            {
                // The Validation cell is created without a ChildElements collection, so nothing is
                // added to it here.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell3 = new MVCViewTableCell(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow1_tdCell3", CssClass = @"Validation", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1};
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow2Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2 == null)
            {
                // Row 2 follows the same pattern as row 1: the row field is set first, then its
                // three cells are built and added in order.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2 = new MVCViewTableRow(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow2", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria};
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell1Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1);
InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell2Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2);
InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell3Element();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell3);
            }
		}
		
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell1Element()
		{
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1 == null)
            {
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1 = new MVCViewTableCell(null) {Controller = this, Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow2_tdCell1", CssClass = @"Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2};
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The caption for the supplier process code comes from its own initializer, whose
                // field is added to this Label cell.
                InitializeSupplierProcessCodeLabelElement();_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1.ChildElements.Add(_lblSupplierProcessCodeLabel);
            }
		}
	}
}
