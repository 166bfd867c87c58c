/*
 * Defines a business transaction that sets the public operation code on contract notices matched
 * by an operation unique identifier and reports the outcome as a success flag. The abstract
 * generated class fixes the default transaction name, holds Input and Output, and registers credit
 * events. The concrete subclass supplies the constructors and the ExecuteInternal that makes one
 * repository call inside a try block. A caller sets Input first and reads Output.Success
 * afterwards; any failure inside that call is turned into false rather than an exception.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name
        /// "Community.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifier" and
        /// a non-billable run; the second constructor takes both from the caller.
        /// </summary>
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// Must be assigned before execution. If it is null, the resulting exception is caught
        /// inside the try block and reported as Success false.
        /// </summary>
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInput Input{ get; set; }
        /// <summary>
        /// Created anew on each execution, before the try block, so Output is always present even
        /// when the update fails.
        /// </summary>
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        protected override void CreditQueueManagement()
        {
            // Builds the event name from this.Name plus "Event". CreditInfoDetail is the detail
            // when it holds text, and the UniqueId string is used otherwise.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction : UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Executes within the parent's application, session and process info under the default
        /// name, with billing off.
        /// </summary>
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
		/// <summary>
		/// Differs from the other transactions here in catching every exception, so callers can
		/// detect a failure only through Output.Success.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuput();
            try
            {
                // Both input strings go to the repository as given, with no check here for null or
                // empty values.
                ContractNoticeGenerated.Repository.UpdateContractNoticePublicOperationByOperationUniqueIdentifier(Input.OperationUniqueIdentifier, Input.PublicOperationCode);
                Output.Success = true;
            } catch (Exception)
            {
                // The exception is neither logged nor rethrown, so its details are lost and only
                // the false flag remains.
                Output.Success = false;
            }
            
        }
    }

    /// <summary>
    /// Carries the operation unique identifier that selects the notices and the public operation
    /// code to store on them.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// OperationUniqueIdentifier
        /// </summary>
        public  System.String OperationUniqueIdentifier { get; set; }

        /// <summary>
        /// PublicOperationCode
        /// </summary>
        public  System.String PublicOperationCode { get; set; }

    }

    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInput : UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Success is true only when the repository call returned without throwing.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Success
        /// </summary>
        public  System.Boolean Success { get; set; }

    }

    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuput : UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
