/*
 * Generated input DTO for the scope edit-model transaction, carrying the language to edit and a
 * controller action name.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeEditModelBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Required by ExecuteInternal, which reads .Value and so fails when this is null.
        /// </summary>
        public System.Nullable<long> HorizontalLanguageId { get; set; }

        public string ControllerInitActionName { get; set; }
        #endregion
    }
}
