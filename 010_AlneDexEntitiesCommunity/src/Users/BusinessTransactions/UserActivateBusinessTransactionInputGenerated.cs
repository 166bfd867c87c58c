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
using WebLibraryHelpers = Fenlalio.CommonLibrary.Entities.Common.Helpers;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using AlneDex.CommonBusiness.Entities;
using System.Data.Entity;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Common;
using AlneDex.Entities.ExternalServiceProvider;
using AlneDex.Entities.ExternalServiceProvider.BusinessTransactions;
using AlneDex.Entities.ExternalServiceProvider.BusinessTransactions.Events;
using AlneDex.Entities.ExternalServiceProvider.Helpers;
using AlneDex.Entities.ExternalServiceProvider.Settings;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Community.BusinessTransactions.Events;
using AlneDex.Entities.Community.Configuration;
using AlneDex.Entities.Community.Configuration.Version1;
using AlneDex.Entities.Community.Exceptions;
using AlneDex.Entities.Community.Helpers.FulltextSearch;
using AlneDex.Entities.Community.Settings;
using AlneDex.Entities.Community.Version1;
using AlneDex.Entities.CommonReferences;
using AlneDex.Entities.Customer;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Ids of the users to activate. A null value makes the transaction do nothing.
    /// </summary>
    [Serializable()]
    public class UserActivateBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserActivateBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        public EntityIdListDataRecord UsersToActivate { get; set; }



        #endregion Public Properties
    }
}
