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
    /// This class is intended to be developed by hand, using the Generated class as base and reimplementing the virtual initializer method when needed.
    /// </summary>
    public class GetVariablesFromEvaluationSystemBusinessTransactionOuput : GetVariablesFromEvaluationSystemBusinessTransactionOuputGenerated
    {
    }
}
