/*
 * Two enums list the create, update and view actions and perspectives of the standalone sales
 * contract edit form; each member's attribute pairs a key with display text.
 */
using System.Web;
using AlneDex.BusinessItemLibrary.MVC.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
    public enum StandaloneSalesContractEditInitActionEnum {
        [InitActionDescription("Create", "Create")]
        Create,
        [InitActionDescription("Update", "Update")]
        Update,
        [InitActionDescription("View", "View")]
        View
    }

    public enum StandaloneSalesContractEditPerspectiveEnum {
        /// <summary>
        /// Default is the only member here without a description attribute.
        /// </summary>
        Default,
        /// <summary>
        /// Every described perspective key ends in "-ExpressProcedure".
        /// </summary>
        [PerspectiveDescription("Create-ExpressProcedure", "Create and Publish Procedure and Phase")]
        Create,
        [PerspectiveDescription("Update-ExpressProcedure", "Update Procedure and Phase")]
        Update,
        [PerspectiveDescription("View-ExpressProcedure", "View")]
        View
    }
}
