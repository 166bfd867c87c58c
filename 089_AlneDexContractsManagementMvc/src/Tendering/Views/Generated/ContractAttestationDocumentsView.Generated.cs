/*
 * Generated page base for attestation documents, typed on ContractAttestationDocumentsModel.
 * OnInit initializes the base page and then caches the main form and administrative documents
 * field set.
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
    public abstract class ContractAttestationDocumentsViewGenerated : MVCCommonViewPage<ContractAttestationDocumentsModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsAdminDocsP2Gen;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The field set comes from the key fdsAdminDocs despite its longer field name. A missing
        /// key leaves the field null, and a mistyped entry throws on cast.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _fdsAdminDocsP2Gen = (MVCViewFieldSet)ViewData["fdsAdminDocs"];
        }
    }
}
