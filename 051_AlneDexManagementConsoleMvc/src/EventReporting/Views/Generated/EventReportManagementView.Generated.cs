/*
 * Abstract page base for the event report management screen, typed to EventReportManagementModel.
 * During OnInit it pulls eleven prebuilt view elements out of ViewData by fixed keys: the form,
 * two buttons, two title spans, the node list label and select, the report grid, the paging-style
 * link, the screen-number span and the help link. It keeps them in protected fields, so derived
 * pages can use them once initialisation has run.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Views.Generated {
    using System;
    
    /// <summary>
    /// Generated View for EventReportManagementModel for MVC Architecture.
    /// </summary>
    public abstract class EventReportManagementViewGenerated : global::Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportManagementModel> {
        
        /// <summary>
        /// Main/Edit form
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Button (Button) - Refresh
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRefresh;
        
        /// <summary>
        /// Button (Button) - Back
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnBack;
        
        /// <summary>
        /// Span (Span) - PageTitle
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPageTitle;
        
        /// <summary>
        /// Span (Span) - EventReportGridTitle
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnEventReportGridTitle;
        
        /// <summary>
        /// Label (Label) - NodesList
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNodesList;
        
        /// <summary>
        /// Select (Select) - NodesList
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selNodesList;
        
        /// <summary>
        /// Grid (Grid) - EventReports
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdEventReports;
        
        /// <summary>
        /// Link (Link) - EventsLinkChangePagingStyle
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkEventsLinkChangePagingStyle;
        
        /// <summary>
        /// Span (Span) - ScreenNumber
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnScreenNumber;
        
        /// <summary>
        /// Link (Link) - Help
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkHelp;
        
        /// <summary>
        /// On Init event handler
        /// </summary>
        protected override void OnInit(System.EventArgs e) {
            // Base initialisation runs first, and the controls are read only after it.
            base.OnInit(e);
            // After this call the protected fields hold whatever the controller put in ViewData
            // under the matching keys.
            this.InitControls();
        }
        
        /// <summary>
        /// Each key must match the name the element was stored under. A missing key leaves the
        /// field null, and an entry of another type makes the cast throw InvalidCastException. The
        /// method is virtual so subclasses can read extra elements after calling the base.
        /// </summary>
        protected virtual void InitControls() {
            // Each field's name without its underscore is its ViewData key; for example,
            // _frmMainForm is read from "frmMainForm", and every line below follows the same
            // pattern.
            this._frmMainForm = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(this.ViewData["frmMainForm"]));
            this._btnRefresh = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton)(this.ViewData["btnRefresh"]));
            this._btnBack = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton)(this.ViewData["btnBack"]));
            this._spnPageTitle = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan)(this.ViewData["spnPageTitle"]));
            this._spnEventReportGridTitle = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan)(this.ViewData["spnEventReportGridTitle"]));
            this._lblNodesList = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel)(this.ViewData["lblNodesList"]));
            this._selNodesList = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect)(this.ViewData["selNodesList"]));
            // The grid that lists event reports, read as an MVCViewGrid.
            this._grdEventReports = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid)(this.ViewData["grdEventReports"]));
            // The link named for changing the paging style, read as an MVCViewLink.
            this._lnkEventsLinkChangePagingStyle = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink)(this.ViewData["lnkEventsLinkChangePagingStyle"]));
            this._spnScreenNumber = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan)(this.ViewData["spnScreenNumber"]));
            // Last element read; a derived page can rely on all eleven fields being assigned,
            // though possibly null, once OnInit returns.
            this._lnkHelp = ((global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink)(this.ViewData["lnkHelp"]));
        }
    }
}
