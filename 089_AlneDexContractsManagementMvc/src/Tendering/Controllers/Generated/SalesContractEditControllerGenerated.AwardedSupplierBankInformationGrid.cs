/*
 * Builds, once per controller instance, a read-only grid that shows the contract's supplier bank
 * information records on the sales contract edit view.
 * InitializeAwardedSupplierBankInformationGridElement creates the grid and its five header
 * columns. It then defines a row delegate that builds one row per record, filling each cell
 * through a per-cell Initialize...Element method. It passes that delegate, together with the
 * contract's ContractSupplierBankInformation collection node, to a rows creator, tags the
 * collection node for selection, and registers the grid. InitializeSupplierNameLabelElement shows
 * how each cell element is built: a label bound to one record's field, with an id made unique by
 * the row index.
 */
using System;
using System.Collections.Generic;
using System.Web.Routing;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Contains the methods for initializing and rendering  the _AwardedSupplierBankInformationGrid grid element.
    /// </summary>
    public  abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        #region ViewElements references


        #endregion

        #region ViewElements for : grdAwardedSupplierBankInformationGrid

        /// <summary>
        /// Runs its body only while _grdAwardedSupplierBankInformationGrid is null, so repeated
        /// calls leave the first grid untouched. It reads Model.CurrentContract and
        /// _fdsAwardedSupplierBankInformationSection at the moment it runs. ParentElement therefore
        /// gets whatever the section field holds then, so the section should be initialized before
        /// this method for the grid to have its parent.
        /// </summary>
        public virtual void InitializeAwardedSupplierBankInformationGridElement() {
            // ViewElement grdAwardedSupplierBankInformationGrid
            if (_grdAwardedSupplierBankInformationGrid == null) {
                // One wrapper instance serves as both HelpText and Title, because the alias on the
                // next line points at the same object rather than a copy.
                var awardedSupplierBankInformationGridTooltip = new StringValueWrapper ("");
                {
                    var tthAwardedSupplierBankInformationGridDescription = awardedSupplierBankInformationGridTooltip;
                    // ValueNode is a lambda, so the contract's collection is looked up each time
                    // the node is read. The rows creator further down receives the collection as
                    // it is at this call. IsSelectable is false, so rows are not offered for
                    // selection.
                    _grdAwardedSupplierBankInformationGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdAwardedSupplierBankInformationGrid") {
                        Controller = (SalesContractEditController)this,
                        Id = "grdAwardedSupplierBankInformationGrid",
                        ValueNode = () => ((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation,
                        ParentElement = _fdsAwardedSupplierBankInformationSection,
                        HelpText = awardedSupplierBankInformationGridTooltip,
                        Title = tthAwardedSupplierBankInformationGridDescription,
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = false,
                        
                    };
                }
                {
                    // Each header's Id must equal the HeaderId given to the matching cell in the
                    // row delegate, because that string is the only link between a cell and its
                    // header. Four data columns at 20% plus the actions column at 10% total 90% of
                    // the table width.
                    var thAwardedSupplierBankInformationGridSupplierNameCol = new MVCViewGridHeaderColumn(                                
                                "ContractsManagement.Tendering.SalesContractEdit.tdSupplierNameCol@"                                                                        ) {
                                    Id = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol",
                                    Text = new StringValueWrapper ("Supplier"),
                                    DisplayOrderBy = false,
                                    Width = new Unit("20%"),
                                };
                    // Header columns are added in display order, and the row delegate adds cells
                    // in the same order: supplier, bank name, account type, account number, then
                    // actions.
                    _grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thAwardedSupplierBankInformationGridSupplierNameCol);
                }
                {
                    var thAwardedSupplierBankInformationGridSupplierBankNameCol = new MVCViewGridHeaderColumn(                                
                                "ContractsManagement.Tendering.SalesContractEdit.tdSupplierBankNameCol@"                                                                        ) {
                                    Id = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol",
                                    Text = new StringValueWrapper ("Bank Name"),
                                    DisplayOrderBy = false,
                                    Width = new Unit("20%"),
                                };
                    _grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thAwardedSupplierBankInformationGridSupplierBankNameCol);
                }
                {
                    var thAwardedSupplierBankInformationGridSupplierAccountTypeCol = new MVCViewGridHeaderColumn(                                
                                "ContractsManagement.Tendering.SalesContractEdit.tdSupplierAccountTypeCol@"                                                                        ) {
                                    Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol",
                                    Text = new StringValueWrapper ("Account Type"),
                                    DisplayOrderBy = false,
                                    Width = new Unit("20%"),
                                };
                    _grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thAwardedSupplierBankInformationGridSupplierAccountTypeCol);
                }
                {
                    var thAwardedSupplierBankInformationGridSupplierAccountNumberCol = new MVCViewGridHeaderColumn(                                
                                "ContractsManagement.Tendering.SalesContractEdit.tdSupplierAccountNumberCol@"                                                                        ) {
                                    Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol",
                                    Text = new StringValueWrapper ("Account Number"),
                                    DisplayOrderBy = false,
                                    Width = new Unit("20%"),
                                };
                    _grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thAwardedSupplierBankInformationGridSupplierAccountNumberCol);
                }
                {
                    // The actions header has no resource key and empty text, so this column shows
                    // no caption above the per-row link.
                    var thAwardedSupplierBankInformationGridActionsCol = new MVCViewGridHeaderColumn(                                
                                null                                                                        ) {
                                    Id = "grdAwardedSupplierBankInformationGrid_thActionsCol",
                                    Text = new StringValueWrapper (string.Empty),
                                    DisplayOrderBy = false,
                                    Width = new Unit("10%"),
                                };
                    _grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thAwardedSupplierBankInformationGridActionsCol);
                }
                
                // The delegate is declared as null and then assigned inside the check below, so
                // the rows creator always receives the lambda built here.
                MVCViewGridRowCreator<ContractSupplierBankInformationModelValueNode> rowCreatorAwardedSupplierBankInformationGrid = null;
                if (rowCreatorAwardedSupplierBankInformationGrid == null) {
                    // Called with a row index and one record's value node, it returns a fully
                    // populated row. The index is passed down to every cell initializer so that
                    // each element id in the row ends with the same number.
                    rowCreatorAwardedSupplierBankInformationGrid = (rowIdxAwardedSupplierBankInformationGrid, item) => {
                        
                        // Row visibility is copied from the grid's IsVisible when the row is
                        // built. A later change to the grid's visibility does not reach rows that
                        // already exist.
                        var trAwardedSupplierBankInformationGrid = new MVCViewGridRow(_grdAwardedSupplierBankInformationGrid, rowIdxAwardedSupplierBankInformationGrid,null) {
                            Controller = (SalesContractEditController)this,
                            
                            IsVisible = _grdAwardedSupplierBankInformationGrid.IsVisible,
                            
                        };
                        {
                            // Cell ids use the "td_" infix while HeaderId repeats the header
                            // column's Id exactly. The width repeats the header's 20% so that
                            // cells line up with their headers.
                            var thSupplierNameCol = new MVCViewGridColumn (                                        trAwardedSupplierBankInformationGrid,
                                null                            ) {
                                            Id = "grdAwardedSupplierBankInformationGridtd_thSupplierNameCol",
                                            HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol",
                                            Width = new Unit("20%"),
                                        };
                            trAwardedSupplierBankInformationGrid.Columns.Add(thSupplierNameCol);
                            {
                                // The cell is passed as the label's parent along with the record
                                // and row index. For example, row index 2 yields the element id
                                // "lblSupplierNameLabel_2".
                                var lblSupplierNameLabel_0 = InitializeSupplierNameLabelElement(
                                                thSupplierNameCol,                                item,rowIdxAwardedSupplierBankInformationGrid);
                                thSupplierNameCol.Elements.Add(lblSupplierNameLabel_0);
                            }
                        }
                        {
                            var thSupplierBankNameCol = new MVCViewGridColumn (                                        trAwardedSupplierBankInformationGrid,
                                null                            ) {
                                            Id = "grdAwardedSupplierBankInformationGridtd_thSupplierBankNameCol",
                                            HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol",
                                            Width = new Unit("20%"),
                                        };
                            trAwardedSupplierBankInformationGrid.Columns.Add(thSupplierBankNameCol);
                            {
                                // Same pattern as the supplier name cell: the initializer receives
                                // this cell, the record and the row index, and its result becomes
                                // the cell's only element.
                                var lblSupplierBankNameLabel_0 = InitializeSupplierBankNameLabelElement(
                                                thSupplierBankNameCol,                                item,rowIdxAwardedSupplierBankInformationGrid);
                                thSupplierBankNameCol.Elements.Add(lblSupplierBankNameLabel_0);
                            }
                        }
                        {
                            var thSupplierAccountTypeCol = new MVCViewGridColumn (                                        trAwardedSupplierBankInformationGrid,
                                null                            ) {
                                            Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountTypeCol",
                                            HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol",
                                            Width = new Unit("20%"),
                                        };
                            trAwardedSupplierBankInformationGrid.Columns.Add(thSupplierAccountTypeCol);
                            {
                                // The account type label is built by its own initializer with the
                                // same three arguments, so each cell's content can be changed by
                                // overriding one virtual method.
                                var lblSupplierAccountTypeLabel_0 = InitializeSupplierAccountTypeLabelElement(
                                                thSupplierAccountTypeCol,                                item,rowIdxAwardedSupplierBankInformationGrid);
                                thSupplierAccountTypeCol.Elements.Add(lblSupplierAccountTypeLabel_0);
                            }
                        }
                        {
                            var thSupplierAccountNumberCol = new MVCViewGridColumn (                                        trAwardedSupplierBankInformationGrid,
                                null                            ) {
                                            Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountNumberCol",
                                            HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol",
                                            Width = new Unit("20%"),
                                        };
                            trAwardedSupplierBankInformationGrid.Columns.Add(thSupplierAccountNumberCol);
                            {
                                // The account number label is created with the row index so that
                                // its id stays distinct across rows.
                                var lblSupplierAccountNumberLabel_0 = InitializeSupplierAccountNumberLabelElement(
                                                thSupplierAccountNumberCol,                                item,rowIdxAwardedSupplierBankInformationGrid);
                                thSupplierAccountNumberCol.Elements.Add(lblSupplierAccountNumberLabel_0);
                            }
                        }
                        {
                            var thActionsCol = new MVCViewGridColumn (                                        trAwardedSupplierBankInformationGrid,
                                null                            ) {
                                            Id = "grdAwardedSupplierBankInformationGridtd_thActionsCol",
                                            HeaderId = "grdAwardedSupplierBankInformationGrid_thActionsCol",
                                            Width = new Unit("10%"),
                                        };
                            trAwardedSupplierBankInformationGrid.Columns.Add(thActionsCol);
                            {
                                // The actions cell holds a link instead of a label, built per row
                                // by InitializeAddInformationElement with the same cell, record
                                // and index arguments.
                                var lnkAddInformationLinkLink_0 = InitializeAddInformationElement(
                                                thActionsCol,                                item,rowIdxAwardedSupplierBankInformationGrid);
                                thActionsCol.Elements.Add(lnkAddInformationLinkLink_0);
                            }
                        }
                        // The finished row carries all five cells in header order.
                        return trAwardedSupplierBankInformationGrid;
                    };
                }
                // The rows creator pairs the collection node, read once here rather than through a
                // lambda, with the row delegate. It is typed on both the value-node type and the
                // model type of the records.
                _grdAwardedSupplierBankInformationGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ContractSupplierBankInformationModelValueNode, ContractSupplierBankInformationModel>(
                    ((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation,
                    rowCreatorAwardedSupplierBankInformationGrid
                );
                // A node identifier is attached only when the contract has a value, its collection
                // node is non-null, and that node is enabled. The identifier's Name equals the
                // grid's Id, which ties the collection node to this element for selection.
                if (Model.CurrentContract.HasValue && ((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation != null && ((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation.IsEnabled) {
                        ((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation.NodeId = new MVCViewElementNodeIdentifier (((SalesContractModelGenerated)Model.CurrentContract.Value).ContractSupplierBankInformation) { Name = "grdAwardedSupplierBankInformationGrid" };
                } 
                // The grid is registered under "AwardedSupplierBankInformationGrid", which drops
                // the "grd" prefix that the element Id carries. Lookups by this key must use that
                // exact string.
                AddViewElementInstance("AwardedSupplierBankInformationGrid",_grdAwardedSupplierBankInformationGrid);
            }

        }

        #region ViewElements for : grdAwardedSupplierBankInformationGrid

        

        #region ViewElements for : thSupplierNameCol

        /// <summary>
        /// Creates one label for the record's CompanyName in the given cell and returns it to the
        /// row delegate, which adds it to the cell. ValueNode is a lambda over the record, so it
        /// follows later changes to the record. Text, by contrast, is decided once here: the
        /// CompanyName wrapper when both the record and its CompanyName have a value, and null
        /// otherwise.
        /// </summary>
        public virtual MVCViewLabel InitializeSupplierNameLabelElement(MVCViewElement supplierNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid) {
            
            //Create context for view element : lblSupplierNameLabel_0
            var lblSupplierNameLabel_0 = new MVCViewLabel(null) {
                Controller = (SalesContractEditController)this,
                Id = $"lblSupplierNameLabel_{rowIdxAwardedSupplierBankInformationGrid}",
                ValueNode = () => ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName,
                ParentElement = supplierNameColColumn,
                Text = item.HasValue && ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName.HasValue ? ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName : null,
            };
            // This step applies only when Text is a format wrapper. For every entry in its Values,
            // it records an object with an empty Part and either the entry's value or an empty
            // string when the entry has no value. For example, two values where the second is
            // unset give two objects, the second with an empty PartValue.
            if(lblSupplierNameLabel_0.Text is StringFormatValueWrapper) { 
                var safeValue = new List <object>();
                var stringFormatValueWrapper = lblSupplierNameLabel_0.Text as StringFormatValueWrapper;
                foreach (var values in stringFormatValueWrapper.Values) {
                   safeValue.Add (new { Part = string.Empty, PartValue = values.HasValue ? values.Value : string.Empty});
                }
                // The list is serialized through the library's JsonHelper into the
                // data-sentencevalues attribute, so the rendered markup carries each format
                // argument alongside the label.
                lblSupplierNameLabel_0.Attributes ["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(safeValue);
            }



            //Assign node identifier for selection
            if (item.HasValue && ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName != null && ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName.IsEnabled) {
                    ((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName.NodeId = new MVCViewElementNodeIdentifier (((ContractSupplierBankInformationModelGenerated)item.Value).CompanyName) { Name = $"lblSupplierNameLabel_{rowIdxAwardedSupplierBankInformationGrid}" };
            }
            // The caller adds the returned label to the cell's Elements, so this method never
            // attaches it itself.
            return lblSupplierNameLabel_0;
        }

        #endregion
        #endregion

        #endregion
    }
}
