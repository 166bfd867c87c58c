namespace AlneDex.ZalvaRo.Mvc.Store.Views.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using System;

    ///<summary>
    /// Gets ShoppingCartDetailViewGenerated.
    ///</summary>
    ///<remarks>
    /// Generated class. Do not edit. Base for the ShoppingCartDetailView.
    ///</remarks>
    public abstract class ShoppingCartDetailViewGenerated
        : MVCCommonViewPage<ShoppingCartDetailModel>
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
        /// <summary>
        /// frmDigitalSignForm
        /// </summary>
        protected MVCViewForm _frmDigitalSignForm;
        /// <summary>
        /// hdnfieldDigitalSign
        /// </summary>
        protected MVCViewHidden _hdnfieldDigitalSign;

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
            _frmDigitalSignForm = (MVCViewForm)ViewData["frmDigitalSignForm"];
            _hdnfieldDigitalSign = (MVCViewHidden)ViewData["hdnfieldDigitalSign"];
        }

        #endregion
    }
}
