/*
 * Editable layer over the generated transaction that reads one CriteriaValueContract record by id.
 * Once executed, the base passes Input.Id and Input.GetAuditFields to the repository's GetById and
 * stores the single result in Output.QueryResult. Because Id is a non-nullable Int64, an Id that
 * is never assigned is sent as 0.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CriteriaValueContractGetByIdBusinessTransaction : CriteriaValueContractGetByIdBusinessTransactionGenerated
    {
        public CriteriaValueContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info, with the default name and non-billable flag. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public CriteriaValueContractGetByIdBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller supply the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CriteriaValueContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                //Do not delete the following line, it's used for BusinessTransaction workflow
                SetEventInfo();
            }

        #region Elements
        #endregion
    }

    public class CriteriaValueContractGetByIdBusinessTransactionInput : CriteriaValueContractGetByIdBusinessTransactionInputGenerated
    {
        public CriteriaValueContractGetByIdBusinessTransactionInput()
        {
        }
    }

    public class CriteriaValueContractGetByIdBusinessTransactionOuput : CriteriaValueContractGetByIdBusinessTransactionOuputGenerated
    {
        public CriteriaValueContractGetByIdBusinessTransactionOuput()
        {
        }
    }
}
