/*
 * Part of an abstract bulk-action controller for portals that declares its folder buttons, a
 * routine that sends the selected portal IDs to the administration service as one delete request,
 * and a matcher that pairs a search-result row with one selected ID. The delete routine's
 * parameters match the ServiceInvoker delegate.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Mvc;
    
    
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel> {
        
        /// <summary>
        /// Returns a constant false, so any caller checking it treats the controller as enabled.
        /// </summary>
        private static bool IsDisabled() {
            return false;
        }
        
        
        /// <summary>
        ///  PortalManagementBulkActionControllerPerspectiveFolders Part of .
        /// </summary>
        protected enum PerpectiveFoldersEnum {
            
            /// <summary>
            ///  Back.
            /// </summary>
            Back,
            
            /// <summary>
            ///  Delete Selected.
            /// </summary>
            TopDelete,
            
            /// <summary>
            ///  Print Selected.
            /// </summary>
            TopPrint,
            
            /// <summary>
            ///  Close.
            /// </summary>
            ClosePopUp,
        }
        
        /// <summary>
        ///  Defines a method that handles bulk targeted operations.
        /// </summary>
        protected delegate void ServiceInvoker(AdministrationServiceClient client, CustomList<long> selectedIds);
        
        private static void DeletePortals(AdministrationServiceClient client, CustomList<long> selectedIds) {
            // The request carries the current user's context, read at the moment of the call.
            AlneDex.Services.Community.Contracts.Administration.CUDPortalRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.CUDPortalRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
            // Only EntitiesToDelete is set here; an empty selection still sends a request, just
            // one naming no portals.
            request.EntitiesToDelete = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(selectedIds);
            client.CUDPortal(request);
        }
        
        /// <summary>
        /// The caller must set index and controller before calling Matches; changing index lets one
        /// instance test each selected ID in turn.
        /// </summary>
        private sealed class SelectedPortalMatcher {
            public int index;
            public PortalManagementBulkActionControllerGenerated controller;
            
            /// <summary>
            /// Compares a nullable row ID with the selected long, so a row with a null ID never
            /// matches; with selected ID 7 at index 0, only a row whose ID is 7 matches.
            /// </summary>
            public bool Matches(AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode obj) {
                long? portalId = obj.Value.Id.Value;
                // index must lie within the range of PortalsSelected.
                long selectedId = this.controller.Model.PortalsSelected.Value[this.index].Value.Value;
                return portalId == selectedId;
            }
        }
    }
}
