/*
 * Builds the contract versions grid for the sales contract edit view, listing each entry of
 * Model.SalesContractModifications as one row. InitializeContractVersionsGridElement creates the
 * grid once per controller instance, adds eight header columns and installs a row-creator
 * delegate. For each item, that delegate builds a row and fills its cells by calling the per-cell
 * Initialize*Element methods, passing the cell, the item and the row index.
 * InitializeUniqueIdentifierSpanElement is one of those methods: it builds the reference span for
 * a row and tags the item's model node with the span's row-specific id. The grid field and
 * _fdsContractVersionsFieldset are shared controller state, and the grid takes whatever the
 * fieldset field holds at the moment it is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary> 
    /// Controller to handle View SalesContractEdit 
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
    #region ViewElements
        #region Fieldsets
        #endregion // Fieldsets
        #region Grids
        #endregion // Grids
    #endregion // ViewElements

        #region ContractVersionsGrid
        /// <summary>
        /// Creates, configures and registers the grid, or does nothing if it already exists. It is
        /// virtual, so a subclass can replace the whole set-up.
        /// </summary>
        public virtual void InitializeContractVersionsGridElement()
        {
            // This null check makes repeated calls harmless. Only the first call adds columns,
            // sets the RowCreator, tags the model node and registers the view element.
            if (this._grdContractVersionsGrid == null)
            {
                // One wrapper instance, holding an empty string, is assigned to both HelpText and
                // Title. A change to its value would therefore show in both places.
                StringValueWrapper _viewElementHelpTextContractVersionsGridGenerated = new StringValueWrapper("");

                // ValueNode is a lambda, so it reads Model.SalesContractModifications each time it
                // is called. The RowCreator set below instead receives the collection object the
                // model holds at this moment.
                this._grdContractVersionsGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdContractVersionsGrid")
                {
                    Controller = this, // Called to set grid controller reference.
                    Id = "grdContractVersionsGrid",
                    ValueNode = () => { return Model.SalesContractModifications; },
                    ParentElement = _fdsContractVersionsFieldset,
                    HelpText = _viewElementHelpTextContractVersionsGridGenerated,
                    Title = _viewElementHelpTextContractVersionsGridGenerated,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };

                 #region Initialize columns
                // Each header Id has the form "grdContractVersionsGrid_th<Name>". The cells built
                // in the row delegate point back to these ids through their HeaderId, so renaming
                // one side means renaming the other. Sorting by this column is switched off.
                var _thUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUniqueIdentifierCol@")
                {
                    Id = "grdContractVersionsGrid_thUniqueIdentifierCol",
                    Text = new StringValueWrapper("Modification Ref."),
                    DisplayOrderBy = false,
                };

                // Header columns are added in the order they should appear. The row delegate adds
                // its cells in the same order, so the two sequences must stay aligned.
                this._grdContractVersionsGrid.HeaderColumns.Add(_thUniqueIdentifierCol);
                var _thModificationTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationTypeCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationTypeCol",
                    Text = new StringValueWrapper("Modification Type"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationTypeCol);
                var _thModificationDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationDateCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationDateCol",
                    Text = new StringValueWrapper("Modification Date"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationDateCol);
                var _thModificationApprovalDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationApprovalDateCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationApprovalDateCol",
                    Text = new StringValueWrapper("Approval Date"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationApprovalDateCol);
                var _thModificationStatusCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationStatusCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationStatusCol",
                    Text = new StringValueWrapper("Status"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationStatusCol);
                var _thModificationVersionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationVersionCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationVersionCol",
                    Text = new StringValueWrapper("Version"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationVersionCol);
                // The "Previous Version" heading sits over a cell that holds two elements per row,
                // a file link and a no-file link.
                var _thModificationVersionFileCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationVersionFileCol@")
                {
                    Id = "grdContractVersionsGrid_thModificationVersionFileCol",
                    Text = new StringValueWrapper("Previous Version"),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thModificationVersionFileCol);
                // The actions column is built with a null key and empty text, so it shows no
                // heading.
                var _thActionsCol = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdContractVersionsGrid_thActionsCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                };

                this._grdContractVersionsGrid.HeaderColumns.Add(_thActionsCol);
                #endregion

                // The delegate runs once per collection item and receives that item's zero-based
                // row index. The index goes into the element ids, so row 3, for example, gets a
                // reference span with id spnUniqueIdentifierSpan_3.
                MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode> _contractVersionsGridRowCreator = delegate(int rowIdxContractVersionsGrid, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item) 
                {
                     // generate and return row tr
                    var _tr = new MVCViewGridRow(_grdContractVersionsGrid, rowIdxContractVersionsGrid)
                    {
                        Controller = this, // Called to set row controller reference.
                        IsVisible = _grdContractVersionsGrid.IsVisible
                    };

                    // Cell ids are the same on every row. Each cell's HeaderId equals the matching
                    // header Id, which ties the cell to its column.
                    var _uniqueIdentifierColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thUniqueIdentifierCol", HeaderId = "grdContractVersionsGrid_thUniqueIdentifierCol" };
                    _tr.Columns.Add(_uniqueIdentifierColTd);
                    var _uniqueIdentifierColSpan = InitializeUniqueIdentifierSpanElement(_uniqueIdentifierColTd, item, rowIdxContractVersionsGrid);
                    _uniqueIdentifierColTd.Elements.Add(_uniqueIdentifierColSpan);
                    var _modificationTypeColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationTypeCol", HeaderId = "grdContractVersionsGrid_thModificationTypeCol" };
                    _tr.Columns.Add(_modificationTypeColTd);
                    var _modificationTypeColSpan = InitializeModificationTypeSpanElement(_modificationTypeColTd, item, rowIdxContractVersionsGrid);
                    _modificationTypeColTd.Elements.Add(_modificationTypeColSpan);
                    var _modificationDateColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationDateCol", HeaderId = "grdContractVersionsGrid_thModificationDateCol" };
                    _tr.Columns.Add(_modificationDateColTd);
                    var _modificationDateValueTd = InitializeModificationDateValueElement(_modificationDateColTd, item, rowIdxContractVersionsGrid);
                    _modificationDateColTd.Elements.Add(_modificationDateValueTd);
                    var _modificationApprovalDateColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationApprovalDateCol", HeaderId = "grdContractVersionsGrid_thModificationApprovalDateCol" };
                    _tr.Columns.Add(_modificationApprovalDateColTd);
                    var _modificationApprovalDateValueTd = InitializeModificationApprovalDateValueElement(_modificationApprovalDateColTd, item, rowIdxContractVersionsGrid);
                    _modificationApprovalDateColTd.Elements.Add(_modificationApprovalDateValueTd);
                    var _modificationStatusColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationStatusCol", HeaderId = "grdContractVersionsGrid_thModificationStatusCol" };
                    _tr.Columns.Add(_modificationStatusColTd);
                    var _modificationStatusValueSpan = InitializeModificationStatusValueElement(_modificationStatusColTd, item, rowIdxContractVersionsGrid);
                    _modificationStatusColTd.Elements.Add(_modificationStatusValueSpan);
                    var _modificationVersionColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationVersionCol", HeaderId = "grdContractVersionsGrid_thModificationVersionCol" };
                    _tr.Columns.Add(_modificationVersionColTd);
                    // The Version cell gets two elements, a value element and a no-value element.
                    // The delegate always adds both and does not choose between them.
                    var _modificationVersionValueTd = InitializeModificationVersionValueElement(_modificationVersionColTd, item, rowIdxContractVersionsGrid);
                    _modificationVersionColTd.Elements.Add(_modificationVersionValueTd);
                    var _modificationVersionNoValueSpan = InitializeModificationVersionNoValueElement(_modificationVersionColTd, item, rowIdxContractVersionsGrid);
                    _modificationVersionColTd.Elements.Add(_modificationVersionNoValueSpan);
                    var _modificationVersionFileColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thModificationVersionFileCol", HeaderId = "grdContractVersionsGrid_thModificationVersionFileCol" };
                    _tr.Columns.Add(_modificationVersionFileColTd);
                    // The Previous Version cell likewise always receives both the file link and
                    // the no-file link, in that order.
                    var _modificationVersionFileLinkCol = InitializeModificationVersionFileLinkElement(_modificationVersionFileColTd, item, rowIdxContractVersionsGrid);
                    _modificationVersionFileColTd.Elements.Add(_modificationVersionFileLinkCol);
                    var _modificationVersionNoFileLinkCol = InitializeModificationVersionNoFileLinkElement(_modificationVersionFileColTd, item, rowIdxContractVersionsGrid);
                    _modificationVersionFileColTd.Elements.Add(_modificationVersionNoFileLinkCol);
                    var _actionsColTd = new MVCViewGridColumn(_tr) { Id = "grdContractVersionsGridtd_thActionsCol", HeaderId = "grdContractVersionsGrid_thActionsCol" };
                    _tr.Columns.Add(_actionsColTd);
                    // The actions cell holds only the detail link for the row's item.
                    var _detailLinkCol = InitializeDetailLinkElement(_actionsColTd, item, rowIdxContractVersionsGrid);
                    _actionsColTd.Elements.Add(_detailLinkCol);

                    // The finished row is handed back to the rows creator, which owns placing it
                    // in the grid.
                    return _tr;
                };

                // Initialize grid RowCreator
                _grdContractVersionsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModel>(Model.SalesContractModifications, _contractVersionsGridRowCreator);

                // Register grid id identifier
                if (!object.ReferenceEquals(Model.SalesContractModifications, null) && Model.SalesContractModifications.IsEnabled)
                {
                   // This tagging happens only when the collection exists and is enabled. The
                   // identifier takes the grid's id as its name and is stored on the collection
                   // node, linking the model node to this grid.
                   var _gridIdentifier = new MVCViewElementNodeIdentifier(Model.SalesContractModifications);
                   _gridIdentifier.Name = "grdContractVersionsGrid";
                   Model.SalesContractModifications.NodeId = _gridIdentifier;
                }

                // Add view element instance to controller
                this.AddViewElementInstance("ContractVersionsGrid", this._grdContractVersionsGrid);
            }
        }

        /// <summary>
        /// Builds the span for the Modification Ref. cell of one row. The span's parent is the cell
        /// passed in, but the span is not added to it; the caller does that. Text is null when the
        /// item has no value or its UniqueIdentifier has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeUniqueIdentifierSpanElement(MVCViewElement uniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            // The span is created with a null key, and its Id carries the row index to keep it
            // unique across rows. ValueNode is deferred, so it reads item.Value.UniqueIdentifier
            // when called rather than at construction time.
            var _uniqueIdentifierColSpan = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnUniqueIdentifierSpan_{0}", rowIdxContractVersionsGrid),
                ValueNode = () => { return item.Value.UniqueIdentifier; },
                ParentElement = uniqueIdentifierColColumn,
                Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null
            };

            // Only a formatted-sentence text, a StringFormatValueWrapper, has its format arguments
            // exported. Plain or null text skips this block.
            if (_uniqueIdentifierColSpan.Text is StringFormatValueWrapper)
            {
                // The parameters are collected in the same order as the wrapper's Values.
                List<object> parameters = new List<object>();
                StringFormatValueWrapper asG = (_uniqueIdentifierColSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (IValueWrapper<string> valueWrapper in asG.Values)
                {
                    // Each argument becomes an object with an empty nodeId and its value, or an
                    // empty string when it has no value. For example, arguments "A" and one with
                    // no value give [{nodeId:"",value:"A"},{nodeId:"",value:""}].
                    parameters.Add(new { nodeId = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }
                // The list is serialized into the data-sentencevalues HTML attribute through
                // JsonHelper.SerializeToHtmlAttribute.
                _uniqueIdentifierColSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
            }

            // Register node id identifier
            if (item.HasValue && !object.ReferenceEquals(item.Value.UniqueIdentifier, null) && item.Value.UniqueIdentifier.IsEnabled)
            {
                // The identifier's name is set to the span's own Id, so the model node and the
                // rendered span share one name. No identifier is made when the item is empty, or
                // when its UniqueIdentifier is null or disabled.
                var _nodeIdIdentifer = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                _nodeIdIdentifer.Name = string.Format("spnUniqueIdentifierSpan_{0}", rowIdxContractVersionsGrid);
                item.Value.UniqueIdentifier.NodeId = _nodeIdIdentifer;
            }

            // The row delegate adds this span to its cell right after the call returns.
            return _uniqueIdentifierColSpan;
        }
        #endregion // ContractVersionsGrid

    }
}
