using System;
using System.Linq;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    ///<summary>
    ///<para>Generirani controller za ShoppingCartDetail stranu. Izmjene nisu dozvoljene.</para>
    ///<code>
    ///Prototype: -- Link to prototype --
    ///Controller name and namspace: AlneDex.ZalvaRo.Mvc.Store.Controllers.ShoppingCartDetailController
    ///Model name and namespace: AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel
    ///Initial model request: AlneDex.ZalvaRo.Services.Contracts.Store.InitShoppingCartDetailModelRequestMessage|ControllerInitActionName
    ///Facade: AlneDex.ZalvaRo.Services.Host.Store.ShoppingCartDetailFacade
    ///</code>
    ///</summary> 
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        #region Action : Index

        ///<summary>
        ///<para>Metoda za setovanje request poruke za pozivanje inijcijalnog modela nad pogledom Index. Overridujte metodu za dodavanje dodatnih parametara</para>
        ///</summary>
        protected virtual void FillInitModelRequestMessage(InitShoppingCartDetailModelRequestMessage req)
        {
            // Only the Index entry action fills the request; any other init action leaves it
            // untouched for overrides to fill.
            if (Model.InitAction == ShoppingCartDetailInitActionEnum.Index)
            {
                // _indexId is read through .Value, so when the init action is Index it must
                // already hold a value; if it is empty this line throws instead of sending a
                // request without a cart id.
                req.ShoppingCartId = _indexId.Value;
                // The action name is sent as the enum's text, so renaming the Index member changes
                // the string the request carries.
                req.ControllerInitActionName = ShoppingCartDetailInitActionEnum.Index.ToString();
            }
        }
        #endregion

        #region Enums
        /// <summary>
        /// Toolbar buttons shown on the page.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp,
        }

        #endregion
    }
}
