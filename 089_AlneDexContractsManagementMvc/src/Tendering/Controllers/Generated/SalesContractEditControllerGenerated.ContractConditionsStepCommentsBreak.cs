/*
 * Builds, on first request, part of the sales contract edit screen's view element tree: a
 * read-only comment text area in its table cell, a line break, and an attachments field set that
 * nests a table, a row, a cell and a multi-select grid. Each Initialize method creates its element
 * only while its field is null, sets Controller and ParentElement from the current field values,
 * runs its child's initializer before adding that child, and registers the element with
 * AddViewElementInstance under a key. Where the model node exists and is enabled, the method also
 * gives that node a node identifier named after the element.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using MVCViewElementCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>;
using System.Web.UI.WebControls;
/*Resources*/
/*!Resources*/
//<Custom-Header-Start>
//</Custom-Header-Start>
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.EntitiesBase;

/*<!Custom-Header-End>*/
/*Generated*/
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Controller class for SalesContractEdit MVCScreenController
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        #region Protected Fields
        /// <summary>
        /// Read-only text area created by InitializeCommentValueTxtaGenElement and bound to the
        /// current contract's InternalComments node.
        /// </summary>
        protected MVCViewTextArea _txaCommentValueTxtaGen;        
        /// <summary>
        /// Line break placed directly under _stpContractConditionsStep.
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkCommentsBreak;        
        /// <summary>
        /// Top of the attachments branch: field set, then table, then row, then cell, each held in
        /// one of these fields so repeated initializer calls reuse the same instance.
        /// </summary>
        protected MVCViewFieldSet _fdsContractAttachmentsSection;        
        protected MVCViewTable _fdsContractAttachmentsSectionTblContractAttachmentsTable;        
        protected MVCViewTableRow _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow;        
        protected MVCViewTableCell _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell;        
        #endregion                        
            
        /// <summary>
        /// Initializes element CommentValueCell
        /// </summary>
        public virtual void InitializeCommentValueCellElement() {
            // The null check makes the method idempotent: a second call keeps the existing cell
            // and its children and does not register it again.
            if ((_tdCommentValueCell == null)) {
                // ParentElement reads _trCommentRowGen at this moment, so the row must already be
                // initialized for the cell to get a non-null parent.
                _tdCommentValueCell = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "tdCommentValueCell",
                        ParentElement = _trCommentRowGen
                    };
                // The collection is assigned before the child initializer runs, so the text area
                // can be added right after it is built.
                _tdCommentValueCell.ChildElements = new MVCViewElementCollection();
                // Runs after _tdCommentValueCell is assigned, so the text area's ParentElement
                // picks up this cell instead of null.
                InitializeCommentValueTxtaGenElement();
                _tdCommentValueCell.ChildElements.Add(_txaCommentValueTxtaGen);
                // Registration happens last, after the subtree under this cell is complete.
                AddViewElementInstance("CommentValueCell", _tdCommentValueCell);
            }
            
        }
        
        /// <summary>
        /// Initializes element CommentValueTxtaGen
        /// </summary>
        public virtual void InitializeCommentValueTxtaGenElement() {
            // Once set, the field is never rebuilt here, so its Value stays the one captured on
            // the first call.
            if ((_txaCommentValueTxtaGen == null)) {
                // One wrapper instance serves as both HelpText and Title.
                StringValueWrapper txaCommentValueTxtaGenDefaultLiteral = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model each time it is called, while Value
                // is read once here. IsEnabled false leaves the field read-only, with MaxLength
                // 200 and three visible rows.
                _txaCommentValueTxtaGen = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaCommentValueTxtaGen") {
                        Controller = this,
                        Id = "txaCommentValueTxtaGen",
                        Name = "txaCommentValueTxtaGen",
                        ValueNode = () => Model.CurrentContract.Value.InternalComments,
                        IsEnabled = false,
                        ParentElement = _tdCommentValueCell,
                        HelpText = txaCommentValueTxtaGenDefaultLiteral,
                        Title = txaCommentValueTxtaGenDefaultLiteral,
                        Value = Model.CurrentContract.Value.InternalComments,
                        MaxLength = 200,
                        Rows = new ShortValueWrapper((short)(3))
                    };
                // The identifier is attached only when the contract has a value, its
                // InternalComments node is non-null, and that node is enabled. Otherwise the text
                // area is still registered, but the node gets no NodeId.
                if (Model.CurrentContract.HasValue && !ReferenceEquals(objA: Model.CurrentContract.Value.InternalComments, 
                            objB: null)
                            && Model.CurrentContract.Value.InternalComments.IsEnabled) {
                    MVCViewElementNodeIdentifier txaCommentValueTxtaGenNodeIdentifier;
                    // The identifier wraps the model node and takes the element's Name, so the
                    // node can be matched to this text area.
                    txaCommentValueTxtaGenNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.InternalComments);
                    txaCommentValueTxtaGenNodeIdentifier.Name = "txaCommentValueTxtaGen";
                    Model.CurrentContract.Value.InternalComments.NodeId = txaCommentValueTxtaGenNodeIdentifier;
                }

                // Registered under "CommentValueTxtaGen", a key that differs from the element Id
                // "txaCommentValueTxtaGen".
                AddViewElementInstance("CommentValueTxtaGen", _txaCommentValueTxtaGen);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractConditionsStepCommentsBreak
        /// </summary>
        public virtual void InitializeContractConditionsStepCommentsBreakElement() {
            // The break has no children and no model binding, so creating it once and registering
            // it is its whole job.
            if ((_stpContractConditionsStepBrkCommentsBreak == null)) {
                // Parented to _stpContractConditionsStep as it is at this moment. If the step is
                // not yet initialized, ParentElement stays null.
                _stpContractConditionsStepBrkCommentsBreak = new MVCViewBreakline(null) {
                        Controller = this,
                        Id = "stpContractConditionsStep_brkCommentsBreak",
                        ParentElement = _stpContractConditionsStep
                    };
                // Registered under a key without the "stp" and "brk" parts that appear in its Id.
                AddViewElementInstance("ContractConditionsStepCommentsBreak", _stpContractConditionsStepBrkCommentsBreak);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractAttachmentsSection
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionElement() {
            // Entry point of the attachments branch. Calling it sets up the table, row, cell and
            // grid below it in that order.
            if ((_fdsContractAttachmentsSection == null)) {
                // The same "Contract Attachments" wrapper serves as HelpText, Title and the field
                // set's Legend.
                StringValueWrapper fdsContractAttachmentsSectionDefaultLiteral = new StringValueWrapper("Contract Attachments");
                // SentenceCode carries a separate help-text code alongside the literal defaults.
                _fdsContractAttachmentsSection = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractAttachmentsSection") {
                        Controller = this,
                        Id = "fdsContractAttachmentsSection",
                        ParentElement = _stpContractConditionsStep,
                        HelpText = fdsContractAttachmentsSectionDefaultLiteral,
                        Title = fdsContractAttachmentsSectionDefaultLiteral,
                        Legend = fdsContractAttachmentsSectionDefaultLiteral,
                        SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractAttachmentsSection.ScreenElementHelpText"
                    };
                // The child collection must exist before the table is added to it.
                _fdsContractAttachmentsSection.ChildElements = new MVCViewElementCollection();
                // Runs after _fdsContractAttachmentsSection is assigned, so the table's
                // ParentElement is this field set.
                InitializeContractAttachmentsSectionContractAttachmentsTableElement();
                _fdsContractAttachmentsSection.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTable);
                // The field set is registered only after the whole branch below it has been built
                // and registered.
                AddViewElementInstance("ContractAttachmentsSection", _fdsContractAttachmentsSection);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractAttachmentsSectionContractAttachmentsTable
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableElement() {
            // Returns at once if the table already exists, so calling it from the field set and
            // again directly adds nothing.
            if ((_fdsContractAttachmentsSectionTblContractAttachmentsTable == null)) {
                // Given the "Form" CSS class, and parented to whatever
                // _fdsContractAttachmentsSection holds at this point.
                _fdsContractAttachmentsSectionTblContractAttachmentsTable = new MVCViewTable(null) {
                        Controller = this,
                        Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable",
                        CssClass = "Form",
                        ParentElement = _fdsContractAttachmentsSection
                    };
                // The table holds exactly one child: the attachments list row.
                _fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements = new MVCViewElementCollection();
                InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement();
                _fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow);
                AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTable", _fdsContractAttachmentsSectionTblContractAttachmentsTable);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRow
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement() {
            // The row keeps its cell in Cells, not in ChildElements as the table and cells do.
            if ((_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow == null)) {
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow",
                        ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTable
                    };
                // A fresh cell collection is assigned before the cell initializer runs, so the add
                // on the next line has a target.
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Builds the cell while this row's field is already set, so the cell's
                // ParentElement points at the row.
                InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement();
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell);
                AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRow", _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCell
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement() {
            // Last container level. Its single child is the attachments grid.
            if ((_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell == null)) {
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow_tdContractAttachmentsListCell",
                        ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow
                    };
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements = new MVCViewElementCollection();
                // Runs after the cell field is assigned, so the grid's ParentElement resolves to
                // this cell.
                InitializeContractAttachmentsElement();
                // Adds the grid held in _grdContractAttachments, which
                // InitializeContractAttachmentsElement just assigned or had assigned on an earlier
                // call.
                _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements.Add(_grdContractAttachments);
                AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCell", _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell);
            }
            
        }
        
        /// <summary>
        /// Initializes element ContractAttachments
        /// </summary>
        public virtual void InitializeContractAttachmentsElement() {
            // Creates the grid once. Header columns and the row creator are set up only inside
            // this branch, so they are never added twice.
            if ((_grdContractAttachments == null)) {
                // An empty wrapper shared as HelpText and Title.
                StringValueWrapper grdContractAttachmentsDefaultLiteral = new StringValueWrapper("");
                // Bound through ValueNode to Model.ContractAttachments. IsSelectable and
                // IsMultiSelection together allow more than one attachment row to be selected.
                _grdContractAttachments = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdContractAttachments") {
                        Controller = this,
                        Id = "grdContractAttachments",
                        ValueNode = () => Model.ContractAttachments,
                        ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell,
                        HelpText = grdContractAttachmentsDefaultLiteral,
                        Title = grdContractAttachmentsDefaultLiteral,
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = true,
                        IsMultiSelection = true
                    };
                // Header columns are added in this order: check, description, download, detail.
                // Each one has DisplayOrderBy false.
                MVCViewGridHeaderColumn grdContractAttachments_thCheckElement;
                // The checkbox header has empty text and takes 5% of the width.
                grdContractAttachments_thCheckElement = new MVCViewGridHeaderColumn("checkHeaderColumn") {
                        Id = "grdContractAttachments_thCheck",
                        Text = new StringValueWrapper(string.Empty),
                        DisplayOrderBy = false,
                        Width = new Unit("5%")
                    };
                _grdContractAttachments.HeaderColumns.Add(grdContractAttachments_thCheckElement);
                MVCViewGridHeaderColumn grdContractAttachments_thDescriptionColElement;
                // Only the description column shows header text and has no fixed width, so it gets
                // whatever width the three 5% columns leave.
                grdContractAttachments_thDescriptionColElement = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDescriptionColP2Gen@") {
                        Id = "grdContractAttachments_thDescriptionCol",
                        Text = new StringValueWrapper("Description"),
                        DisplayOrderBy = false
                    };
                _grdContractAttachments.HeaderColumns.Add(grdContractAttachments_thDescriptionColElement);
                MVCViewGridHeaderColumn grdContractAttachments_thDownloadColElement;
                // The download and detail headers have no resource key, empty text and 5% width
                // each.
                grdContractAttachments_thDownloadColElement = new MVCViewGridHeaderColumn(null) {
                        Id = "grdContractAttachments_thDownloadCol",
                        Text = new StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = new Unit("5%")
                    };
                _grdContractAttachments.HeaderColumns.Add(grdContractAttachments_thDownloadColElement);
                MVCViewGridHeaderColumn grdContractAttachments_thDetailColElement;
                grdContractAttachments_thDetailColElement = new MVCViewGridHeaderColumn(null) {
                        Id = "grdContractAttachments_thDetailCol",
                        Text = new StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = new Unit("5%")
                    };
                _grdContractAttachments.HeaderColumns.Add(grdContractAttachments_thDetailColElement);
                // A method group conversion turns CreateContractAttachmentsGridRow into the row
                // creator delegate.
                MVCViewGridRowCreator<DocumentModelValueNode> grdContractAttachmentsRowCreatorMethod = CreateContractAttachmentsGridRow;
                // Rows come from the ContractAttachments collection as it is when this method
                // runs. Each DocumentModelValueNode is passed to CreateContractAttachmentsGridRow to build its row. Since the
                // grid is created only once, replacing Model.ContractAttachments later does not
                // update this row creator.
                _grdContractAttachments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(Model.ContractAttachments, grdContractAttachmentsRowCreatorMethod);
                // As with the comment field, the NodeId is set only for a non-null, enabled
                // ContractAttachments node. The row creator above was already built from that
                // reference either way.
                if ((!ReferenceEquals(objA: Model.ContractAttachments, objB: null) 
                            && Model.ContractAttachments.IsEnabled)) {
                    MVCViewElementNodeIdentifier grdContractAttachmentsNodeIdentifier;
                    // Links the attachments collection node to the grid through an identifier
                    // whose Name matches the grid's Id.
                    grdContractAttachmentsNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContractAttachments);
                    grdContractAttachmentsNodeIdentifier.Name = "grdContractAttachments";
                    Model.ContractAttachments.NodeId = grdContractAttachmentsNodeIdentifier;
                }
                // The grid is registered after its columns, row creator and node identifier are in
                // place.
                AddViewElementInstance("ContractAttachments", _grdContractAttachments);
            }
            
        }
    }
}
