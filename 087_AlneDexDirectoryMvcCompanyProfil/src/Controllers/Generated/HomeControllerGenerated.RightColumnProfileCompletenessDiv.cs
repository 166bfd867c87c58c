/*
 * Builds part of the right-hand column of the main form as a tree of view elements: one cell
 * holding a company logo and the profile-completeness block beneath it. Each Initialize method
 * creates its element only if its backing field is still null, stores it in that field, and then
 * initializes and attaches its children. Parents assign their own field before calling a child
 * initializer, because the child reads that field as its ParentElement. Element Ids chain the
 * parent Id with an underscore and the element's own name, so the Ids mirror the nesting.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Common;    
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;  


using AlneDex.Directory.Mvc.CompanyProfiles.Models;  
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;  

using AlneDex.Mvc.Community.Directory.Models.Generated;  
using AlneDex.Mvc.Community.Directory.Models;  
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel>
    {        
		/// <summary>
		/// Builds the third cell of the second row in the companies-may-interest-you table, sized
		/// 92 by 58 (a System.Web Unit with no suffix parses as pixels). If the field is already
		/// set, nothing happens, so repeated calls build the cell only once per controller
		/// instance.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell3Element()
		{
			// The null check is the only guard: if the field already holds a cell, its children
			// are not rebuilt either.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3 == null )
			{
				// ParentElement reads the Row2 field as it stands now, so the row's initializer
				// has to assign that field before calling this method.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3 = new MVCViewTableCell()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell3",
					Width = new System.Web.UI.WebControls.Unit(@"92"),
					Height = new System.Web.UI.WebControls.Unit(@"58"),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2,
				};                
				// The collection is created before the child initializer runs, so that the Add
				// below has somewhere to put the logo.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This call is what assigns the logo field read by the next line; if the order
				// were swapped, the Add would receive whatever the field held before.
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell3SupplierLogoElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo);
			}
		}
		/// <summary>
		/// Builds a content zone that renders another controller's CompanyLogo action inline inside
		/// the cell, passing a company code and the current user's language and culture as named
		/// arguments. The zone is created once and then registered with the service action
		/// configuration.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell3SupplierLogoElement()
		{
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo == null )
			{
				// Unlike the percentage bar's ValueNode lambda, every argument value below is
				// computed right here, so the model and user context must already be populated
				// when this method runs.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo = new MVCViewContentZone()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell3_ctzSupplierLogo",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3,
                    Mode = ContentZoneModeEnum.InlineInstanciation,
                    MVCInstance = @"CommonLibrary.Businesscards.CompanyBusinessCard",
					ActionName = @"CompanyLogo",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
																new MVCViewArgument
                                                                { 
                                                                            // The code comes from the child node at position 5
                                                                            // of the CompaniesMayInterestYouList value, so this
                                                                            // depends on the list holding a node at that
                                                                            // position when the zone is built.
                                                                            Name = "code",                                                                            
                                                                            Value = (Model.CompaniesMayInterestYouList.Value.GetChildNodeAt(5)).Value.CompanyCode    
                                                                }
													,
																new MVCViewArgument
                                                                { 
                                                                            Name = "currentLanguage",                                                                            
                                                                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)    
                                                                }
													,
																new MVCViewArgument
                                                                { 
                                                                            Name = "currentCulture",                                                                            
                                                                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)    
                                                                }
													,
                                                                }),				
				};
                // Registration happens after the zone is fully constructed, with its Id and
                // arguments set, and uses the controller-and-action key
                // "CompanyBusinessCard.CompanyLogo", which matches the ActionName above.
                this.GetServiceActionConfiguration(new List<string>{"CompanyBusinessCard.CompanyLogo"}, _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo);				
			}
		}
		/// <summary>
		/// Builds the container div for the profile-completeness block as a child of the
		/// right-column cell, then gives it its single child, the completeness table.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivElement()
		{
			// Returns without doing anything when the div already exists; it does not reattach the
			// div to any parent.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv == null )
			{
				// The parent is the right-column field, which must already be assigned by the
				// caller before this method is called.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv = new MVCViewDiv()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn,
				};                
				// The div has exactly one child, added right after the table initializer has
				// filled its field.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer reads the div field as its ParentElement, which is why the
				// div field is assigned above before this call.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable);
			}
		}
		/// <summary>
		/// Builds the full-width completeness table and attaches two rows in a fixed order: the
		/// main row first, then the Aux row. For example, its Id is the div's Id with
		/// "_tblProfileCompletenessTable" appended.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableElement()
		{
			// Guarded like the others, so a second call leaves the existing table and its rows
			// untouched.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable == null )
			{
				// The Width of "100%" makes the table fill the div rather than take a fixed pixel
				// size.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable = new MVCViewTable()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable",
					Width = new System.Web.UI.WebControls.Unit(@"100%"),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv,
				};                
				// The child collection must exist before either row is added to it.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The main row is added first; the progress-bar cell in this row spans two rows,
				// so it extends into the row that is added second.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow);
				// The Aux row is initialized and added second, so it becomes the row that the
				// progress-bar cell's RowSpan of 2 covers.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowAuxElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux);
			}
		}
		/// <summary>
		/// Builds the main completeness row. Rows keep their cells in a Cells collection rather
		/// than ChildElements, and this row receives three cells in a fixed left-to-right order:
		/// progress bar, percentage, text.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowElement()
		{
			// Skips construction when the row field is already set.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow == null )
			{
				// ParentElement is the table field, which the table initializer assigns before it
				// calls this method.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow = new MVCViewTableRow()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable,
				};                
				// Cells collection created before any cell initializer runs, so each cell can be
				// added immediately after it is built.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer assigns the field that the following Add reads, so each
				// call must stay paired with, and come before, its Add.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessProgressBarCellElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell);
				// The percentage cell becomes the second cell in the row.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessPercentagerCellElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell);
				// The text cell is added last, so it becomes the rightmost cell of the row.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessTextCellElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell);
			}
		}
		/// <summary>
		/// Builds the progress-bar cell with a RowSpan of 2, so it covers both the main row and the
		/// Aux row, and places the percentage bar inside it.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessProgressBarCellElement()
		{
			// Returns early when the cell already exists, so the RowSpan below is only set on
			// first construction.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell == null )
			{
				// ParentElement refers to the main row field, which that row's initializer assigns
				// before calling this method.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell = new MVCViewTableCell()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessProgressBarCell",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow,
					RowSpan = new IntValueWrapper(2),
				};                
				// Child collection prepared before the bar initializer, which fills the field
				// added next.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The bar initializer reads this cell's field as its parent, so the cell must be
				// assigned, as above, before this call.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessProgressBarCellProfileCompletenessProgressBarElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCellPtbProfileCompletenessProgressBar);
				// Sets the same RowSpan of 2 as the object initializer above, so the value after
				// construction is still 2.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell.RowSpan = new IntValueWrapper(2);
			}
		}
		/// <summary>
		/// Builds a 160 by 26 pixel percentage bar, drawn with FillColor, that reads the
		/// profile-completeness value from the model. When that model node exists and is enabled,
		/// the method also labels the node with the bar's Id.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessProgressBarCellProfileCompletenessProgressBarElement()
		{
			// Returns early when the bar already exists, so the node identifier is attached at
			// most once for each bar this controller builds.
			if ( _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCellPtbProfileCompletenessProgressBar == null )
			{
				// ValueNode is a lambda, so Model.ProfileCompleteness is read when the bar asks
				// for it, not frozen at construction.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCellPtbProfileCompletenessProgressBar = new MVCViewPercentageBar()
				{		
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessProgressBarCell_ptbProfileCompletenessProgressBar",
					ValueNode = () => (Model.ProfileCompleteness),
					Width = new System.Web.UI.WebControls.Unit(@"160px"),
					Height = new System.Web.UI.WebControls.Unit(@"26px"),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell,
					FillMode = MVCViewPercentageBar.FillModeEnum.FillColor,
				};                
				// Object.ReferenceEquals tests for null without going through any == operator that
				// the node type may overload; disabled or missing nodes get no identifier.
				if ( !Object.ReferenceEquals(Model.ProfileCompleteness, null) && Model.ProfileCompleteness.IsEnabled == true )
				{
					// The identifier wraps the model node itself, and the line after sets its Name
					// to the exact Id of the bar.
					var nodeIdProfileCompleteness = new MVCViewElementNodeIdentifier(Model.ProfileCompleteness);
					nodeIdProfileCompleteness.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessProgressBarCell_ptbProfileCompletenessProgressBar";
					// Storing the identifier on the model node ties the node to the bar's Id; for
					// example, the name ends in "_ptbProfileCompletenessProgressBar", the same as
					// the bar's Id.
					Model.ProfileCompleteness.NodeId = nodeIdProfileCompleteness;
				}
			}
		}
    }
}
