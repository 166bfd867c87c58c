/*
 * Request data; a non-empty AdminIpsDeleted makes ExecuteInternal raise a deletion event instead
 * of saving AdminIp.
 */
using System;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveAdminIpsBusinessTransactionInputGenerated
    {
        public string UserCode { get; set; }

        public AdminIp AdminIp { get; set; }

        /// <summary>
        /// Null or false makes the deletion event report FAILURE.
        /// </summary>
        public Nullable<bool> Success { get; set; }

        public string AdminEmail { get; set; }
        public CustomList<AdminIp> AdminIpsDeleted { get; set; }
    }
}
