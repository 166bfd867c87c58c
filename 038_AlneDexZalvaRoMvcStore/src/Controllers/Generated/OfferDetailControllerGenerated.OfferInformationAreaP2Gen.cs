/*
 * Lazily builds one branch of the offer detail view tree: table cells, a content zone that loads
 * the offer's large photo, nested tables and rows, and a "Description" field set. Each Initialize
 * method runs only while its field is null, then creates the element, binds it to this controller,
 * sets its Id and layout, links it to its parent field, and calls the initializer of each child
 * before adding that child to its own collection. Calling a cell or row initializer therefore
 * builds its whole subtree depth-first, and each parent field is already assigned before its
 * children read it. Calling a child initializer on its own before its parent reads the parent
 * field while it is still unset, so that child's ParentElement stays whatever the field held at
 * that moment.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Web;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Resources;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;

    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel>
    {	
        /// <summary>
        /// Initialize the _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1 MVCViewTableCell.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell1Element()
        {
            // The null guard makes repeat calls do nothing, so an existing cell is never rebuilt
            // and its child zone is never added a second time.
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1 == null)
            {
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1 = new MVCViewTableCell();
                // The element keeps a reference to this controller. The generated nodes in this
                // tree all do the same, which ties the whole tree to one controller instance.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable_trOfferInfoTableRow_tdOfferDetailRowCell1";
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.CssClass = "AlignTop";
                // The parent is read from the row field at this moment. If the row initializer has
                // not yet filled that field, the cell records whatever it holds, which is null if
                // it was never set.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child must be created before the Add below. If the zone already exists, its
                // initializer returns at once and the existing zone is added instead.
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell1OfferImageElement();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1.ChildElements.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage);
            }
        }

        /// <summary>
        /// Initialize the OfferImage element of the _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1 element.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell1OfferImageElement()
        {
            // This runs only once per controller instance, so the photo arguments below are read
            // from Model and the user context only on the first build.
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage == null)
            {
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage = new MVCViewContentZone();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable_trOfferInfoTableRow_tdOfferDetailRowCell1_ctzOfferImage";
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1;
                // The zone does not hold content built here. It is pointed at an MVC instance and
                // action by name, and the arguments below are passed with them.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.Mode = ContentZoneModeEnum.Links;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.MVCInstance = "ZalvaRo.Store.OfferSelection";
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.ActionName = "GetLargePhoto";
                // Four named arguments are set. The file name and hash come from the current
                // Model, and the language and culture strings from the current user context are
                // wrapped as they are now. If any of these change after the first build, this zone
                // is not updated, because the null guard skips the rebuild.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
                    new MVCViewArgument()
                    {
                        // The argument names are plain strings, so they must match the parameter
                        // names that the GetLargePhoto action expects. Renaming either side alone
                        // would break the match.
                        Name = "photoImage",
                        Value = Model.FileToDisplayName
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "imageHash",
                        Value = Model.FileToDisplayHashName
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "currentLanguage",
                        Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "currentCulture",
                        Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                    }});
                // The key passed here joins the short instance name and the action name set above
                // ("OfferSelection" and "GetLargePhoto"). It is passed together with the finished
                // zone, after all of the zone's properties have been assigned.
                GetServiceActionConfiguration(new string[] { 
                    "OfferSelection.GetLargePhoto"}, _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage);
            }
        }

        /// <summary>
        /// Initialize the _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2 MVCViewTableCell.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell2Element()
        {
            // The null guard keeps this cell and its nested detail table from being created or
            // attached more than once.
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2 == null)
            {
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2 = new MVCViewTableCell();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable_trOfferInfoTableRow_tdOfferDetailRowCell2";
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.CssClass = "AlignTop";
                // Unlike the first cell, this one is given 100% width, so it takes the horizontal
                // space left over beside the image cell. Both cells share the AlignTop class.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.Width = new Unit("100%");
                // This cell has the same parent row as the image cell, so the two are siblings in
                // one row.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The detail table is built here, and it in turn builds the two rows it contains.
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell2OfferDetailTableElement();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2.ChildElements.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable);
            }
        }

        /// <summary>
        /// Initialize the OfferDetailTable element of the _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2 element.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell2OfferDetailTableElement()
        {
            // The guard stops the two rows from being appended again when this method is called a
            // second time.
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable == null)
            {
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable = new MVCViewTable();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable_trOfferInfoTableRow_tdOfferDetailRowCell2_tblOfferDetailTable";
                // The 100% width lets the table fill the 100%-wide cell that holds it.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.Width = new Unit("100%");
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The rows are added in this order: the offer information row first, then the
                // version details row. Swapping the pairs of calls changes their order in the
                // collection.
                InitializeOfferInformationRowElement();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.ChildElements.Add(_trOfferInformationRow);
                // Each Add uses the field that its initializer has just filled. The field names
                // for these rows are short, but their parent is still this detail table.
                InitializeVersionDetailsRowElement();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable.ChildElements.Add(_trVersionDetailsRow);
            }
        }

        /// <summary>
        /// Initialize the OfferInformationRow MVCViewTableRow.
        /// </summary>
        public virtual void InitializeOfferInformationRowElement()
        {
            // Rows keep their cells in a separate Cells collection rather than in ChildElements,
            // and the guard prevents that cell from being added twice.
            if (_trOfferInformationRow == null)
            {
                _trOfferInformationRow = new MVCViewTableRow();
                _trOfferInformationRow.Controller = this;
                _trOfferInformationRow.Id = "trOfferInformationRow";
                // The parent is the nested detail table, so this row sits in the table built for
                // the second cell of the outer row.
                _trOfferInformationRow.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable;
                _trOfferInformationRow.Cells = new MVCViewTableCellCollection();
                // The cell is built before it is added, and the cell in turn builds the field set
                // it contains.
                InitializeOfferInformationRowOfferInformationCellElement();
                _trOfferInformationRow.Cells.Add(_trOfferInformationRowTdOfferInformationCell);
            }
        }

        /// <summary>
        /// Initialize the _trOfferInformationRowTdOfferInformationCell MVCViewTableCell.
        /// </summary>
        public virtual void InitializeOfferInformationRowOfferInformationCellElement()
        {
            // Once built, the cell keeps its single field-set child, and later calls leave it as
            // it is.
            if (_trOfferInformationRowTdOfferInformationCell == null)
            {
                _trOfferInformationRowTdOfferInformationCell = new MVCViewTableCell();
                _trOfferInformationRowTdOfferInformationCell.Controller = this;
                _trOfferInformationRowTdOfferInformationCell.Id = "trOfferInformationRow_tdOfferInformationCell";
                // The parent is read from the row field, so this is only correct when the row
                // initializer has assigned that field first. That is the order its initializer
                // uses.
                _trOfferInformationRowTdOfferInformationCell.ParentElement = _trOfferInformationRow;
                _trOfferInformationRowTdOfferInformationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOfferInformationAreaP2GenElement();
                _trOfferInformationRowTdOfferInformationCell.ChildElements.Add(_fdsOfferInformationAreaP2Gen);
            }
        }

        /// <summary>
        /// Initialize the OfferInformationAreaP2Gen MVCViewFieldSet.
        /// </summary>
        public virtual void InitializeOfferInformationAreaP2GenElement()
        {
            // The field set and its inner table are built on the first call only.
            if (_fdsOfferInformationAreaP2Gen == null)
            {
                // One wrapper holding the literal "Description" is shared by the help text, title
                // and legend. All three refer to the same object, not to three separate copies.
                StringValueWrapper _sentenceCOfferInformationAreaP2GenGWrapper = new StringValueWrapper("Description");
                // The key given to the constructor is the same string that begins the SentenceCode
                // below. Keep the two in step if either one is renamed.
                _fdsOfferInformationAreaP2Gen = new MVCViewFieldSet("ZalvaRo.Store.OfferDetail.fdsOfferInformationAreaP2Gen");
                _fdsOfferInformationAreaP2Gen.Controller = this;
                _fdsOfferInformationAreaP2Gen.Id = "fdsOfferInformationAreaP2Gen";
                _fdsOfferInformationAreaP2Gen.ParentElement = _trOfferInformationRowTdOfferInformationCell;
                _fdsOfferInformationAreaP2Gen.HelpText = _sentenceCOfferInformationAreaP2GenGWrapper;
                _fdsOfferInformationAreaP2Gen.Title = _sentenceCOfferInformationAreaP2GenGWrapper;
                _fdsOfferInformationAreaP2Gen.Legend = _sentenceCOfferInformationAreaP2GenGWrapper;
                // The sentence code adds the ScreenElementHelpText suffix to the field set's key.
                // It is set next to the literal text, not instead of it.
                _fdsOfferInformationAreaP2Gen.SentenceCode = "ZalvaRo.Store.OfferDetail.fdsOfferInformationAreaP2Gen.ScreenElementHelpText";
                _fdsOfferInformationAreaP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The inner table is created before it is added, and it builds its three rows
                // itself.
                InitializeOfferInformationAreaP2GenOfferInformationTblElement();
                _fdsOfferInformationAreaP2Gen.ChildElements.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTbl);
            }
        }

        /// <summary>
        /// Initialize the OfferInformationTbl element of the OfferInformationAreaP2Gen MVCViewFieldSet.
        /// </summary>
        public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblElement()
        {
            // The guard stops the three rows from being appended again on a repeat call.
            if (_fdsOfferInformationAreaP2GenTblOfferInformationTbl == null)
            {
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl = new MVCViewTable();
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.Controller = this;
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl";
                // The 100% width makes the table stretch across the field set.
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.Width = new Unit("100%");
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.ParentElement = _fdsOfferInformationAreaP2Gen;
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Three rows are added in a fixed order: the information row, then a space row,
                // then a second information row. Each initializer fills its field before the
                // matching Add reads it.
                InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowElement();
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.ChildElements.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow);
                // If the space row initializer left its field null, null would be added here,
                // because nothing in this method checks the field before the Add.
                InitializeOfferInformationAreaP2GenOfferInformationTblSpaceRowElement();
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.ChildElements.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow);
                InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRow2Element();
                _fdsOfferInformationAreaP2GenTblOfferInformationTbl.ChildElements.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2);
            }
        }

        /// <summary>
        /// Initialize the OfferInformationTblRow MVCViewTableRow.
        /// </summary>
        public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowElement()
        {
            // The null guard keeps the row and its one cell from being created twice.
            if (_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow == null)
            {
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow = new MVCViewTableRow();
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow.Controller = this;
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow.Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow";
                // The parent is the information table, whose field its own initializer has already
                // filled before it calls this method.
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow.ParentElement = _fdsOfferInformationAreaP2GenTblOfferInformationTbl;
                // A fresh cell collection is created only on the first build, so the row ends up
                // with exactly one cell from this path.
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow.Cells = new MVCViewTableCellCollection();
                InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowOfferInformationTblCellElement();
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow.Cells.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell);
            }
        }

        /// <summary>
        /// Initialize the _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell MVCViewTableCell.
        /// </summary>
        public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowOfferInformationTblCellElement()
        {
            // The guard runs the cell's build, including its Description child, once only.
            if (_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell == null)
            {
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell = new MVCViewTableCell();
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell.Controller = this;
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell.Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow_tdOfferInformationTblCell";
                // The parent is read from the row field, which has already been assigned when this
                // method is called from the row initializer.
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell.ParentElement = _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow;
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The Description span is created by its own initializer, and the Add below then
                // attaches whatever that field holds at that point.
                InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowOfferInformationTblCellDescriptionElement();
                _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell.ChildElements.Add(_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription);
            }
        }
    }
}
