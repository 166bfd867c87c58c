using System;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;

    using AlneDex.BusinessItemLibrary.MVC.Tendering.Models;

    /// <summary>
    /// The SuspendContractSupportInitActionEnum enumeration values define the actions for super form model conditioning.
    /// </summary>
    public enum SuspendContractSupportInitActionEnum
    {
        /// <summary>
        /// Index is the only member and so also the zero value; adding a member before it would
        /// change what an unset value means.
        /// </summary>
        [global::AlneDex.BusinessItemLibrary.MVC.Tendering.Models.InitActionDescription("Index", "Suspend Contract")]
        Index,
    }

    /// <summary>
    /// Enumerates all supported suspend contract support form perspectives.
    /// </summary>
    public enum SuspendContractSupportPerspectiveEnum
    {

        /// <summary>
        /// No perspective described
        /// </summary>
        Default,

        /// <summary>
        /// The dialog's one page (the generated controller's page and package ids name it)
        /// </summary>
        Main

    }

}
