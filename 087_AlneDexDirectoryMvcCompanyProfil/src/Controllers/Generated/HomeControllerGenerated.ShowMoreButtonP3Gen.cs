/*
 * Builds part of a controller-owned view element tree, lazily and once. It covers cell 11 of
 * layout row 2 (holding a wall) and all of layout row 3, down to a nested bottom table whose
 * single row holds a show-more cell and a reset cell. Each Initialize method returns at once if
 * its backing field is already set. Otherwise it creates the element, binds it to this controller,
 * gives it a hierarchical Id, points ParentElement at the parent's field and stores itself in its
 * own field. Only then does it create its child collection, call each child initializer and append
 * the child's field, because every child reads the parent field when it is built. The show-more
 * link is the only element with behaviour: it depends on the model for visibility and sends an
 * AJAX GET to ChangePageNumber when clicked.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using uS = Fenlalio.CommonLibrary.Common.StringExtensions;
using Fenlalio.CommonLibrary.Helpers;

using ModelV = AlneDex.CommonBusiness.Mvc.Events.Models;


using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<Models.HomeModel>
    {
		/// <summary>
		/// Builds the cell and its wall child. ParentElement reads the row 2 field, so the row must
		/// be assigned before this runs, or the cell's parent stays null.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11Element()
		{
			
			// The null guard makes repeated calls harmless: a second call neither rebuilds the
			// cell nor adds the wall twice.
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11 == null)
			{
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow2_tdCell11";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2;
				
				// Stored before the wall initializer runs, so the wall's ParentElement refers to
				// this cell rather than null.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11 = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11LastUpdatesWallElement();

                // Appends whatever the wall field holds. If it was set before this cell existed,
                // the wall keeps its earlier ParentElement, because its guard skips
                // reinitialising.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall);
                
			}
		}

		/// <summary>
		/// Leaf element: the wall gets an Id and a parent here, but no children.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11LastUpdatesWallElement()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall == null)
			{
				MVCViewWall element = new MVCViewWall();
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow2_tdCell11_wallLastUpdatesWall";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall = element;
				
                
			}
		}

			
		/// <summary>
		/// Builds layout row 3 under the layout table field and fills its Cells collection with the
		/// single cell 1.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Element()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3 == null)
			{
				MVCViewTableRow element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3 = element;
				
				// Rows keep their children in Cells rather than ChildElements, so the collection
				// must exist before cell 1 is added.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1Element();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1);
                
			}
		}
			
		/// <summary>
		/// Cell 1 of row 3 is the container for the nested bottom layout table.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1Element()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1 == null)
			{
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3_tdCell1";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1 = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableElement();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable);
                
			}
		}

		/// <summary>
		/// Creates the nested bottom table that holds the show-more and reset cells.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableElement()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable == null)
			{
				MVCViewTable element = new MVCViewTable(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3_tdCell1_tblButtomLayoutTable";
				// Full width, so the bottom button row stretches across the left column.
				element.Width = new Unit("100%");
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowElement();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow);
                
			}
		}
			
		/// <summary>
		/// The bottom row gets two cells; the order of the Add calls sets their order in Cells.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowElement()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow == null)
			{
				MVCViewTableRow element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3_tdCell1_tblButtomLayoutTable_trButtomLayoutRow";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowShowMoreButtonCellElement();

                // The show-more cell is added first, so it comes before the reset cell in the row.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell);
                InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowResetButtonCellElement();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell);
                
			}
		}

		/// <summary>
		/// Builds the cell that wraps the show-more link. The cell field must be assigned before
		/// InitializeShowMoreButtonP3GenElement runs, because the link reads it as its parent.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowShowMoreButtonCellElement()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell == null)
			{
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3_tdCell1_tblButtomLayoutTable_trButtomLayoutRow_tdShowMoreButtonCell";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeShowMoreButtonP3GenElement();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell.ChildElements.Add(_lnkShowMoreButtonP3Gen);
                
			}
		}


		/// <summary>
		/// Builds the show-more link. It sets the text, a visibility rule, styling and the click
		/// behaviour that requests the next page through the ChangePageNumber action.
		/// </summary>
		public virtual void InitializeShowMoreButtonP3GenElement()
		{

			if (_lnkShowMoreButtonP3Gen == null)
			{
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper translationString = new StringValueWrapper("Show more...");

				MVCViewLink element;
                // The constructor takes a dotted key that differs from the plain Id set below.
                element = new MVCViewLink("Directory.CompanyProfiles.Home.lnkShowMoreButtonP3Gen");
                element.Controller = this;
				element.Id = "lnkShowMoreButtonP3Gen";
				element.CssClass = "SeeMoreButton";
				element.Width = new Unit("100%");
                // Visibility is a delegate, so it reads Model when the wrapper is evaluated rather
                // than when the link is built.
                element.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // Shown only when LastUpdates has a value and its ChildNodesCount is above
                        // zero. For example, a LastUpdates with ChildNodesCount 0 hides the link,
                        // and a null LastUpdates hides it without touching Value.
                        return Model.LastUpdates.HasValue && Model.LastUpdates.Value.ChildNodesCount > 0;
                    });
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell;
                element.HelpText = translationString;
                element.Title = translationString;
				element.Text = translationString;
                // The delegate always returns false, so the link never opens a new window.
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });

				_lnkShowMoreButtonP3Gen = element;


                // Runs only when Text is a format wrapper. Its parts are then exposed to client
                // script through a data attribute.
                if (_lnkShowMoreButtonP3Gen.Text is StringFormatValueWrapper)
                {
                    var jsonValues = new List<object>();

                    var nodeValue = _lnkShowMoreButtonP3Gen.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in nodeValue.Values)
                    {
                        // Each part becomes an object with an empty cssClass and its value. A part
                        // with no value becomes an empty string, so the list keeps one entry per
                        // part.
                        jsonValues.Add(new
                        {
                            cssClass = string.Empty,
                            value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
                        });
                    }

                    // The list is serialised into data-sentencevalues. For two parts "A" and an
                    // empty one, the attribute holds two entries with values "A" and "".
                    _lnkShowMoreButtonP3Gen.Attributes["data-sentencevalues"] = jsonValues.SerializeToHtmlAttribute();
                }


                // Clicking the link calls ChangePageNumber in the CompanyProfiles area's Home
                // controller. The call is made over AJAX with HTTP GET, and the form is blocked
                // while it runs.
                _lnkShowMoreButtonP3Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
				AreaName = "CompanyProfiles",
	            ControllerName = "Home",
	            ActionName = "ChangePageNumber",
	            UseAjax = true,
	            BlockForm = true,
	            Method = HttpVerbs.Get,
	            });

			    // Passes the link and the "Home.ChangePageNumber" key to
			    // GetServiceActionConfiguration after the click trigger has been added.
			    GetServiceActionConfiguration(new[] { "Home.ChangePageNumber" }, _lnkShowMoreButtonP3Gen);
			}

		}

		/// <summary>
		/// Builds the reset cell as the second cell of the bottom row, with its parent taken from
		/// the bottom row field.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableButtomLayoutRowResetButtonCellElement()
		{
			
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell == null)
			{
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow3_tdCell1_tblButtomLayoutTable_trButtomLayoutRow_tdResetButtonCell";
                element.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell = element;
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The link is built by InitializeResetButtonP3GenElement. The next line adds
                // whatever that call leaves in _lnkResetButtonP3Gen.
                InitializeResetButtonP3GenElement();

                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell.ChildElements.Add(_lnkResetButtonP3Gen);
                
			}
		}

    }
}
