/*
 * Generated page base for the add-other-document-type support view, typed on
 * ContractAttestationDocumentsModel. OnInit lets the base page initialize first and then caches
 * the form and new-document field set.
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
    public abstract class AddOtherDocumentTypeSupportViewGenerated : MVCCommonViewPage<ContractAttestationDocumentsModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsCreateNewDocSection;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Each element is read from ViewData by key and cast. A missing key leaves the field null,
        /// while an entry of another type makes the cast throw.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _fdsCreateNewDocSection = (MVCViewFieldSet)ViewData["fdsCreateNewDocSection"];
        }
    }
}
