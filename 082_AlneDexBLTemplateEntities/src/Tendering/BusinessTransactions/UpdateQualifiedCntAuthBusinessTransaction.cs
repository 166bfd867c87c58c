using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

// BEGIN CUSTOM CODE [Additional using statements]
// Your custom using statements go here...
// END CUSTOM CODE [Additional using statements]


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Generated abstract class for the UpdateQualifiedCntAuth business transaction.
    /// Due to the possibility that the business transaction might interact with different entities, its suggested that you don't add any custom code in this class. Instead use the derived class</summary>
    [Serializable]
    public abstract class UpdateQualifiedCntAuthBusinessTransactionGenerated : BusinessTransaction
    {
        public UpdateQualifiedCntAuthBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateQualifiedCntAuth", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateQualifiedCntAuthBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /*Input parameters*/
        public UpdateQualifiedCntAuthBusinessTransactionInput Input { get; set; }

        /*Output results*/
        public UpdateQualifiedCntAuthBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>Class that extends from the UpdateQualifiedCntAuthBusinessTransactionGenerated abstract class to implement the desired custom functionality</summary>
    public class UpdateQualifiedCntAuthBusinessTransaction : UpdateQualifiedCntAuthBusinessTransactionGenerated
    {
        public UpdateQualifiedCntAuthBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateQualifiedCntAuthBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateQualifiedCntAuthBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is always created, so callers can read it even when the save throws
            // afterwards.
            this.Output = new UpdateQualifiedCntAuthBusinessTransactionOuput();

            // Identifiers that are empty or start with "TEMP" are treated as unsaved and get the
            // next QualifiedCntAuth counter value, so each such record receives a new permanent
            // identifier while existing identifiers are kept.
            if (string.IsNullOrEmpty(Input.QualifiedCntAuthToUpdate.UniqueIdentifier) || Input.QualifiedCntAuthToUpdate.UniqueIdentifier.StartsWith("TEMP"))
            {
                Input.QualifiedCntAuthToUpdate.UniqueIdentifier = Counter.NextValue(CounterName.QualifiedCntAuth);
            }

            // Lots from the data source are appended to Lots, not swapped in; lots already in the
            // list stay, and adding the same lot twice leaves duplicates.
            if (Input.QualifiedCntAuthToUpdate.LotsDataSource != null && Input.QualifiedCntAuthToUpdate.LotsDataSource.Count > 0)
            {
                Input.QualifiedCntAuthToUpdate.Lots.AddRange(Input.QualifiedCntAuthToUpdate.LotsDataSource);
            }

            // The saved instance itself is returned as the output, including the identifier
            // assigned above.
            QualifiedCntAuth.Repository.Save(Input.QualifiedCntAuthToUpdate);
            Output.UpdatedQualifiedCntAuth = Input.QualifiedCntAuthToUpdate;
        }
    }

    /// <summary>Class that represents the input for the UpdateQualifiedCntAuth business transaction</summary>
    [Serializable]
    public class UpdateQualifiedCntAuthBusinessTransactionInputGenerated
    {
        public QualifiedCntAuth QualifiedCntAuthToUpdate { get; set; }
    }

    /// <summary>Class that extends from the UpdateQualifiedCntAuthBusinessTransactionInputGenerated class to implement the desired custom functionality</summary>
    public class UpdateQualifiedCntAuthBusinessTransactionInput : UpdateQualifiedCntAuthBusinessTransactionInputGenerated
    {
        public UpdateQualifiedCntAuthBusinessTransactionInput() : base() { }
    }

    /// <summary>Class that represents the output for the UpdateQualifiedCntAuth business transaction</summary>
    [Serializable]
    public class UpdateQualifiedCntAuthBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public QualifiedCntAuth UpdatedQualifiedCntAuth { get; set; }
    }

    /// <summary>Class that extends from the UpdateQualifiedCntAuthBusinessTransactionOuputGenerated class to implement the desired custom functionality</summary>
    public class UpdateQualifiedCntAuthBusinessTransactionOuput : UpdateQualifiedCntAuthBusinessTransactionOuputGenerated
    {
        public UpdateQualifiedCntAuthBusinessTransactionOuput() : base() { }
    }
}
