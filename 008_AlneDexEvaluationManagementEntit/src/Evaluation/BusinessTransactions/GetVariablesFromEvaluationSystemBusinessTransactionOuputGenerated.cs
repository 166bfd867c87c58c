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
    /// Contains Output parameters for the GetVariablesFromEvaluationSystem BT. This is the data that is returned by the BusinessTransaction execution. Specifies the result that will be returned by processing the request.
    /// </summary>
    public class GetVariablesFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets and sets the Variables value. Types custom list of entity
        /// </summary>
        public CustomList<MathFunctionVariable> Variables
        {
            // The repository result for the given scheme id, set on every run.
            get;
            set;
        }

        #endregion

    }
}
