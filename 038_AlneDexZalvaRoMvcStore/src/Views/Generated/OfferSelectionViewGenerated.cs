namespace AlneDex.ZalvaRo.Mvc.Store.Views.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using System;

    ///<summary>
    /// Gets OfferSelectionViewGenerated.
    ///</summary>
    ///<remarks>
    /// Generated class. Do not edit. Base for the OfferSelectionView.
    ///</remarks>
    public abstract class OfferSelectionViewGenerated
        : MVCCommonViewPage<OfferSelectionModel>
    {
        #region Private Members

        /// <summary>
        /// frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// frmMainFormtblMainTable
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTable;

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
            _frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }

        #endregion
    }
}
