/*
 * Lazily builds part of the view-element tree for the store content item edit page: the cells of
 * the code row, the code explanation row, and the warning information table nested inside it. Each
 * Initialize method creates its element only while its field is null, then links it to this
 * controller, sets its Id and CSS class, and points ParentElement at the field holding its
 * container. Containers first store themselves in their field and only then call the child
 * initializers and add the results. Because of that order, children see a non-null parent, and
 * each element is created once however often the methods are called. The code text box is the only
 * element tied to the model: it reads and tags the Code node of ContentItemtoSave.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.SessionState;
    
    
    /// <summary>
    /// The generated base class for the store content item edit controller
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        
        #region P2Gen
        /// <summary>
        /// Initializes all element - trCodeRow_tdCell2
        /// </summary>
        public virtual void InitializeCodeRowCell2Element()
        {
            // The null check makes the method idempotent: a second call returns without touching
            // the existing cell or its children, so any later change to the cell must be made on
            // the existing field.
            if ((this._trCodeRowTdCell2 == null))
            {
                this._trCodeRowTdCell2 = new MVCViewTableCell(null);
                this._trCodeRowTdCell2.Controller = this;
                this._trCodeRowTdCell2.Id = "trCodeRow_tdCell2";
                this._trCodeRowTdCell2.CssClass = "Field";
                // ParentElement is copied from the row field at this moment; if this method runs
                // before the row is created, the cell keeps a null parent, because the null check
                // stops it from ever being set again.
                this._trCodeRowTdCell2.ParentElement = this._trCodeRow;
                // The child collection is created before the text box is initialized and added, so
                // the Add call always has a list to add to, and the text box finds this cell
                // already stored in the field it uses as its parent.
                this._trCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCodeElement();
                this._trCodeRowTdCell2.ChildElements.Add(this._txtCode);
            }
        }
        
        /// <summary>
        /// Initializes all element for - Code
        /// </summary>
        public virtual void InitializeCodeElement()
        {
            if ((this._txtCode == null))
            {
                // One empty wrapper instance is shared by HelpText and Title below, so both start
                // empty and refer to the same object.
                StringValueWrapper _p2GenExpressionString_6 = new StringValueWrapper("");
                this._txtCode = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemEdit.txtCode");
                this._txtCode.Controller = this;
                this._txtCode.Id = "txtCode";
                this._txtCode.Name = "txtCode";
                // ValueNode is a deferred accessor: it reads ContentItemtoSave.Value only when
                // invoked, so it needs the model to hold an item at that point, unlike the guarded
                // Value assignment below.
                this._txtCode.ValueNode = (() => this.Model.ContentItemtoSave.Value.Code);
                this._txtCode.ParentElement = this._trCodeRowTdCell2;
                this._txtCode.HelpText = _p2GenExpressionString_6;
                this._txtCode.Title = _p2GenExpressionString_6;
                // When ContentItemtoSave has no value, the box's Value is set to null instead of
                // reading Code.
                this._txtCode.Value = this.Model.ContentItemtoSave.HasValue ? this.Model.ContentItemtoSave.Value.Code : null;
                // The text box accepts at most 50 characters.
                this._txtCode.MaxLength = 50;
                // The node identifier is attached only when an item is present, its Code node is
                // not null, and that node reports IsEnabled; a disabled or missing Code node keeps
                // whatever NodeId it already had.
                if (((this.Model.ContentItemtoSave.HasValue 
                            && (this.Model.ContentItemtoSave.Value.Code != null))
                            && this.Model.ContentItemtoSave.Value.Code.IsEnabled))
                {
                    // The identifier wraps the model's Code node and is named "txtCode", the same
                    // as the box's Id and Name, which ties the model node back to this element.
                    MVCViewElementNodeIdentifier _txtCodeNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.ContentItemtoSave.Value.Code);
                    _txtCodeNodeIdentifier.Name = "txtCode";
                    this.Model.ContentItemtoSave.Value.Code.NodeId = _txtCodeNodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Initializes all element - trCodeRow_tdCell3
        /// </summary>
        public virtual void InitializeCodeRowCell3Element()
        {
            // Unlike cell 2, this validation cell gets no ChildElements collection, so it stays
            // without children unless some other code creates the collection.
            if ((this._trCodeRowTdCell3 == null))
            {
                this._trCodeRowTdCell3 = new MVCViewTableCell(null);
                this._trCodeRowTdCell3.Controller = this;
                this._trCodeRowTdCell3.Id = "trCodeRow_tdCell3";
                this._trCodeRowTdCell3.CssClass = "Validation";
                this._trCodeRowTdCell3.ParentElement = this._trCodeRow;
            }
        }

        /// <summary>
        /// Initializes all element - trCodeExplanationRow
        /// </summary>
        public virtual void InitializeCodeExplanationRowElement()
        {
            // The explanation row hangs under the content item information header table through
            // its ParentElement field, which must already be set if the row is to get a non-null
            // parent.
            if ((this._trCodeExplanationRow == null))
            {
                // The row is stored in its field before its cells are initialized, so each cell
                // initializer can read it as its parent.
                this._trCodeExplanationRow = new MVCViewTableRow(null);
                this._trCodeExplanationRow.Controller = this;
                this._trCodeExplanationRow.Id = "trCodeExplanationRow";
                this._trCodeExplanationRow.ParentElement = this._fdsContentItemInformationP2GenTblHeaderTable;
                this._trCodeExplanationRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in this order (CodeExplanationCell1, CodeExplanationCell2,
                // Cell1), which is their order in the Cells collection.
                this.InitializeCodeExplanationRowCodeExplanationCell1Element();
                this._trCodeExplanationRow.Cells.Add(this._trCodeExplanationRowTdCodeExplanationCell1);
                this.InitializeCodeExplanationRowCodeExplanationCell2Element();
                this._trCodeExplanationRow.Cells.Add(this._trCodeExplanationRowTdCodeExplanationCell2);
                this.InitializeCodeExplanationRowCell1Element();
                this._trCodeExplanationRow.Cells.Add(this._trCodeExplanationRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes all element - trCodeExplanationRow_tdCodeExplanationCell1
        /// </summary>
        public virtual void InitializeCodeExplanationRowCodeExplanationCell1Element()
        {
            // A label-styled cell with no child collection; it is only created and linked to the
            // explanation row.
            if ((this._trCodeExplanationRowTdCodeExplanationCell1 == null))
            {
                this._trCodeExplanationRowTdCodeExplanationCell1 = new MVCViewTableCell(null);
                this._trCodeExplanationRowTdCodeExplanationCell1.Controller = this;
                this._trCodeExplanationRowTdCodeExplanationCell1.Id = "trCodeExplanationRow_tdCodeExplanationCell1";
                this._trCodeExplanationRowTdCodeExplanationCell1.CssClass = "Label";
                this._trCodeExplanationRowTdCodeExplanationCell1.ParentElement = this._trCodeExplanationRow;
            }
        }
        
        /// <summary>
        /// Initializes all element - trCodeExplanationRow_tdCodeExplanationCell2
        /// </summary>
        public virtual void InitializeCodeExplanationRowCodeExplanationCell2Element()
        {
            // This cell carries the information div; the div, its table, and that table's rows are
            // all built inside this one call.
            if ((this._trCodeExplanationRowTdCodeExplanationCell2 == null))
            {
                this._trCodeExplanationRowTdCodeExplanationCell2 = new MVCViewTableCell(null);
                this._trCodeExplanationRowTdCodeExplanationCell2.Controller = this;
                this._trCodeExplanationRowTdCodeExplanationCell2.Id = "trCodeExplanationRow_tdCodeExplanationCell2";
                this._trCodeExplanationRowTdCodeExplanationCell2.CssClass = "Field";
                this._trCodeExplanationRowTdCodeExplanationCell2.ParentElement = this._trCodeExplanationRow;
                // The collection is created first so the div can be added after
                // InitializeInformationDivElement has stored it in its field.
                this._trCodeExplanationRowTdCodeExplanationCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInformationDivElement();
                this._trCodeExplanationRowTdCodeExplanationCell2.ChildElements.Add(this._divInformationDiv);
            }
        }
        
        /// <summary>
        /// Initializes all element for - divInformationDiv
        /// </summary>
        public virtual void InitializeInformationDivElement()
        {
            // The div uses the ContentItemsInformation CSS class and takes explanation cell 2 as
            // its parent, so that cell must be created first for the link to be non-null.
            if ((this._divInformationDiv == null))
            {
                this._divInformationDiv = new MVCViewDiv(null);
                this._divInformationDiv.Controller = this;
                this._divInformationDiv.Id = "divInformationDiv";
                this._divInformationDiv.CssClass = "ContentItemsInformation";
                this._divInformationDiv.ParentElement = this._trCodeExplanationRowTdCodeExplanationCell2;
                this._divInformationDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInformationDivTableInformationElement();
                this._divInformationDiv.ChildElements.Add(this._divInformationDivTblTableInformation);
            }
        }
        
        /// <summary>
        /// Initializes all element for - divInformationDivTblTableInformation
        /// </summary>
        public virtual void InitializeInformationDivTableInformationElement()
        {
            // The information table holds four rows, added as ChildElements rather than as a
            // Cells-style row collection.
            if ((this._divInformationDivTblTableInformation == null))
            {
                this._divInformationDivTblTableInformation = new MVCViewTable(null);
                this._divInformationDivTblTableInformation.Controller = this;
                this._divInformationDivTblTableInformation.Id = "divInformationDiv_tblTableInformation";
                this._divInformationDivTblTableInformation.ParentElement = this._divInformationDiv;
                this._divInformationDivTblTableInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer runs just before its row is added, so the four rows enter
                // the collection in order 1 to 4; these calls go through this controller the same
                // way as the calls qualified with this.
                InitializeInformationDivTableInformationInformationRow1Element();
                this._divInformationDivTblTableInformation.ChildElements.Add(this._divInformationDivTblTableInformationTrInformationRow1);
                InitializeInformationDivTableInformationInformationRow2Element();
                this._divInformationDivTblTableInformation.ChildElements.Add(this._divInformationDivTblTableInformationTrInformationRow2);
                InitializeInformationDivTableInformationInformationRow3Element();
                this._divInformationDivTblTableInformation.ChildElements.Add(this._divInformationDivTblTableInformationTrInformationRow3);
                InitializeInformationDivTableInformationInformationRow4Element();
                this._divInformationDivTblTableInformation.ChildElements.Add(this._divInformationDivTblTableInformationTrInformationRow4);
            }
        }

        /// <summary>
        /// Initializes all element for - divInformationDivTblTableInformationTrInformationRow1
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow1Element()
        {
            // Row 1 pairs an image cell with a text cell: cell 1 holds the warning image and cell
            // 2 holds the content item codes element.
            if ((this._divInformationDivTblTableInformationTrInformationRow1 == null))
            {
                this._divInformationDivTblTableInformationTrInformationRow1 = new MVCViewTableRow(null);
                this._divInformationDivTblTableInformationTrInformationRow1.Controller = this;
                this._divInformationDivTblTableInformationTrInformationRow1.Id = "divInformationDiv_tblTableInformation_trInformationRow1";
                this._divInformationDivTblTableInformationTrInformationRow1.ParentElement = this._divInformationDivTblTableInformation;
                this._divInformationDivTblTableInformationTrInformationRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeInformationDivTableInformationInformationRow1InformationCell1Element();
                this._divInformationDivTblTableInformationTrInformationRow1.Cells.Add(this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1);
                this.InitializeInformationDivTableInformationInformationRow1InformationCell2Element();
                this._divInformationDivTblTableInformationTrInformationRow1.Cells.Add(this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2);
            }
        }

        /// <summary>
        /// Initializes all element - divInformationDiv_tblTableInformation_trInformationRow1_tdInformationCell1
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow1InformationCell1Element()
        {
            // The cell is stored before the image is initialized, so the image picks up this cell
            // as its parent.
            if ((this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1 == null))
            {
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1 = new MVCViewTableCell(null);
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1.Controller = this;
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1.Id = "divInformationDiv_tblTableInformation_trInformationRow1_tdInformationCell1";
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1.ParentElement = this._divInformationDivTblTableInformationTrInformationRow1;
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMessageImageP2GenElement();
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1.ChildElements.Add(this._imgMessageImageP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes all element for - MessageImageP2Gen
        /// </summary>
        public virtual void InitializeMessageImageP2GenElement()
        {
            // Built once, like the other elements; after that its Alt, Source and style stay as
            // first set.
            if ((this._imgMessageImageP2Gen == null))
            {
                // This wrapper is shared by HelpText and Title only; Alt gets its own wrapper
                // instance with the same "Warning" text.
                StringValueWrapper _P2GenExpressionString5 = new StringValueWrapper("Warning");
                this._imgMessageImageP2Gen = new MVCViewImage("ZalvaRo.Store.StoreContentItemEdit.imgMessageImageP2GenAlt");
                this._imgMessageImageP2Gen.Controller = this;
                this._imgMessageImageP2Gen.Id = "imgMessageImageP2Gen";
                this._imgMessageImageP2Gen.Alt = new StringValueWrapper("Warning");
                this._imgMessageImageP2Gen.ParentElement = this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell1;
                this._imgMessageImageP2Gen.HelpText = _P2GenExpressionString5;
                this._imgMessageImageP2Gen.Title = _P2GenExpressionString5;
                // The image path is relative and is turned into a URL by GenerateContentUrl; the
                // verbatim string keeps the backslash and the space in the file name as written.
                this._imgMessageImageP2Gen.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\basic16 (52).png"));
                // The style attribute adds 5px of right padding, keeping the image apart from the
                // text in the neighbouring cell.
                this._imgMessageImageP2Gen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-right:5px");
            }
        }
        
        /// <summary>
        /// Initializes all element - divInformationDiv_tblTableInformation_trInformationRow1_tdInformationCell2
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow1InformationCell2Element()
        {
            // The second cell of row 1, taking the row as its parent; its single child comes from
            // InitializeContentItemCodesGenElement.
            if ((this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2 == null))
            {
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2 = new MVCViewTableCell(null);
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2.Controller = this;
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2.Id = "divInformationDiv_tblTableInformation_trInformationRow1_tdInformationCell2";
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2.ParentElement = this._divInformationDivTblTableInformationTrInformationRow1;
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // As with the other containers, the collection exists and this cell is stored
                // before the child initializer runs, so the child is created with this cell as its
                // parent before being added.
                this.InitializeContentItemCodesGenElement();
                this._divInformationDivTblTableInformationTrInformationRow1TdInformationCell2.ChildElements.Add(this._spnContentItemCodesGen);
            }
        }
        #endregion
    }
}
