/*
 * Builds, on demand, part of the view element tree for a location edit screen: text boxes for the
 * longitude degrees, minutes and seconds, the table cells holding the minutes and seconds boxes, a
 * validation cell, and the bottom row of the main container table with a cell for the toolbar
 * placeholder. Each Initialize method creates its element only while its backing field is null,
 * sets the controller, id and parent, then stores the element in that field. Container methods
 * then call the child's initializer and add the field it fills. Each parent is read from its field
 * at creation, so a parent built later leaves ParentElement null. Text boxes bind to parts of
 * CurrentLocation and are disabled in the ViewLocation perspective.
 */
using System;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Archive.Client;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Contains base implementation for MVC Controller: LocationEditInContractsManagementController.
    /// </summary>
    public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel> {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Creates the longitude degrees text box once; any later call finds the field set and does
        /// nothing, so repeated initialization keeps the first instance and its settings.
        /// </summary>
        public virtual void InitializeLongitudeDegressGenElement() {
            if ((this._txtLongitudeDegressGen == null)) {
                // One wrapper around an empty string is shared by HelpText and Title below, so
                // both start empty and refer to the same wrapper object.
                StringValueWrapper wrappedString1934 = new StringValueWrapper("");
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTextBox newElement = new MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLongitudeDegressGen");
                newElement.Controller = this;
                newElement.Id = "txtLongitudeDegressGen";
                newElement.Name = "txtLongitudeDegressGen";
                // ValueNode is a lambda, so it reads CurrentLocation each time it is invoked,
                // while Value below is copied once at creation.
                newElement.ValueNode = (() => {
                    return this.Model.CurrentLocation.Value.LongitudeDegrees;
                });
                // Editing is allowed in every perspective except ViewLocation; for example, with
                // CurrentPerspective equal to ViewLocation the box is created disabled.
                newElement.IsEnabled = !object.Equals(this.Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2;
                newElement.HelpText = wrappedString1934;
                newElement.Title = wrappedString1934;
                newElement.Value = this.Model.CurrentLocation.Value.LongitudeDegrees;
                // Input in this box is capped at 100 characters.
                newElement.MaxLength = 100;
                // The field is set before the node identifier work below, so the null guard at the
                // top already sees the element if anything re-enters this method.
                instance._txtLongitudeDegressGen = newElement;
                // The model node is tagged with an identifier only when a location is present, its
                // degrees node is non-null and that node is enabled; otherwise the node keeps
                // whatever NodeId it had.
                if (this.Model.CurrentLocation.HasValue) {
                    if ((((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeDegrees != null)) {
                        if (((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeDegrees.IsEnabled) {
                            MVCViewElementNodeIdentifier newNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeDegrees);
                            // The identifier is named after the text box's Name, linking the model
                            // node to the element that edits it.
                            newNodeIdentifier.Name = "txtLongitudeDegressGen";
                            this.Model.CurrentLocation.Value.LongitudeDegrees.NodeId = newNodeIdentifier;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the third cell of the geo-location table's third row, which holds the longitude
        /// minutes box.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell3Element() {
            if ((this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3 == null)) {
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTableCell newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell3";
                newElement.CssClass = "LocationTableCell";
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3;
                instance._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3 = newElement;
                // The child collection is created here, and only on first creation of the cell, so
                // children added earlier cannot exist to be lost.
                this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The minutes box is initialized before Add so its field is not null; if the box
                // already existed the call does nothing and that existing instance is added.
                this.InitializeLongitudeMinutesGenElement();
                this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3.ChildElements.Add(this._txtLongitudeMinutesGen);
            }
        }
        
        /// <summary>
        /// Same pattern as the degrees box, bound to LongitudeMinutes and parented to the third
        /// cell of row three.
        /// </summary>
        public virtual void InitializeLongitudeMinutesGenElement() {
            if ((this._txtLongitudeMinutesGen == null)) {
                StringValueWrapper wrappedString1935 = new StringValueWrapper("");
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTextBox newElement = new MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLongitudeMinutesGen");
                newElement.Controller = this;
                newElement.Id = "txtLongitudeMinutesGen";
                newElement.Name = "txtLongitudeMinutesGen";
                newElement.ValueNode = (() => {
                    return this.Model.CurrentLocation.Value.LongitudeMinutes;
                });
                // Disabled only in the ViewLocation perspective, matching the degrees and seconds
                // boxes.
                newElement.IsEnabled = !object.Equals(this.Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3;
                newElement.HelpText = wrappedString1935;
                newElement.Title = wrappedString1935;
                newElement.Value = this.Model.CurrentLocation.Value.LongitudeMinutes;
                newElement.MaxLength = 100;
                instance._txtLongitudeMinutesGen = newElement;
                // Tags the minutes model node with an identifier named txtLongitudeMinutesGen,
                // only when the location exists and the node is non-null and enabled.
                if (this.Model.CurrentLocation.HasValue) {
                    if ((((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeMinutes != null)) {
                        if (((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeMinutes.IsEnabled) {
                            MVCViewElementNodeIdentifier newNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeMinutes);
                            newNodeIdentifier.Name = "txtLongitudeMinutesGen";
                            this.Model.CurrentLocation.Value.LongitudeMinutes.NodeId = newNodeIdentifier;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the fourth cell of row three, which holds the longitude seconds box; it shares
        /// the LocationTableCell class and parent row with the third cell.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell4Element() {
            if ((this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4 == null)) {
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTableCell newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell4";
                newElement.CssClass = "LocationTableCell";
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3;
                instance._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4 = newElement;
                // Created once with the cell, then filled with the single seconds text box.
                this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before Add so _txtLongitudeSecondsGen is set; an existing box is reused
                // rather than rebuilt.
                this.InitializeLongitudeSecondsGenElement();
                this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4.ChildElements.Add(this._txtLongitudeSecondsGen);
            }
        }
        
        /// <summary>
        /// Same pattern as the other longitude boxes, bound to LongitudeSeconds and parented to the
        /// fourth cell of row three.
        /// </summary>
        public virtual void InitializeLongitudeSecondsGenElement() {
            if ((this._txtLongitudeSecondsGen == null)) {
                StringValueWrapper wrappedString1936 = new StringValueWrapper("");
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTextBox newElement = new MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLongitudeSecondsGen");
                newElement.Controller = this;
                newElement.Id = "txtLongitudeSecondsGen";
                newElement.Name = "txtLongitudeSecondsGen";
                newElement.ValueNode = (() => {
                    return this.Model.CurrentLocation.Value.LongitudeSeconds;
                });
                // As with the other longitude boxes, only the ViewLocation perspective disables
                // this box.
                newElement.IsEnabled = !object.Equals(this.Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4;
                newElement.HelpText = wrappedString1936;
                newElement.Title = wrappedString1936;
                newElement.Value = this.Model.CurrentLocation.Value.LongitudeSeconds;
                newElement.MaxLength = 100;
                instance._txtLongitudeSecondsGen = newElement;
                // The seconds model node gets an identifier named txtLongitudeSecondsGen only
                // under the same three conditions as the degrees and minutes nodes.
                if (this.Model.CurrentLocation.HasValue) {
                    if ((((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeSeconds != null)) {
                        if (((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeSeconds.IsEnabled) {
                            MVCViewElementNodeIdentifier newNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.LocationModelGenerated)(this.Model.CurrentLocation.Value)).LongitudeSeconds);
                            newNodeIdentifier.Name = "txtLongitudeSecondsGen";
                            this.Model.CurrentLocation.Value.LongitudeSeconds.NodeId = newNodeIdentifier;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the third cell of the geo-location headers row with the Validation CSS class; no
        /// child collection is created or filled here.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell3Element() {
            if ((this._tblContentTableTrGeoLocationHeadersTdCell3 == null)) {
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTableCell newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "tblContentTable_trGeoLocationHeaders_tdCell3";
                newElement.CssClass = "Validation";
                // Parented to the headers row field, which must already be set for the link to be
                // non-null.
                newElement.ParentElement = this._tblContentTableTrGeoLocationHeaders;
                instance._tblContentTableTrGeoLocationHeadersTdCell3 = newElement;
            }
        }
        
        /// <summary>
        /// Builds the bottom row of the main container table; a row holds its children in Cells
        /// rather than ChildElements.
        /// </summary>
        public virtual void InitializeMainContainerTableBottomRowElement() {
            if ((this._frmMainTblContainerTableTrBottomRow == null)) {
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTableRow newElement = new MVCViewTableRow(null);
                newElement.Controller = this;
                newElement.Id = "frmMain_tblContainerTable_trBottomRow";
                newElement.ParentElement = this._frmMainTblContainerTable;
                instance._frmMainTblContainerTableTrBottomRow = newElement;
                // The cell collection is created only with the row, so it holds just the cell
                // added next.
                this._frmMainTblContainerTableTrBottomRow.Cells = new MVCViewTableCellCollection();
                // The cell is initialized before the row adds it, and the cell reads this row's
                // field as its parent, which is why the row field is assigned above first.
                this.InitializeMainContainerTableBottomRowCell1Element();
                this._frmMainTblContainerTableTrBottomRow.Cells.Add(this._frmMainTblContainerTableTrBottomRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the single cell of the bottom row, which holds the toolbar placeholder.
        /// </summary>
        public virtual void InitializeMainContainerTableBottomRowCell1Element() {
            if ((this._frmMainTblContainerTableTrBottomRowTdCell1 == null)) {
                LocationEditInContractsManagementControllerGenerated instance = this;
                MVCViewTableCell newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "frmMain_tblContainerTable_trBottomRow_tdCell1";
                newElement.ParentElement = this._frmMainTblContainerTableTrBottomRow;
                instance._frmMainTblContainerTableTrBottomRowTdCell1 = newElement;
                this._frmMainTblContainerTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Whatever InitializeToolBarPlaceHolderElement leaves in _tbToolBarPlaceHolder is
                // what gets added as this cell's only child.
                this.InitializeToolBarPlaceHolderElement();
                this._frmMainTblContainerTableTrBottomRowTdCell1.ChildElements.Add(this._tbToolBarPlaceHolder);
            }
        }
    }
}
