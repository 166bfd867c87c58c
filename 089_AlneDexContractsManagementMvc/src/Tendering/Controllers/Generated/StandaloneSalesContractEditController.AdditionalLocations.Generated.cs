/*
 * Builds part of the view tree for the standalone sales contract edit screen: a multi-select grid
 * of the contract's additional locations, the span and link elements placed in each grid row, and
 * an actions row below the grid. The grid, actions row and actions cell initializers are lazy,
 * each building its element only while its backing field is null. Parent links are read from
 * fields that other initializers fill, so the order of calls matters. The per-row methods take a
 * column element, a location node and a zero-based row index, and build a new element on every
 * call. Model nodes that are present and enabled get a node identifier named after the element
 * that shows them.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated part of the StandaloneSalesContractEditController controller.
    /// 
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        #region Table: tblAdditionalLocationsSectionTable

        #region Column index: 0

        public virtual void InitializeAdditionalLocationsElement()
        {
            // Null guard makes the call idempotent, so the grid, its columns and its row creator
            // are built once and later calls leave them as they are.
            if (this._grdAdditionalLocations == null)
            {
                // One wrapper instance serves as both HelpText and Title of the grid.
                var id = new StringValueWrapper("");
                // ParentElement takes whatever the list cell field holds right now, so that cell
                // should be initialized before this method runs. ValueNode is a lambda, so it
                // reads Model again each time it is evaluated.
                this._grdAdditionalLocations = new MVCViewGrid("ContractsManagement.Tendering.StandaloneSalesContractEdit.grdAdditionalLocations")
                {
                    Controller = this,
                    Id = "grdAdditionalLocations",
                    ValueNode = () => Model.ContractAdditionalLocations,
                    ParentElement = this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell,
                    HelpText = id,
                    Title = id,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };

                // Header columns go into HeaderColumns in the order they are added: check, X-Ref,
                // Address, Location, then details.
                var headerColumn1 = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = "grdAdditionalLocations_thCheck",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new System.Web.UI.WebControls.Unit("5%")
                };
                _grdAdditionalLocations.HeaderColumns.Add(headerColumn1);

                var headerColumn2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdOrderColumnP2Gen@")
                {
                    Id = "grdAdditionalLocations_thOrderColumn",
                    Text = new StringValueWrapper("X-Ref"),
                    DisplayOrderBy = false
                };
                _grdAdditionalLocations.HeaderColumns.Add(headerColumn2);

                var headerColumn3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdAddressColumnP2Gen@")
                {
                    Id = "grdAdditionalLocations_thAddressColumn",
                    Text = new StringValueWrapper("Address"),
                    DisplayOrderBy = false
                };
                _grdAdditionalLocations.HeaderColumns.Add(headerColumn3);

                var headerColumn4 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdLocationColumn@")
                {
                    Id = "grdAdditionalLocations_thLocationColumn",
                    Text = new StringValueWrapper("Location"),
                    DisplayOrderBy = false
                };
                _grdAdditionalLocations.HeaderColumns.Add(headerColumn4);

                // The details column has no resource key, unlike the other text columns.
                var headerColumn5 = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdAdditionalLocations_thDetailsColumn",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false
                };
                _grdAdditionalLocations.HeaderColumns.Add(headerColumn5);
                // The row creator is built from the value hsi as it stands; this method adds
                // nothing to it.
                MVCViewGridRowCreator<LocationModelValueNode> creator = new MVCViewGridRowCreator<LocationModelValueNode>(hsi);
                // The argument is evaluated here, so the rows creator gets the collection
                // reference as it is at initialization time, while ValueNode above re-reads the
                // model when it is called.
                _grdAdditionalLocations.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<LocationModelValueNode, AlneDex.Mvc.Community.Common.Models.LocationModel>(Model.ContractAdditionalLocations, creator);
                // The collection gets an identifier only when it is non-null and enabled.
                // Otherwise its NodeId is left as it was.
                if (!ReferenceEquals(Model.ContractAdditionalLocations, null) && Model.ContractAdditionalLocations.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContractAdditionalLocations);
                    // The node is named after the grid Id, which ties the model collection to this
                    // grid element.
                    nodeIdentifier.Name = "grdAdditionalLocations";
                    Model.ContractAdditionalLocations.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// OrderColumnP2Gen
        /// </summary>
        public virtual MVCViewSpan InitializeOrderColumnP2GenOrderElement(MVCViewElement orderColumnColumn, LocationModelValueNode item, int rowIdxAdditionalLocations)
        {
            // A new span is created on every call. Nothing is cached per row.
            var orderElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdOrderColumnP2Gen_spnOrder_{rowIdxAdditionalLocations}",
                ParentElement = orderColumnColumn,
                Text = new IntValueWrapper(rowIdxAdditionalLocations + 1)
            };
            // This block runs only when Text is a format wrapper. Each format value becomes a
            // key/value pair, a missing value becomes an empty string, and the list is serialized
            // into the data-sentencevalues attribute. The same block appears in each row
            // initializer.
            if (orderElement.Text is StringFormatValueWrapper sentence)
            {
                var valuesForJson = new List<object>();
                foreach (var value in sentence.Values)
                {
                    valuesForJson.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                orderElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForJson);
            }
            return orderElement;
        }

        /// <summary>
        /// AddressColumnP2Gen
        /// </summary>
        public virtual MVCViewSpan InitializeAddressColumnP2GenAddressElement(MVCViewElement addressColumnColumn, LocationModelValueNode item, int rowIdxAdditionalLocations)
        {
            // Id follows the same per-row pattern, for example "tdAddressColumnP2Gen_spnAddress_0"
            // for the first row.
            var addressElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdAddressColumnP2Gen_spnAddress_{rowIdxAdditionalLocations}",
                ValueNode = () => item.Value.StreetAddress,
                ParentElement = addressColumnColumn,
                Text = item.HasValue && item.Value.StreetAddress.HasValue ? item.Value.StreetAddress : null
            };
            if (addressElement.Text is StringFormatValueWrapper sentence)
            {
                var valuesForJson = new List<object>();
                foreach (var value in sentence.Values)
                {
                    valuesForJson.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                addressElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForJson);
            }
            // The address node gets an identifier only when the item has a value and the street
            // address is non-null and enabled.
            if (item.HasValue && !ReferenceEquals(item.Value.StreetAddress, null) && item.Value.StreetAddress.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.StreetAddress);
                // The name repeats the span Id exactly, including the row index, which pairs each
                // row's address node with its own span.
                nodeIdentifier.Name = $"tdAddressColumnP2Gen_spnAddress_{rowIdxAdditionalLocations}";
                item.Value.StreetAddress.NodeId = nodeIdentifier;
            }
            return addressElement;
        }

        /// <summary>
        /// LocationColumnP2Gen
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement(MVCViewElement locationColumnColumn, LocationModelValueNode item, int rowIdxAdditionalLocations)
        {
            // Only controller, per-row Id and parent are set. This span gets no Text or ValueNode
            // here.
            var locationElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"spnLocation_{rowIdxAdditionalLocations}",
                ParentElement = locationColumnColumn
            };
            if (locationElement.Text is StringFormatValueWrapper sentence)
            {
                var valuesForJson = new List<object>();
                foreach (var value in sentence.Values)
                {
                    valuesForJson.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                locationElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForJson);
            }
            return locationElement;
        }

        /// <summary>
        /// DetailsLinkP3Gen
        /// </summary>
        public virtual MVCViewLink InitializeDetailsLinkP3GenElement(MVCViewElement detailsColumnColumn, LocationModelValueNode item, int rowIdxAdditionalLocations)
        {
            // One caption wrapper is shared by HelpText, Title and Text, so the link's tooltip and
            // label come from the same value.
            var lnkCaption = new StringValueWrapper("Detail");
            var detailsLinkElement = new MVCViewLink("ContractsManagement.Tendering.StandaloneSalesContractEdit.lnkDetailsLinkP3Gen@")
            {
                Controller = this,
                Id = $"lnkDetailsLinkP3Gen_{rowIdxAdditionalLocations}",
                ParentElement = detailsColumnColumn,
                HelpText = lnkCaption,
                Title = lnkCaption,
                Text = lnkCaption,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            if (detailsLinkElement.Text is StringFormatValueWrapper sentence)
            {
                var valuesForJson = new List<object>();
                foreach (var value in sentence.Values)
                {
                    valuesForJson.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                detailsLinkElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForJson);
            }
            return detailsLinkElement;
        }
        #endregion
        #region Row index : 1
        public virtual void InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowElement()
        {
            // Lazy guard, as in the grid initializer: the actions row is built once.
            if (this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow == null)
            {
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblAdditionalLocationsSectionTable_trAdditionalLocationsActionsRow",
                    ParentElement = this._tblAdditionalLocationsSectionTable
                };
                // Cells must exist before the cell is added below. Creating the collection first
                // also avoids adding to an unset collection.
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow.Cells = new MVCViewTableCellCollection();
                // Called only after the row field is assigned, because the cell initializer reads
                // that field as its ParentElement.
                InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowAdditionalLocationsActionsCellElement();
                // Adds whatever the cell field holds after the call above. If that cell was
                // already built, the existing instance is added.
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow.Cells.Add(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell);
            }
        }
        #region Column index: 0
        public virtual void InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowAdditionalLocationsActionsCellElement()
        {
            // Same lazy pattern. On later calls the existing cell is kept.
            if (this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell == null)
            {
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblAdditionalLocationsSectionTable_trAdditionalLocationsActionsRow_tdAdditionalLocationsActionsCell",
                    ParentElement = this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow
                };
                // ChildElements is created before the child initializer runs, so the Add below has
                // a collection to work on.
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This fills the actions div field that the next line reads. The call must come
                // first, or the Add gets the field's earlier value.
                InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowAdditionalLocationsActionsCellAdditionalLocationsActionsElement();
                this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell.ChildElements.Add(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
