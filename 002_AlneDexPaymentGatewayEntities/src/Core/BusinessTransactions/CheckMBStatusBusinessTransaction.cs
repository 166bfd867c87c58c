/*
 * Reports whether the payment note matching Input.PayNoteReference has been paid, and writes the
 * answer to Output.isPayed. Only the first note returned by the reference query is examined. A
 * stored PaymentDone status answers true, and a failure, expired or canceled status answers false,
 * without any remote call. Any other status triggers a SOAP lookup that sends the note's MB
 * reference and the receiver account's MB credentials. A confirmed payment then updates the note's
 * status, date and user, runs the after-payment step and persists the note, while a missing note
 * raises ArgumentException.
 */
using AlneDex.ValmeVan.Client;
using AlneDex.PaymentGateway.Entities.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Entities.Userdata;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckMBStatusBusinessTransaction : CheckMBStatusBusinessTransactionGenerated
    {
        #region Constructors

        public CheckMBStatusBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CheckMBStatusBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckMBStatusBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Output is created first, so a pending note with no MB method on both the payer and
        /// receiver side still returns an output with isPayed left false.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CheckMBStatusBusinessTransactionOuput();
            var paymentNoteParam = new GetPaymentNoteByReferenceQueryParameters();
            paymentNoteParam.Reference = Input.PayNoteReference;
            var paymentNoteList = PaymentNote.Repository.GetPaymentNoteByReference(paymentNoteParam);
            
            // When the query returns several notes, only index 0 is used.
            if (paymentNoteList.Count > 0)
            {
                if (paymentNoteList[0].Status.CompareTo(PaymentNoteStatusEnum.PaymentDone) == 0)
                {
                    Output.isPayed = true;
                }
                else if (paymentNoteList[0].Status.CompareTo(PaymentNoteStatusEnum.PaymentFailure) == 0 || paymentNoteList[0].Status.CompareTo(PaymentNoteStatusEnum.Expired) == 0 || paymentNoteList[0].Status.CompareTo(PaymentNoteStatusEnum.Canceled) == 0)
                {
                    Output.isPayed = false;
                }
                else
                {
                    // The outer loop looks for an MB method the payer used and the inner loop for
                    // an MB method the receiver accepts. The first such pair ends the method
                    // through the return below, so at most one remote query runs.
                    foreach (var pm in paymentNoteList[0].UsedPaymentMethods)
                    {
                        if (pm.PaymentChannel.PaymentChannel.CompareTo(PaymentChannelsEnum.MB) == 0)
                        {
                            foreach (var rpm in paymentNoteList[0].ReceiverAccount.AcceptedReceiverMethods)
                            {
                                if (rpm.PaymentChannel.PaymentChannel.CompareTo(PaymentChannelsEnum.MB) == 0)
                                {

                                    var client = new clicksmsV4SoapClient();
                                    // These are the defaults for the ref arguments: if the call
                                    // leaves them untouched, the result is unpaid with no error
                                    // logged.
                                    bool isPayed = false;
                                    string paymentDateStr = null;
                                    string paymentDetail = null;
                                    int errorCode = 0;
                                    string errorDescription = null;
                                    try
                                    {
                                        client.getInfoCompra(pm.MB.Reference, rpm.MB.UserName, rpm.MB.Password, ref isPayed, ref paymentDetail, ref paymentDateStr, ref errorCode, ref errorDescription);
                                    }
                                    catch
                                    {
                                        // Abort is called on failure before the exception is
                                        // rethrown, and the Dispose in finally still runs in both
                                        // cases.
                                        client.Abort();
                                        throw;
                                    }
                                    finally
                                    {
                                        ((IDisposable)client).Dispose();
                                    }

                                    Output.isPayed = isPayed;
                                    if (isPayed)
                                    {
                                        paymentNoteList[0].Status = PaymentNoteStatusEnum.PaymentDone;
                                        // DateTime.Parse reads the returned date with the current
                                        // culture and throws on a null or unreadable string, which
                                        // leaves the note unpersisted.
                                        paymentNoteList[0].PaymentDate = DateTime.Parse(paymentDateStr);                                        
                                        paymentNoteList[0].PaymentUser = BusinessTransaction.CurrentContext.ResponsibleUser;
                                        // If the after-payment step fails, the note is stored as a
                                        // failure and isPayed is reported false.
                                        var result = EntitiesHelper.onAfterPaymentDone(paymentNoteList[0]);
                                        if (!result)
                                        {
                                            paymentNoteList[0].Status = PaymentNoteStatusEnum.PaymentFailure;
                                            Output.isPayed = false;
                                        }
                                        // Persist runs for both outcomes, PaymentDone or
                                        // PaymentFailure, but only when the remote check reported
                                        // a payment.
                                        paymentNoteList[0].Persist();

                                    }
                                    // A reported error is only logged, even when a payment was
                                    // confirmed, and it does not change Output.
                                    if (!string.IsNullOrEmpty(errorDescription))
                                    {
                                        LogHelper.Instance.Error($"Error integration with ValmeVan on getInfoCompra: {errorDescription}");
                                    }
                                    return;

                                }
                            }
                        }
                    }
                }
            }
            else
                throw new ArgumentException("Payment Note not found");
        }

        #endregion Methods
    }
}
