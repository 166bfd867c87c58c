using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.Metadata;
using Fenlalio.CommonLibrary.ClientHelpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Files;
using Fenlalio.Framework.SourceSpecific;

using AlneDex.Entities.Marketplace.Accreditation;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.EntityExtensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.EventNotifierModels;
using AlneDex.Entities.Marketplace.Notification;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Contains Input parameters for the GetVariablesFromEvaluationSystem BT. This is the data that is passed to the BusinessTransaction when it is executed. Specifies the inputs that will be included in a request for processing.
    /// </summary>
    public class GetVariablesFromEvaluationSystemBusinessTransactionInputGenerated
    {

        #region Properties

        /// <summary>
        /// Gets and sets the EvalSystemId value. Internal id of a system entity
        /// </summary>
        public long EvalSystemId
        {
            // Passed to the repository as is.
            get;
            set;
        }

        #endregion

    }
}
