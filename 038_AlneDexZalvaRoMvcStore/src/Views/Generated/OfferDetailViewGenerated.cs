namespace AlneDex.ZalvaRo.Mvc.Store.Views.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using System;

    ///<summary>
    /// Gets OfferDetailViewGenerated.
    ///</summary>
    ///<remarks>
    /// Generated class. Do not edit. Base for the OfferDetailView.
    ///</remarks>
    public abstract class OfferDetailViewGenerated
        : MVCCommonViewPage<OfferDetailModel>
    {
        #region Private Members

        /// <summary>
        /// frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// frmMainFormtblMain
        /// </summary>
        protected MVCViewTable _frmMainFormTblMain;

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
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
        }

        #endregion
    }
}
