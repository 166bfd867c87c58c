/*
 * Part of the generated content-item edit controller that builds the init request from the model's
 * init action and supplies view helpers. Label and copy-as-new flags depend on the current
 * perspective, and the language helpers mark the selected option. The market and offer helpers
 * return sub-nodes of the item being saved.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// The base class for StoreContentItemEditController controllers.
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
 
        protected enum ToolBarEnum
        {
            Back,Save,UpdateAndBack,SaveAsNew,ClosePopUp
        }
 
        
        /// <summary>
        /// Create sets only the action name, while Update also copies the stored update code and
        /// name into the request. Any other init action leaves the request untouched.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitStoreContentItemEditModelRequestMessage req)
        {
            if (Model.InitAction == StoreContentItemEditInitActionEnum.Create)
            {
                req.ControllerInitActionName = StoreContentItemEditInitActionEnum.Create.ToString();
            }
            if (Model.InitAction == StoreContentItemEditInitActionEnum.Update)
            {
                req.Code = _updateCode;
                req.Name = _updateName;
                req.ControllerInitActionName = StoreContentItemEditInitActionEnum.Update.ToString();
            }
        }
        
       
        /// <summary>
        /// True in every perspective except Create, so an Update perspective shows labels; the
        /// nullable result is never null here.
        /// </summary>
        private bool? Labels()
        {
            return !StoreContentItemEditPerspectiveEnum.Create.Equals(Model.CurrentPerspective);
        }
       
        private INode ItemMultiLanguageSelected()
        {
            return Model.MultiLanguageSelected;
        }
        
        /// <summary>
        /// The same node feeds both Text and Value. The option is selected only when a language is
        /// chosen and its value equals this node's value.
        /// </summary>
        private MVCViewOption ItemMultiLanguageSelect(StringValueNode itemMultiLanguageSelect)
        {
            MVCViewOption option = new MVCViewOption
            {
                Text = itemMultiLanguageSelect, 
                Value = itemMultiLanguageSelect, 
                Selected = Model.MultiLanguageSelected.HasValue && Model.MultiLanguageSelected.Value.Equals(itemMultiLanguageSelect.Value)
            };

            return option;
        }
 
        private INode ContentItemtoSaveByMarket()
        {
            return Model.ContentItemtoSave.Value.ByMarket;
        }
        
        private INode ContentItemtoSaveByOffer()
        {
            return Model.ContentItemtoSave.Value.ByOffer;
        }
       
        /// <summary>
        /// Same rule as Labels: saving a copy as new is offered only outside the Create
        /// perspective.
        /// </summary>
        private bool? SaveCopyAsNew()
        {
            return !StoreContentItemEditPerspectiveEnum.Create.Equals(Model.CurrentPerspective);
        }
    }
}
