/*
 * Generated page base for the additional-information support view, typed on
 * ContractAttestationDocumentsModel. OnInit runs base initialization and then caches the main form
 * and additional-information field set from ViewData.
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
    public abstract class SalesContractViewAddtionalInformationSupportViewGenerated : MVCCommonViewPage<ContractAttestationDocumentsModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsAddtionalInformationSection;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Both elements are read from ViewData by key and cast. A missing key leaves the field
        /// null, while an entry of another type makes the cast throw.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _fdsAddtionalInformationSection = (MVCViewFieldSet)ViewData["fdsAddtionalInformationSection"];
        }
    }
}
