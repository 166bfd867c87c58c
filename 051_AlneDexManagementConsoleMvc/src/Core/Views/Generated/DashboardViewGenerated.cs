/*
 * Generated base page for the dashboard, typed on DashboardModel, holding its form, a title span,
 * a select element, a screen number span and a help link. It follows the same sequence as the
 * configuration management page: OnInit calls the base and then InitControls, which pulls each
 * element out of ViewData by name with an explicit cast.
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
    public abstract class DashboardViewGenerated : MVCCommonViewPage<DashboardModel>
    {
        #region Private Fields

        #endregion
        
        #region Protected/Public Fields
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPageTitle;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selaaa;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnScreenNumber;
	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkHelp;
        #endregion

        #region Protected Constructors
        protected DashboardViewGenerated() : base() { }
        #endregion 

        #region Protected Methods
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// A key absent from ViewData leaves its field null, while a value of another type throws
        /// InvalidCastException. An override must call this version to keep all five fields set.
        /// </summary>
        protected virtual void InitControls()
        {
            this._frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm) ViewData["frmMainForm"];
	this._spnPageTitle = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan) ViewData["spnPageTitle"];
	this._selaaa = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect) ViewData["selaaa"];
    this._spnScreenNumber = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan) ViewData["spnScreenNumber"];
    this._lnkHelp = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink) ViewData["lnkHelp"];
        }


		
		
        #endregion

        #region Class Controllers

        #endregion


    }
}
