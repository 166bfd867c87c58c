/*
 * Declares three base view pages over StoreContentItemEditModel: the item edit page and two
 * search-support pages for markets and offers. Each one runs the base OnInit, then copies the
 * shared frmMainForm and its own table from ViewData into protected fields. The table fields carry
 * a frmMainForm prefix while their ViewData keys do not, so the tables must be stored under the
 * shorter keys. A missing key leaves a field null.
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
    public abstract class StoreContentItemEditViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContentTableContentItemDefinition;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }
        
        protected virtual void InitControls()
        {
            _frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)ViewData["frmMainForm"];
            // Reads the same tblContentTableContentItemDefinition key that the content item view
            // page uses.
            _frmMainFormTblContentTableContentItemDefinition = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)ViewData["tblContentTableContentItemDefinition"];
        }
    }

    /// <summary>
    /// Typed over the edit model like the edit page, but its table comes from the
    /// tblMarketRefSearch key.
    /// </summary>
    public abstract class MarketSearchSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMarketRefSearch;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }
        
        protected virtual void InitControls()
        {
            _frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMarketRefSearch = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)ViewData["tblMarketRefSearch"];
        }
    }

    /// <summary>
    /// Also typed over the edit model; its table comes from the tblOfferRefSearch key.
    /// </summary>
    public abstract class OfferSearchSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblOfferRefSearch;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }
        
        protected virtual void InitControls()
        {
            _frmMainForm = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblOfferRefSearch = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)ViewData["tblOfferRefSearch"];
        }
    }
}
