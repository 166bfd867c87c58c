/*
 * Generated base page for the configuration management screen, typed on
 * ConfigurationManagementModel. It keeps references to the page's form, four navigation links with
 * their four icons, a screen number span and a help link. OnInit first runs the framework's own
 * initialisation and then InitControls, which fetches each element from ViewData by name and casts
 * it to its element type.
 */
using System;
using System.Web.Mvc;
//Framework
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

//Constants

using AlneDex.ManagementConsole.Mvc.Core.Models;



namespace AlneDex.ManagementConsole.Mvc.Core.Views.Generated
{
    public abstract class ConfigurationManagementViewGenerated : MVCCommonViewPage<ConfigurationManagementModel>
    {
        #region Private Fields

        #endregion
        
        #region Protected/Public Fields
        /// <summary>
        /// Null until InitControls runs; protected so the derived page can use them.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkMarketsLink1;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkPortalsLink1;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkSkinsLink1;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkJobsLink1;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgMarketsManagerIcon;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgPortalsManagerIcon;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgSkinsManagerIcon;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgJobsIcon;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnScreenNumber;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkHelp;
        #endregion

        #region Protected Constructors
        protected ConfigurationManagementViewGenerated() : base() { }
        #endregion 

        #region Protected Methods
        /// <summary>
        /// Calls the base first and then fills the element fields, so an override of OnInit sees
        /// populated fields only after it has called base.OnInit.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual so a subclass can read extra elements, but an override must call this version to
        /// keep these fields set. Each key is the field name without its leading underscore; for
        /// example, _lnkHelp reads ViewData["lnkHelp"]. A missing key leaves the field null, while
        /// an entry of another type throws InvalidCastException from the explicit cast.
        /// </summary>
        protected virtual void InitControls()
        {
            this._frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm) ViewData["frmMainForm"];
	this._lnkMarketsLink1 = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkMarketsLink1"];
	this._lnkPortalsLink1 = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkPortalsLink1"];
	this._lnkSkinsLink1 = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkSkinsLink1"];
	this._lnkJobsLink1 = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkJobsLink1"];
	this._imgMarketsManagerIcon = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage) ViewData["imgMarketsManagerIcon"];
	this._imgPortalsManagerIcon = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage) ViewData["imgPortalsManagerIcon"];
	this._imgSkinsManagerIcon = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage) ViewData["imgSkinsManagerIcon"];
	this._imgJobsIcon = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage) ViewData["imgJobsIcon"];
    this._spnScreenNumber = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan) ViewData["spnScreenNumber"];
    this._lnkHelp = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkHelp"];
        }


		
		
        #endregion

        #region Class Controllers

        #endregion


    }
}
