/*
 * Generated input DTO for the scope-management transaction. It carries paging and sort parameters,
 * a perspective name, and the user and screen codes used for folder lookup.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeManagementModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// May be null; ExecuteInternal then creates it with first-page defaults and stores it back
        /// here.
        /// </summary>
        public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }

        #endregion
    }
}
