/*
 * Holds what the login transaction needs to write one access-log record and to describe the login
 * event.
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
    public class UserAccessLoginBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLoginBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        public string UserCode { get; set; }

        /// <summary>
        /// A long, so it is 0 when not set; the login transaction copies it to the record without
        /// checking it.
        /// </summary>
        public long BusinessCertificateId { get; set; }

        public string BusinessCertificateThumbPrint { get; set; }

        public string DisplayName { get; set; }

        public string Username { get; set; }

        public string CompanyCode { get; set; }

        public string CompanyName { get; set; }

        public string PortalCode { get; set; }

        public AccessTypesEnum AccessType { get; set; }

        public string ApplicationName { get; set; }

        public ResultStatesEnum ResultState { get; set; }

        public bool IsUserManualLogin { get; set; }

        /// <summary>
        /// These two flags are only passed to the login event description; they are not stored on
        /// the access-log record.
        /// </summary>
        public bool LoginWithCertificateWithoutProperValidation { get; set; }

        public bool NoCRLorOCSP { get; set; }

        /// <summary>
        /// Stored on the record; the logout transaction later uses it to find every record of the
        /// same login session.
        /// </summary>
        public string LoginGUID { get; set; }



        #endregion Public Properties
    }
}
