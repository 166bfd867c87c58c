/*
 * Base page for the buyer view of a single URL question: on page init it runs the base
 * initialization, then reads the main form and the render table from ViewData under the keys
 * frmMainForm and tblHeaderTable.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated
{
    public abstract class SingleUrlQuestionBuyerViewGenerated : MVCCommonViewPage<SingleUrlQuestionBuyerModel>
    {
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Filled from the ViewData key tblHeaderTable, not from a key matching the field name.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        #region MVC methods

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Runs after base.OnInit, so the page's own initialization has finished before the
            // fields are read.
            InitControls();
        }
        #endregion

        /// <summary>
        /// Virtual so a derived view can look up more elements; an override that skips the base
        /// call leaves both fields unset.
        /// </summary>
        protected virtual void InitControls()
        {
            // Both direct casts throw InvalidCastException if the entry holds another type.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _tblRenderElement = (MVCViewTable)ViewData["tblHeaderTable"];
        }
        
    }
}
