/*
 * Holds the logout request: which records to close and what to write on them.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLogoutBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLogoutBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Any value above 0 selects a single record by id; 0 or below falls through to the
        /// LoginGUID lookup.
        /// </summary>
        public long UserAccessLoggingId { get; set; }

        /// <summary>
        /// Written to every closed record, replacing the state that was set at login.
        /// </summary>
        public ResultStatesEnum ResultState { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Used only when UserAccessLoggingId is not positive, and looked up together with
        /// ApplicationName; when it is null, no record is closed.
        /// </summary>
        public string LoginGUID { get; set; }

        public string ApplicationName { get; set; }

        #endregion Public Properties
    }
}
