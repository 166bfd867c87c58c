/*
 * Lazily builds part of the view-element tree of the procurement contract edit page: rows 3 to 5
 * of the same-address-of-operation table, their cells, an included location-details sub-view and
 * the additional-locations fieldset, plus a per-row span for a location autocomplete. Each cached
 * Initialize method returns at once if its field is already set; otherwise it creates the element
 * with this controller, an Id and a parent taken from another field, fills its children by calling
 * their Initialize methods and adding the resulting fields, then registers the element under a
 * string key with AddViewElementInstance. A parent field is assigned before its children are
 * built, so each child's ParentElement points at the new instance rather than null. The
 * street-address span is the exception: it is created anew on every call, once per autocomplete
 * row.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Authorization;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region ProcurementContractEditController
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// These fields hold the cached elements; each stays null until its Initialize method runs,
        /// and a non-null value makes any later call skip creation and registration entirely.
        /// </summary>
        protected MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1;
        protected MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell1;
        protected MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell2;
        protected MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1;
        protected MVCViewFieldSet _fdsAdditionalLocationPC;
        protected MVCViewTable _fdsAdditionalLocationPCTblAdditionalLocationsTable;
                /// <summary>
                /// Returns a new span on every call with no caching, so the caller owns the result;
                /// rowIdxAutoCompleteLocation makes the Id unique per row, e.g. index 2 gives
                /// "lkpDossierLocationPC_acplAutoCompleteLocation_spnItemStreetAddress_2".
                /// </summary>
                public virtual MVCViewSpan InitializeDossierLocationPCAutoCompleteLocationItemStreetAddressElement(MVCViewElement parent, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAutoCompleteLocation)
        {
            var viewElement = new MVCViewSpan()
            {
                Controller = this, 
                Id = string.Format("lkpDossierLocationPC_acplAutoCompleteLocation_spnItemStreetAddress_{0}", rowIdxAutoCompleteLocation), 
                ValueNode = () => item.Value.StreetAddress, 
                ParentElement = parent
            }; 
                                                                                     // Text stays null unless the item has a value and
                                                                                     // its StreetAddress has a value, so an empty row
                                                                                     // renders an empty span instead of failing on
                                                                                     // item.Value.
                                                                                     viewElement.Text = item.HasValue && item.Value.StreetAddress.HasValue ? item.Value.StreetAddress : null;
            // When the text is a format wrapper, its values are sent to the client as JSON in
            // data-sentencevalues; each entry gets an empty AttributeName, and a value without
            // HasValue becomes an empty string, so two values where the second is missing give
            // Value x for the first and "" for the second.
            if (viewElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var caption = viewElement.Text as StringFormatValueWrapper;
                foreach (var val in caption.Values)
                {
                    sentenceValues.Add(new {
                        AttributeName = String.Empty, 
                        Value = val.HasValue ? val.Value : String.Empty
                    });
                }
                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The node identifier is attached only when the item has a value and StreetAddress
                // is non-null and enabled; it reuses the exact Id string of the span so the model
                // node and the element share one name.
                if (item.HasValue && item.Value.StreetAddress != null && item.Value.StreetAddress.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.StreetAddress);
                    nodeIdentifier.Name = string.Format("lkpDossierLocationPC_acplAutoCompleteLocation_spnItemStreetAddress_{0}", rowIdxAutoCompleteLocation);
                    item.Value.StreetAddress.NodeId = nodeIdentifier;
                }
                // The span is returned whether or not a node identifier was attached.
                return viewElement;
            }
        }
        /// <summary>
        /// Cell 3 of row 2 carries the Validation CSS class; its parent is whatever the row-2 field
        /// holds at this moment, so row 2 has to be assigned first.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow2Cell3Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell3 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow2_tdCell3", 
                                                            CssClass = "Validation", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow2
                };
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow2Cell3", _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell3);
            }
        }
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow3Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow3 == null)
            {
                // The row field is assigned before its cells are built so that each cell's
                // ParentElement refers to this row.
                _tblSameAddressOfOperationDetailsTablePCTrRow3 = new MVCViewTableRow()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow3", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePC
                };
                // The Cells collection must exist before the cell is added; the cell Initialize
                // call fills the field that the Add then reads.
                _tblSameAddressOfOperationDetailsTablePCTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeSameAddressOfOperationDetailsTablePCRow3Cell1Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow3.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow3", _tblSameAddressOfOperationDetailsTablePCTrRow3);
            }
        }
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow3Cell1Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1 == null)
            {
                // Row 3 has a single cell spanning 3 columns that hosts the included
                // location-details sub-view.
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow3_tdCell1", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow3, 
                    ColumnSpan = new IntValueWrapper(3)
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The include is built first so its field is non-null when added; its
                // ParentElement reads the cell field already assigned above.
                InitializeSameAddressOfOperationDetailsTablePCRow3Cell1DossierLocationDetailsElement();
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails);
                    
                // ColumnSpan is set to 3 again after the children are added, the same value as in
                // the initializer.
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1.ColumnSpan = new IntValueWrapper(3);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow3Cell1", _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1);
            }
        }
        /// <summary>
        /// Creates an include that embeds the LocationEditInContractsManagementController view,
        /// typed with its own model and this page's ProcurementContractEditModel.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow3Cell1DossierLocationDetailsElement()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails = new MVCViewInclude<LocationEditInContractsManagementController, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>("")
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow3_tdCell1_incDossierLocationDetails", 
                    Name = "tblSameAddressOfOperationDetailsTablePC_trRow3_tdCell1_incDossierLocationDetails", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1, 
                    RenderElementId = "ContentTable"
                };
                // The model creator receives the Model value current at this call, so this element
                // should be initialized only once Model is set; later changes to the Model
                // property are not seen by this creator.
                _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails.ModelCreator = new ProcurementContractEditDossierLocationDetailsModelCreator(Model);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow3Cell1DossierLocationDetails", _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails);
            }
        }
        /// <summary>
        /// Row 4 holds two cells, and the order of the two Add calls fixes their left-to-right
        /// order.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow4Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow4 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow4 = new MVCViewTableRow()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow4", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePC
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeSameAddressOfOperationDetailsTablePCRow4Cell1Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow4.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow4TdCell1);
                InitializeSameAddressOfOperationDetailsTablePCRow4Cell2Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow4.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow4TdCell2);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow4", _tblSameAddressOfOperationDetailsTablePCTrRow4);
            }
        }
        /// <summary>
        /// Empty cell with no children or column span; it is still registered so it can be found by
        /// its key.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow4Cell1Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow4TdCell1 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell1 = new MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow4_tdCell1", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow4
                };
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow4Cell1", _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell1);
            }
        }
        /// <summary>
        /// Second empty cell of row 4, built and registered the same way as the first.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow4Cell2Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow4TdCell2 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell2 = new MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow4_tdCell2", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow4
                };
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow4Cell2", _tblSameAddressOfOperationDetailsTablePCTrRow4TdCell2);
            }
        }
        /// <summary>
        /// Row 5 holds one wide cell that contains the additional-locations fieldset.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow5Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow5 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow5 = new MVCViewTableRow()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow5", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePC
                };
                // As in the other rows, the collection is created before the cell's Initialize
                // call and its Add.
                _tblSameAddressOfOperationDetailsTablePCTrRow5.Cells = new MVCViewTableCellCollection();
                InitializeSameAddressOfOperationDetailsTablePCRow5Cell1Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow5.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow5", _tblSameAddressOfOperationDetailsTablePCTrRow5);
            }
        }
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow5Cell1Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1 == null)
            {
                // The cell spans 3 columns so the fieldset takes the full table width.
                _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1 = new MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "tblSameAddressOfOperationDetailsTablePC_trRow5_tdCell1", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow5, 
                    ColumnSpan = new IntValueWrapper(3)
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset's ParentElement is read from this cell field, which is already
                // assigned, so the order of these steps matters.
                InitializeAdditionalLocationPCElement();
                _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1.ChildElements.Add(_fdsAdditionalLocationPC);
                    
                // ColumnSpan is set to 3 a second time, matching the initializer.
                _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1.ColumnSpan = new IntValueWrapper(3);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow5Cell1", _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1);
            }
        }
        /// <summary>
        /// Builds the additional-locations fieldset once and nests the additional-locations table
        /// inside it.
        /// </summary>
        public virtual void InitializeAdditionalLocationPCElement()
        {
            if (_fdsAdditionalLocationPC == null)
            {
                // The same sentence code is passed to the constructor and to SentenceCode, while
                // Legend holds fixed English text set after construction.
                _fdsAdditionalLocationPC = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsAdditionalLocationPC")
                {
                    Controller = this, 
                    Id = "fdsAdditionalLocationPC", 
                    ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow5TdCell1, 
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsAdditionalLocationPC"
                };
                _fdsAdditionalLocationPC.Legend = new StringValueWrapper("Additional Locations");
                _fdsAdditionalLocationPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table is initialized before it is added, so the Add receives the instance
                // stored in the table field rather than null.
                InitializeAdditionalLocationPCAdditionalLocationsTableElement();
                _fdsAdditionalLocationPC.ChildElements.Add(_fdsAdditionalLocationPCTblAdditionalLocationsTable);
                // Registration happens last, after the legend and children are in place, so the
                // registered fieldset is already complete.
                AddViewElementInstance("AdditionalLocationPC", _fdsAdditionalLocationPC);
            }
        }
    }
    #endregion
}
