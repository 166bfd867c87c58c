/*
 * Base view page for the training session purchase model. OnInit runs the base first, then loads
 * frmMainForm and a table from ViewData. A missing key leaves a field null, and an entry of
 * another type makes the cast throw.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Views.Generated
{
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    public abstract class TrainingSessionPurchaseViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }
        
        protected virtual void InitControls()
        {
            _frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)ViewData["frmMainForm"];
            // The field is named _frmMainFormTblMainTable, but it reads the plain tblMainTable key
            // used by the management pages.
            _frmMainFormTblMainTable = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)ViewData["tblMainTable"];
        }
    }
}
