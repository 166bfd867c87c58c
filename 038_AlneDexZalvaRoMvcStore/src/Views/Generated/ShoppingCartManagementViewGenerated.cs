/*
 * Base view page for the shopping cart management model. OnInit runs the base first and then
 * copies the frmMainForm and tblMainTable entries from ViewData into protected fields. A missing
 * key leaves its field null, and an entry of another type makes the cast throw.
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
    public abstract class ShoppingCartManagementViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }
        
        /// <summary>
        /// Virtual so a derived page can add controls; an override that skips this base call leaves
        /// both fields unset.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)ViewData["frmMainForm"];
            _tblMainTable = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)ViewData["tblMainTable"];
        }
    }
}
