namespace AlneDex.ZalvaRo.Mvc.Store.Views.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using System;

    ///<summary>
    /// Gets HomeViewGenerated.
    ///</summary>
    ///<remarks>
    /// Generated class. Do not edit. Base for the HomeView.
    ///</remarks>
    public abstract class HomeViewGenerated
        : MVCCommonViewPage<HomeModel>
    {
        #region Private Members

        /// <summary>
        /// spnStoreP2Gen
        /// </summary>
        protected MVCViewPageTitle _spnStoreP2Gen;
        /// <summary>
        /// frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// ctzHTMLContentZone
        /// </summary>
        protected MVCViewContentZone _ctzHTMLContentZone;

        #endregion

        #region Init

        ///<summary>
        /// 'OnInit' method.
        ///</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Init Controls
            InitControls();
        }

        #endregion

        #region InitControls

        ///<summary>
        /// 'InitControls' the Controls.
        ///</summary>
        protected virtual void InitControls()
        {
            _spnStoreP2Gen = (MVCViewPageTitle)ViewData["spnPageTitle"];
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _ctzHTMLContentZone = (MVCViewContentZone)ViewData["ctzHTMLContentZone"];
        }

        #endregion
    }
}
