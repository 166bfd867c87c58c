/*
 * Generated page base for cancelling services. After base initialization, OnInit caches three
 * ViewData elements: the main form, the main table and a confirmation modal dialog.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Views;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class CancelServicesViewGenerated : MVCCommonViewPage<CancelServicesModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMain;
        protected MVCViewModalDialog _mdboxCancelServiceConfirmationDialog;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// ViewData keys differ from field names; for example, _frmMainFormTblMain reads tblMain. A
        /// missing key leaves a field null, and an entry of another type throws on cast.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
            _mdboxCancelServiceConfirmationDialog = (MVCViewModalDialog)ViewData["mdboxCancelServiceConfirmationDialog"];
        }
    }
}
