/*
 * Holds the ids of the users to deactivate.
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
    public class UserDeactivateBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserDeactivateBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Used both to load users for the NIE log and for the bulk update to Inactive; when it is
        /// null, the transaction does nothing. Activation uses the same list type.
        /// </summary>
        public EntityIdListDataRecord UsersToDeactivate { get; set; }



        #endregion Public Properties
    }
}
