/*
 * Builds, on first demand, the export button and the nested search-result layout of the security
 * management screen as a tree of view elements held in controller fields. Each initializer checks
 * its field and creates the element only when it is null, so repeated calls reuse the existing
 * instance. Parents are created first and then call their children's initializers, which read the
 * parent's field when they set their ParentElement. The export button starts disabled and, when
 * clicked, posts the three result grids and their selections to the ExportData action through
 * Ajax.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.Remoting;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.POT.Mvc.Pot.Models;




















namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
  
    {
        /// <summary>
        /// Creates the export button once and attaches its click trigger; the parent field it
        /// points to must already be set, or the button's ParentElement is stored as null.
        /// </summary>
        public virtual void InitializeExportDataElement()
        {
            if (_btnExportData == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                var _btnExportDataHelpTextValue = new StringValueWrapper("Export Data");
                // The string passed to the constructor appears to act as the element's key,
                // matching the "POT.Pot.SecurityManagement.<id>" pattern used by the field set
                // below.
                _btnExportData = new MVCViewButton("POT.Pot.SecurityManagement.btnExportData")
                {
                    Controller = this,
                    Id = "btnExportData",
                    IsEnabled = false,
                    ParentElement = _frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons,
                    HelpText = _btnExportDataHelpTextValue,
                    Title = _btnExportDataHelpTextValue,
                    Text = _btnExportDataHelpTextValue,
                };
              

   // Runs only when Text holds a format wrapper; the plain string wrapper assigned just above does
   // not match this type test.
   if(_btnExportData.Text is StringFormatValueWrapper)
   {
      var _btnExportDataSentences = new List<object>();
      var _btnExportDataSentenceObject = _btnExportData.Text as StringFormatValueWrapper;

      // Each format value becomes an object with an empty TranslationMeaning; a value whose
      // HasValue is false is sent as an empty string rather than null, so two values where only
      // the second is set give "" and that value.
      foreach (var _btnExportDataValue in _btnExportDataSentenceObject.Values)
      {
         _btnExportDataSentences.Add(new { TranslationMeaning = string.Empty, Value = _btnExportDataValue.HasValue ? _btnExportDataValue.Value : string.Empty });
      }

      // The list is serialized into an HTML-attribute form of JSON, which puts the sentence values
      // in the rendered markup.
      _btnExportData.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnExportDataSentences);
   }


               // The trigger posts through Ajax with BlockForm set, so the form is blocked while
               // the ExportData request runs.
               _btnExportData.OnClick.Add(new MVCViewElementCallActionTrigger()
               {
                  AreaName = AREA_NAME,
                  ControllerName = "SecurityManagement",
                  ActionName = "ExportData",
                  UseAjax = true,
                   BlockForm = true,
                   Method = HttpVerbs.Post,
                  	Arguments = new MVCViewArgumentCollection() {
					   new MVCViewArgument()
					   {
						   // The first three arguments carry grid selections: the interests grid
						   // allows a single selection, while the reply analysis and procedure
						   // replies grids allow several. GetId maps each short grid name to its
						   // client id.
						   Name = "grdInterestsResultsSelection",
						   Value = new MVCViewSelectionArgumentValue
						   {
							  GridId = GetId("grdInterestsResults"),
							  MultiSelection = false
						   },
					   },
					   new MVCViewArgument()
					   {
						   Name = "grdReplyAnalysisResultsSelection",
						   Value = new MVCViewSelectionArgumentValue
						   {
							  GridId = GetId("grdReplyAnalysisResults"),
							  MultiSelection = true
						   },
					   },
					   new MVCViewArgument()
					   {
						   Name = "grdProcedureRepliesResultsSelection",
						   Value = new MVCViewSelectionArgumentValue
						   {
							  GridId = GetId("grdProcedureRepliesResults"),
							  MultiSelection = true
						   },
					   },
					   new MVCViewArgument()
					   {
						   Name = "interestsResults",
						   Value = new MVCViewFormElementArgumentValue
						   {
							  Element = () => { return _grdInterestsResults; }
						   },
					   },
					   new MVCViewArgument()
					   {
						   Name = "replyAnalysisResults",
						   Value = new MVCViewFormElementArgumentValue
						   {
							  Element = () => { return _grdReplyAnalysisResults; }
						   },
					   },
					   new MVCViewArgument()
					   {
						   Name = "procedureRepliesResults",
						   Value = new MVCViewFormElementArgumentValue
						   {
							  Element = () => { return _grdProcedureRepliesResults; }
						   },
					   },
   }
               });
               // Passed the key "SecurityManagement.ExportData" together with the finished button,
               // after the trigger has been added.
               GetServiceActionConfiguration(new string[]{"SecurityManagement.ExportData"}, _btnExportData);
            }
        }
        
      
        /// <summary>
        /// Builds the search-result row of the main table and, through its one cell, the whole
        /// search-result subtree.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowSearchResultElement()
        {
            if (_frmMainFormTblMainTableTrRowSearchResult == null)
            {
               // The row field is assigned before the cell initializer runs, because that
               // initializer reads it as its ParentElement.
               _frmMainFormTblMainTableTrRowSearchResult = new MVCViewTableRow()
               {
                  Controller = this,
                  Id = "frmMainForm_tblMainTable_trRowSearchResult",
                  
                  
                  ParentElement = _frmMainFormTblMainTable,
               };
               // A fresh cell collection is created here so the Add below has a list to append to.
               _frmMainFormTblMainTableTrRowSearchResult.Cells = new MVCViewTableCellCollection();
              
            
               // Initializer first, then Add: the call fills the cell field that the next line
               // adds.
               InitializeMainFormMainTableRowSearchResultCell1Element();
               _frmMainFormTblMainTableTrRowSearchResult.Cells.Add(_frmMainFormTblMainTableTrRowSearchResultTdCell1);

            }
        }

        /// <summary>
        /// Creates the single cell of the search-result row and places the search-result field set
        /// inside it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowSearchResultCell1Element()
        {
            if (_frmMainFormTblMainTableTrRowSearchResultTdCell1 == null)
            {
               _frmMainFormTblMainTableTrRowSearchResultTdCell1 = new MVCViewTableCell()
               {
                  Controller = this,
                  Id = "frmMainForm_tblMainTable_trRowSearchResult_tdCell1",
                  
                  
                  ParentElement = _frmMainFormTblMainTableTrRowSearchResult,
               };
               // The cell holds its contents in ChildElements, while rows hold cells in Cells,
               // which is why each level sets up a different collection.
               _frmMainFormTblMainTableTrRowSearchResultTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
              
            
               // Building the field set here, after the cell exists, gives the field set a
               // non-null parent.
               InitializeSearchResultElement();
               _frmMainFormTblMainTableTrRowSearchResultTdCell1.ChildElements.Add(_fdsSearchResult);

            }
        }

        /// <summary>
        /// Creates the field set that frames the search results and contains their layout table.
        /// </summary>
        public virtual void InitializeSearchResultElement()
        {
            if (_fdsSearchResult == null)
            {
                var _fdsSearchResultHelpTextValue = new StringValueWrapper("Search Result");
               // The same wrapper is used for legend, title and help text, and SentenceCode names
               // a separate help-text entry for this field set.
               _fdsSearchResult = new MVCViewFieldSet("POT.Pot.SecurityManagement.fdsSearchResult")
               {
                  Controller = this,
                  Id = "fdsSearchResult",
                  
                  
                  ParentElement = _frmMainFormTblMainTableTrRowSearchResultTdCell1,
                 
                  
                  HelpText = _fdsSearchResultHelpTextValue,
                  Title = _fdsSearchResultHelpTextValue,
                  Legend = _fdsSearchResultHelpTextValue,
                  SentenceCode = "POT.Pot.SecurityManagement.fdsSearchResult.ScreenElementHelpText",
               };
               _fdsSearchResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();
              
            
               InitializeSearchResultTableSearchResultElement();
               _fdsSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResult);

            }
        }

        /// <summary>
        /// Creates the results table and its eleven rows, each built by its own initializer just
        /// before it is added.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultElement()
        {
            if (_fdsSearchResultTblTableSearchResult == null)
            {
               // The "Form" CSS class applies only to this table; its rows and cells here set no
               // class.
               _fdsSearchResultTblTableSearchResult = new MVCViewTable()
               {
                  Controller = this,
                  Id = "fdsSearchResult_tblTableSearchResult",
                  CssClass = "Form",
                  
                  
                  
                  
                  ParentElement = _fdsSearchResult,
               };
               _fdsSearchResultTblTableSearchResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();
              
            
               // Rows are added in this fixed sequence, from the Req row through Row10, so moving
               // a pair of lines changes their order in ChildElements.
               InitializeSearchResultTableSearchResultReqRowElement();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrReqRow);
            
               InitializeSearchResultTableSearchResultPPIRowElement();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrPPIRow);
            
               InitializeSearchResultTableSearchResultBDRowElement();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrBDRow);
            
               InitializeSearchResultTableSearchResultPRefRowElement();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrPRefRow);
            
               InitializeSearchResultTableSearchResultRow4Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow4);
            
               InitializeSearchResultTableSearchResultRow5Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow5);
            
               InitializeSearchResultTableSearchResultRow6Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow6);
            
               InitializeSearchResultTableSearchResultRow7Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow7);
            
               InitializeSearchResultTableSearchResultRow8Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow8);
            
               InitializeSearchResultTableSearchResultRow9Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow9);
            
               InitializeSearchResultTableSearchResultRow10Element();
               _fdsSearchResultTblTableSearchResult.ChildElements.Add(_fdsSearchResultTblTableSearchResultTrRow10);

            }
        }

        /// <summary>
        /// Builds the Req row with three cells, each created and then added in turn.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultReqRowElement()
        {
            if (_fdsSearchResultTblTableSearchResultTrReqRow == null)
            {
               _fdsSearchResultTblTableSearchResultTrReqRow = new MVCViewTableRow()
               {
                  Controller = this,
                  Id = "fdsSearchResult_tblTableSearchResult_trReqRow",
                  
                  
                  ParentElement = _fdsSearchResultTblTableSearchResult,
               };
               _fdsSearchResultTblTableSearchResultTrReqRow.Cells = new MVCViewTableCellCollection();
              
            
               InitializeSearchResultTableSearchResultReqRowReqCell1Element();
               _fdsSearchResultTblTableSearchResultTrReqRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1);
            
                     // Same create-then-add step as the other two cells; the second cell sits
                     // between the first and third in Cells.
                     InitializeSearchResultTableSearchResultReqRowReqCell2Element();
                     _fdsSearchResultTblTableSearchResultTrReqRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2);
            
               InitializeSearchResultTableSearchResultReqRowCell3Element();
               _fdsSearchResultTblTableSearchResultTrReqRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrReqRowTdCell3);

            }
        }

        /// <summary>
        /// Creates the first cell of the Req row and puts the lblReqUniqueidentifier label into it.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultReqRowReqCell1Element()
        {
            if (_fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1 == null)
            {
               // The "Label" class marks this as a label cell, unlike the search-result cell
               // above, which has no class.
               _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1 = new MVCViewTableCell()
               {
                  Controller = this,
                  Id = "fdsSearchResult_tblTableSearchResult_trReqRow_tdReqCell1",
                  CssClass = "Label",
                  
                  
                  
                  ParentElement = _fdsSearchResultTblTableSearchResultTrReqRow,
               };
               _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
              
            
               // The label initializer runs before the Add so that the label field is set when it
               // is added to this cell.
               InitializelblReqUniqueidentifierElement();
               _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1.ChildElements.Add(_lbllblReqUniqueidentifier);

            }
        }
    }
}
