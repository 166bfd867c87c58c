/*
 * Defines the base transaction for event time stamping, along with its input and output shapes.
 * The three-argument constructor registers the transaction under the fixed name
 * Community.Tsaproxy.GenerateTSAForEvent and passes false for billing, while the five-argument one
 * lets the caller choose both. Input and Output are plain settable properties: callers fill Input
 * before Execute, and the derived ExecuteInternal replaces Output. CreditQueueManagement passes
 * the credit event to EventCreditManagementHelper.
 */
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    #region GenerateTSAForEventBusinessTransaction
    public abstract class GenerateTSAForEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GenerateTSAForEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tsaproxy.GenerateTSAForEvent",applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }
        public GenerateTSAForEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public GenerateTSAForEventBusinessTransactionInput Input { get; set; }

        public GenerateTSAForEventBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Tsaproxy.GenerateTSAForEventEvent under the default name. The detail is
            // CreditInfoDetail when it holds non-whitespace text; otherwise it is UniqueId as a
            // string, so a blank detail is never sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
    #endregion GenerateTSAForEventBusinessTransaction

    #region GenerateTSAForEventBusinessTransactionInput
    public class GenerateTSAForEventBusinessTransactionInputGenerated
    {
        public string TSAEvent { get; set; }

        /// <summary>
        /// The value handed to GetTimeStampReference; this input has no raw-data field, so only a
        /// hash can be stamped.
        /// </summary>
        public string Hash { get; set; }

        public string Portal { get; set; }

        public string Market { get; set; }

        public string CatalogName { get; set; }

        public string CompanyCode { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public string DocumentDescription { get; set; }

        public string DocumentIdentifier { get; set; }

        /// <summary>
        /// Nullable, so a request without a document type passes null on to GetTimeStampReference.
        /// </summary>
        public DocumentTypeEnum? DocumentType { get; set; }
    }

    public class GenerateTSAForEventBusinessTransactionInput : GenerateTSAForEventBusinessTransactionInputGenerated
    {


    }
    #endregion GenerateTSAForEventBusinessTransactionInput

    #region GenerateTSAForEventBusinessTransactionOuput
    public class GenerateTSAForEventBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public RFC3161TSA Result { get; set; }

        public string ProviderName { get; set; }

        /// <summary>
        /// Carries the same reference string that the transaction also stores in its own
        /// TSReference member.
        /// </summary>
        public string TSReference { get; set; }

    }

    public class GenerateTSAForEventBusinessTransactionOuput : GenerateTSAForEventBusinessTransactionOuputGenerated
    {

    }
    #endregion GenerateTSAForEventBusinessTransactionOuput
}
