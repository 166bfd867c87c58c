/*
 * Sends a finish-auction command for one auction to the e-auction side. ExecuteInternal creates
 * the Output and passes the input's auction id and command to FinishAuctionCommand. That method
 * builds a small XML message and hands it to a ClientDispatcher, using the company code and
 * responsible user from the current business transaction context. If anything fails, Output
 * records 1 and the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    #region Generated
    /// <summary>
    /// Use this Business Transaction to do the "FinishNotification".
    /// </summary>
    public class FinishNotificationBusinessTransaction : FinishNotificationBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Goes through the generated constructor, which fixes the name
        /// "ExternalIntegration.Eauctionsds.FinishNotification" and passes false for isBillable;
        /// SetEventInfo then runs a second time here.
        /// </summary>
        public FinishNotificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public FinishNotificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public FinishNotificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #endregion

        #region Implemented

        /// <summary>
        /// Input must be set first; a null Input makes the call inside the try throw, so Output
        /// records 1 and the exception propagates.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the send, so the failure code can be written to it in the
            // catch.
            this.Output = new FinishNotificationBusinessTransactionOuput();
            try
            {
                // On success FinishNotificationResult keeps the int default of 0.
                this.FinishAuctionCommand(this.Input.AuctionExternalId, this.Input.Command); 
            }
            catch (Exception)
            {
                // Every exception type lands here: the result is set to 1 before the rethrow, so
                // Output is not null and reports 1.
                this.Output.FinishNotificationResult = 1;
                // The rethrow keeps the original exception type, stack trace and inner exception.
                throw;
            }
        }

        /// <summary>
        /// Reads BusinessTransaction.CurrentContext, so it needs a current transaction context when
        /// it runs.
        /// </summary>
        private void FinishAuctionCommand(Guid guid, int command)
        {
            // Builds the message by string formatting with no XML escaping. The Guid uses its
            // default hyphenated form and the command its decimal form, so command 2 gives
            // "<Command>2</Command>".
            string message = String.Format("<FinishAuction><AuctionExternalId>{0}</AuctionExternalId><Command>{1}</Command></FinishAuction>", guid, command);
            // The operation value goes to the dispatcher next to the message; the message text
            // alone does not select the operation.
            CommunicationsHelper.EAuctionOperationEnum operation = CommunicationsHelper.EAuctionOperationEnum.FinishAuction;
            AlneDex.Communication.Dispatcher.Client.ClientDispatcher clientDispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
            // The null is cast to List<CommunicationAddress> to fix its type for overload
            // resolution on SendToEAuction. Any exception thrown by the send reaches the catch in
            // ExecuteInternal.
            clientDispatcher.SendToEAuction(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser, operation, message, true, (List<CommunicationAddress>)null);
        }

        #endregion
    }

    /// <summary>
    ///  Input parameters.
    /// </summary>
    public class FinishNotificationBusinessTransactionInput : FinishNotificationBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result parameters.
    /// </summary>
    public class FinishNotificationBusinessTransactionOuput : FinishNotificationBusinessTransactionOuputGenerated
    {

    }

}
