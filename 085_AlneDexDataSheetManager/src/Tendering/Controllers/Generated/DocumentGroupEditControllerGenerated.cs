/*
 * Lazily builds part of the view-element tree for the document group edit screen. The top row cell
 * gets a search fieldset, whose one-row table holds a label cell, a text box cell, a button cell
 * and a validation cell. The bottom row cell gets a results fieldset. Each Initialize method does
 * nothing if its backing field is already set; otherwise it creates the element, sets Controller,
 * Id and ParentElement, and runs its children's initializers before adding them. Pressing Enter in
 * the text box activates the search button, and the button posts the text box value by ajax to the
 * SearchDocumentGroup action.
 */
namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.ServiceModel;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Collections;

	using AlneDex.DataSheetManager;
	using AlneDex.DataSheetManager.Tendering.Models;


    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {		

		/// <summary>
		/// Builds the top row's single cell and hangs the search fieldset under it. ParentElement
		/// is read from the top row field, which this method does not create, so the row must
		/// already be assigned. Otherwise the cell keeps a null parent, and a later call cannot
		/// repair it because the null guard skips the whole body.
		/// </summary>
		public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1MainTableTopRowCell1Element()
		{
			if (this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
			{
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Controller = this;
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1";
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ParentElement = this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child initializer must run before the Add, because the Add reads the field
				// that the initializer fills. Since the cell field is already assigned at this
				// point, the fieldset picks up this cell as its ParentElement.
				this.InitializeSearchGroupP2GenElement();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchGroupP2Gen);
			}
		}
		
		public virtual void InitializeSearchGroupP2GenElement()
		{
			if (this._fdsSearchGroupP2Gen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Legend, so all three show
				// the same "Search for documents" text.
				StringValueWrapper sectionName = new StringValueWrapper("Search for documents");
				// The string passed to the constructor has the same key shape as SentenceCode
				// below; the SentenceCode adds the ".ScreenElementHelpText" suffix.
				this._fdsSearchGroupP2Gen = new MVCViewFieldSet("BusinessLine.Tendering.DocumentGroupEdit.fdsSearchGroupP2Gen");
				this._fdsSearchGroupP2Gen.Controller = this;
				this._fdsSearchGroupP2Gen.Id = "fdsSearchGroupP2Gen";
				this._fdsSearchGroupP2Gen.ParentElement = this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
				this._fdsSearchGroupP2Gen.HelpText = sectionName;
				this._fdsSearchGroupP2Gen.Title = sectionName;
				this._fdsSearchGroupP2Gen.Legend = sectionName;
				this._fdsSearchGroupP2Gen.SentenceCode = "BusinessLine.Tendering.DocumentGroupEdit.fdsSearchGroupP2Gen.ScreenElementHelpText";
				this._fdsSearchGroupP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table is created inside the fieldset's guarded block, after the fieldset
				// field is assigned, so its ParentElement points at this fieldset rather than
				// null.
				this.InitializeSearchGroupP2GenSearchGroupTableElement();
				this._fdsSearchGroupP2Gen.ChildElements.Add(this._fdsSearchGroupP2GenTblSearchGroupTable);
			}
		}
		
		public virtual void InitializeSearchGroupP2GenSearchGroupTableElement()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTable == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTable = new MVCViewTable();
				this._fdsSearchGroupP2GenTblSearchGroupTable.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTable.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable";
				// Only the table carries the "Form" class; the row under it gets no class, and
				// each cell sets its own.
				this._fdsSearchGroupP2GenTblSearchGroupTable.CssClass = "Form";
				this._fdsSearchGroupP2GenTblSearchGroupTable.ParentElement = this._fdsSearchGroupP2Gen;
				this._fdsSearchGroupP2GenTblSearchGroupTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Element();
				this._fdsSearchGroupP2GenTblSearchGroupTable.ChildElements.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1);
			}
		}
		
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Element()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1 == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1 = new MVCViewTableRow();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTable;
				// Rows keep their children in a Cells collection of type
				// MVCViewTableCellCollection rather than in ChildElements, which is why the row's
				// cells are added there.
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Cell1Element();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Cells.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1);
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Cell2Element();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Cells.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2);
				// The cells are added in the order Cell1, Cell2, Cell4, Cell3, so the buttons cell
				// comes before the validation cell in the row's collection. Reordering these pairs
				// changes that order.
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Cell4Element();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Cells.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4);
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Cell3Element();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1.Cells.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3);
			}
		}
		
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Cell1Element()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1 == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1 = new MVCViewTableCell();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1_tdCell1";
				// The cell classes in this row run "Label", "Field", "AlignLeft" and "Validation",
				// one per cell.
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.CssClass = "Label";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchForGenElement();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1.ChildElements.Add(this._lblSearchForGen);

			}
		}
				
		public virtual void InitializeSearchForGenElement()
		{
			if (this._lblSearchForGen == null)
			{
				// As with the fieldset, one wrapper serves HelpText, Title and Text, so the three
				// stay the same.
				StringValueWrapper label = new StringValueWrapper("Search for");
				this._lblSearchForGen = new MVCViewLabel("BusinessLine.Tendering.DocumentGroupEdit.lblSearchForGen");
				this._lblSearchForGen.Controller = this;
				this._lblSearchForGen.Id = "lblSearchForGen";
				this._lblSearchForGen.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1;
				this._lblSearchForGen.HelpText = label;
				this._lblSearchForGen.Title = label;
				this._lblSearchForGen.Text = label;

				// The branch runs only when Text holds a StringFormatValueWrapper. It turns each
				// entry of Values into an object with an empty name, and an empty string stands in
				// for any entry whose HasValue is false. The list is then serialised into the
				// data-sentencevalues attribute. For example, entries "A" and one without a value
				// give two objects, with values "A" and "".
				if (this._lblSearchForGen.Text is StringFormatValueWrapper){
					var sentenceValues = new List<object>();
					StringFormatValueWrapper helpTextExpression = this._lblSearchForGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in helpTextExpression.Values) {
						sentenceValues.Add (new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
					}
					this._lblSearchForGen.Attributes ["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute (sentenceValues);
				}
			}
		}
		
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Cell2Element()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2 == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2 = new MVCViewTableCell();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1_tdCell2";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.CssClass = "Field";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeInputTextDocumentGroupElement();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2.ChildElements.Add(this._txtInputTextDocumentGroup);
			}
		}
		
		/// <summary>
		/// Builds the free-text box whose value the search button sends as the inputText argument.
		/// </summary>
		public virtual void InitializeInputTextDocumentGroupElement()
		{
			if (this._txtInputTextDocumentGroup == null)
			{
				// Help text and title both start as an empty string, so the box has no tooltip
				// text.
				StringValueWrapper inputText = new StringValueWrapper("");
				this._txtInputTextDocumentGroup = new MVCViewTextBox("BusinessLine.Tendering.DocumentGroupEdit.txtInputTextDocumentGroup");
				this._txtInputTextDocumentGroup.Controller = this;
				this._txtInputTextDocumentGroup.Id = "txtInputTextDocumentGroup";
				// Id and Name are both set to the same string, so the element can be found by
				// either.
				this._txtInputTextDocumentGroup.Name = "txtInputTextDocumentGroup";
				this._txtInputTextDocumentGroup.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2;
				this._txtInputTextDocumentGroup.HelpText = inputText;
				this._txtInputTextDocumentGroup.Title = inputText;

				// The Enter-key trigger is given the id that GetId returns for
				// "btnSearchGroupDocuments", the search button's Id. Pressing Enter in this box is
				// therefore tied to the search button. The button need not exist yet, because only
				// its id string is used here.
				this._txtInputTextDocumentGroup.OnKeyPress.Add (new MVCViewElementFormEnterKeyPressedTrigger (this.GetId("btnSearchGroupDocuments")));
			}
		}							
		
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Cell4Element()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4 == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4 = new MVCViewTableCell();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1_tdCell4";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.CssClass = "AlignLeft";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchGroupP2GenSearchGroupTableRow1Cell4DivButtonsElement();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4.ChildElements.Add(this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons);
			}
		}
		
		/// <summary>
		/// Builds the div that holds the search button. Its class "FenlalioButtonLine" replaces any
		/// class on the cell that contains it.
		/// </summary>
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Cell4DivButtonsElement()
		{
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons == null)
			{
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons = new MVCViewDiv();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1_tdCell4_divDivButtons";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.CssClass = "FenlalioButtonLine";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchGroupDocumentsElement();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons.ChildElements.Add(this._btnSearchGroupDocuments);
			}
		}		

		public virtual void InitializeSearchGroupDocumentsElement()
		{
			// The wrapper is declared outside the guard but is only assigned and used inside it,
			// so a repeat call leaves it unused.
			StringValueWrapper searchText;
			if (this._btnSearchGroupDocuments == null)
			{
				searchText = new StringValueWrapper("Search");
				this._btnSearchGroupDocuments = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnSearchGroupDocuments");
				this._btnSearchGroupDocuments.Controller = this;
				this._btnSearchGroupDocuments.Id = "btnSearchGroupDocuments";
				this._btnSearchGroupDocuments.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons;
				this._btnSearchGroupDocuments.HelpText = searchText;
				this._btnSearchGroupDocuments.Title = searchText;
				// Label, button and fieldset each build their own wrapper, so changing one
				// element's text does not affect the others.
				this._btnSearchGroupDocuments.Text = searchText;

				// Same sentence-values step as for the label: the data-sentencevalues attribute is
				// written only when Text is a StringFormatValueWrapper.
				if(this._btnSearchGroupDocuments.Text is StringFormatValueWrapper){
					var sentenceValues = new List<object>();
					StringFormatValueWrapper helpTextExpression = this._btnSearchGroupDocuments.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in helpTextExpression.Values)
					{
						sentenceValues.Add (new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
					}
					this._btnSearchGroupDocuments.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute (sentenceValues);
				}


				// Clicking calls the SearchDocumentGroup action on the DocumentGroupEdit
				// controller in the AREA_NAME area. The call is a POST over ajax, with blockForm
				// set.
				this._btnSearchGroupDocuments.OnClick.Add(
					new MVCViewElementCallActionTrigger(AREA_NAME, 
						"DocumentGroupEdit",
						"SearchDocumentGroup", 
						new MVCViewArgument[]{
							new MVCViewArgument()
							{
								// The one argument, inputText, takes its value from the text box
								// and is URI-encoded. Element is a lambda, so the field is read
								// when the lambda is invoked, not while this method runs.
								Name ="inputText",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => _txtInputTextDocumentGroup,
									AddEncodeUri = true,
								}
							}
						},
						useAjax:true,
						blockForm:true,
						method:HttpVerbs.Post)
				);
				// The button is passed to GetServiceActionConfiguration together with the single
				// service action name "DocumentGroupEdit.SearchDocumentGroup". This happens after
				// the click trigger has been added.
				this.GetServiceActionConfiguration(new string[]{"DocumentGroupEdit.SearchDocumentGroup"}, this._btnSearchGroupDocuments);
			}
		}

		/// <summary>
		/// Builds the validation cell. Unlike the other cells here, it is given no ChildElements
		/// collection and no children, so it keeps whatever MVCViewTableCell starts with.
		/// </summary>
		public virtual void InitializeSearchGroupP2GenSearchGroupTableRow1Cell3Element(){
			if (this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3 == null){
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3 = new MVCViewTableCell ();
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3.Controller = this;
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3.Id = "fdsSearchGroupP2Gen_tblSearchGroupTable_trRow1_tdCell3";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3.CssClass = "Validation";
				this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3.ParentElement = this._fdsSearchGroupP2GenTblSearchGroupTableTrRow1;
			}
		}

		/// <summary>
		/// Builds the main table's bottom row. ParentElement is read from the main table field,
		/// which must already be assigned before this runs, for the same reason as with the top
		/// row.
		/// </summary>
		public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1MainTableBottomRowElement()
		{
			if (this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null)
			{
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Controller = this;
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow";
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.ParentElement = this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable;
				// Like the search row, this row keeps its cells in Cells. It holds a single cell.
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
				this.InitializeTabDocumentGroupContainerTableRow1Cell1MainTableBottomRowCell1Element();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
			}
		}
		
		/// <summary>
		/// Builds the bottom row's only cell. It takes the bottom row as its parent, so the row
		/// method must have assigned its field first, which it does before calling here.
		/// </summary>
		public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1MainTableBottomRowCell1Element()
		{
			if (this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null)
			{
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Controller = this;
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1";
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ParentElement = this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The results fieldset is built through its own initializer before it is added.
				// That initializer reads this cell's field, which is already set at this point.
				this.InitializeSearchGroupResultsP2GenElement();
				this._tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(this._fdsSearchGroupResultsP2Gen);
			}
		}
	}
}
