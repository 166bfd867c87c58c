/*
 * Supports a bulk action screen that activates, deactivates or deletes a set of selected markets,
 * as one part of an abstract controller whose model holds the selection, the current perspective
 * and the URL to go back to. Three static invokers share the ServiceInvoker signature: each wraps
 * the selected ids in a request that carries the current user context and sends it in one call on
 * the given administration client. A small matcher compares search result nodes with one selected
 * id. The remaining helpers read the model, return constant booleans or hand back cached view
 * element fields, so several differently numbered getters return the same object.
 */
using System;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Community.TSA.Client;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AdministrationServiceClient = AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated: ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {

        /// <summary>
        /// Each member has an explicit number, so reordering or inserting members leaves the
        /// existing values unchanged.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back = 0,
            TopActivate = 1,
            TopDeactivate = 2,
            TopDelete = 3,
            ClosePopUp = 4,
        }

        /// <summary>
        /// Keeps the index and the controller as fields, so IsSelectedMarket needs only the node
        /// and can serve as a one-argument predicate; set both before calling it.
        /// </summary>
        private sealed class SelectedMarketMatcher
        {
            public int Index;

            public MarketManagementBulkActionControllerGenerated Controller;

            public bool IsSelectedMarket(MarketSearchQueryResultSetModelValueNode obj)
            {
                long? marketId = obj.Value.Id.Value;
                // Reads the selected id at Index from the controller's current model, so Index
                // must fall inside the MarketsSelected list.
                long selectedId = this.Controller.Model.MarketsSelected.Value[this.Index].Value.Value;
                // The comparison is lifted over long?, so a node whose id is null never matches;
                // for example, an id of 7 against a selected 7 gives true, and null against 7
                // gives false.
                return marketId == selectedId;
            }
        }
        
        private bool? IsDeletePerspective()
        {
            // object.Equals boxes both values and is true only when the perspective equals Delete;
            // a null perspective gives false, so the result is never null despite the bool? type.
            return object.Equals(this.Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Delete);
        }
        
        /// <summary>
        /// Returns a fixed false regardless of model state, like the other numbered
        /// GetFalseCondition helpers.
        /// </summary>
        private static bool GetFalseCondition1()
        {
            return false;
        }
        
        /// <summary>
        /// Back and close both lead to the same model value, so changing PreviousContextUrl affects
        /// both paths.
        /// </summary>
        private UrlValueWrapper GetPreviousContextUrl()
        {
            return this.Model.PreviousContextUrl;
        }

        private static bool GetFalseCondition2()
        {
            return false;
        }
        
        private static bool GetFalseCondition3()
        {
            return false;
        }
        
        private static bool GetFalseCondition4()
        {
            return false;
        }
        
        private static bool GetFalseCondition5()
        {
            return false;
        }

        private static bool GetFalseCondition6()
        {
            return false;
        }
        
        private static bool GetFalseCondition7()
        {
            return false;
        }

        private static bool GetFalseCondition8()
        {
            return false;
        }

        /// <summary>
        /// The three Invoke methods below match this signature, so a caller can pick one operation
        /// and supply the client and the ids separately.
        /// </summary>
        protected delegate void ServiceInvoker(AdministrationServiceClient client, CustomList<long> selectedIds);
  


        /// <summary>
        /// Gives the same result as IsDeletePerspective: true only for the Delete perspective.
        /// </summary>
        private bool? IsCurrentPerspectiveDelete()
        {
            return object.Equals(this.Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Delete);
        }
        
        /// <summary>
        /// Webservice implementation of operation "CUDMarket".
        /// Method specific action to execute on the client controller communicating with "AdministrationService.
        /// Delete selected items
        /// </summary>
        /// <param name="selectedIds"></param>
        private static void InvokeMarketDelete(AdministrationServiceClient client, CustomList<long> selectedIds)
        {
            // The request is built with the caller's current user context, so the service receives
            // who is acting along with the data.
            AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage(UserContext.CurrentUserContext);
            // All selected ids go into the delete list of one create-update-delete request; an
            // empty list still produces a call.
            request.EntitiesToDelete = new CustomListDataContract<Int64>(selectedIds);
            client.CUDMarket(request);
        }

        private static bool GetFalseCondition9()
        {
            return false;
        }

        private UrlValueWrapper GetClosePreviousContextUrl()
        {
            return this.Model.PreviousContextUrl;
        }

        /// <summary>
        /// Webservice implementation of operation "MarketActivate".
        /// Method specific action to execute on the client controller communicating with "AdministrationService.
        /// Activates the selected markets.
        /// </summary>
        /// <param name="selectedIds"></param>
        private static void InvokeMarketActivate(AdministrationServiceClient client, CustomList<long> selectedIds)
        {
            AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage(UserContext.CurrentUserContext);
            // The ids are wrapped in an entity id list record, so activation is sent as a single
            // request rather than one call per market.
            request.MarketsToActivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
            client.MarketActivate(request);
        }
        
        /// <summary>
        /// Webservice implementation of operation "MarketDeactivate".
        /// Method specific action to execute on the client controller communicating with "AdministrationService.
        /// Deactivates the selected markets.
        /// </summary>
        /// <param name="selectedIds"></param>
        private static void InvokeMarketDeactivate(AdministrationServiceClient client, CustomList<long> selectedIds)
        {
            AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage(UserContext.CurrentUserContext);
            // Same shape as activation: one request carrying every selected id in the deactivate
            // list.
            request.MarketsToDeactivate = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
            client.MarketDeactivate(request);
        }
    
        #region Generated Cached MVC Elements
        
        /// <summary>
        /// These getters return the stored field as is and build nothing, so every numbered variant
        /// of a getter yields the same element instance.
        /// </summary>
        private MVCViewElement GetTxtAllWords2Search()
        {
            return this._txtAllWords2Search;
        }
        
        private MVCViewElement GetTxtAllWords2SearchAdvanced1()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetTxtCode1()
        {
            return this._txtCode;
        }
        
        private MVCViewElement GetTxtName1()
        {
            return this._txtName;
        }
        
        private MVCViewElement GetTxtResponsibleName1()
        {
            return this._txtResponsibleName;
        }
        #endregion

        #region Generated Expression Methods
        
        /// <summary>
        /// A constant nullable false that is never null, usable where an expression expects bool?.
        /// </summary>
        private static bool? GetFalseNullable()
        {
            return false;
        }
        
        private MVCViewElement GetTxtAllWords2SearchAdvanced2()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetTxtCode2()
        {
            return this._txtCode;
        }
        
        private MVCViewElement GetTxtName2()
        {
            return this._txtName;
        }
        #endregion
        
        #region Generated Cached MVC Elements
        
        private MVCViewElement GetTxtAllWords2SearchAdvanced3()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        /// <summary>
        /// A constant nullable true that is never null.
        /// </summary>
        private static bool? GetTrueNullable()
        {
            return true;
        }
        
        private MVCViewElement GetTxtCode3()
        {
            return this._txtCode;
        }
        
        private MVCViewElement GetTxtName3()
        {
            return this._txtName;
        }

        private MVCViewElement GetTxtResponsibleName3()
        {
            return this._txtResponsibleName;
        }
        #endregion

        #region Generated Expression Methods
        

        /// <summary>
        /// Returns the same _txtResponsibleName field as GetTxtResponsibleName1 and
        /// GetTxtResponsibleName3.
        /// </summary>
        private MVCViewElement GetTxtResponsibleName2()
        {
            return this._txtResponsibleName;
        }
        #endregion
    }
}
