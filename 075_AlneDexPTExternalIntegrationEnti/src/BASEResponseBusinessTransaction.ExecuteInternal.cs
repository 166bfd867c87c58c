/*
 * Handles a reply message for an outbound BASE request. It finds the stored outbound item whose
 * external identifier matches the reply's MessageID and dispatches on the action recorded in that
 * item. It then applies the reply's Result or fault to the item. Each per-action handler fills the
 * shared fields finalResult and externalIdentifier. ProcessExternalIntegration then checks the
 * item's state, and ProcessFaults writes the outcome. Once dispatch starts, a finally block saves
 * the item and writes a BT log entry under the event name the switch picked. A reply with no
 * matching item is recorded as a new item and then rejected with an exception.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Helpers;
using System.Text;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransaction : BASEResponseBusinessTransactionGenerated
    {
        #region Private Fields

        /// <summary>
        /// Shared failure text. It is set by the handlers or by the catch block, copied onto the
        /// item in finally, and used as the BT log's FailureReason; a value set before an exception
        /// is kept rather than replaced.
        /// </summary>
        private string errorMessage;
        /// <summary>
        /// Identifier to store on the item. Only the ID-fetching and create handlers set it, so for
        /// update and cancel actions it is not set and ProcessFaults leaves the item's
        /// ExternalIdentifier as it was.
        /// </summary>
        private string externalIdentifier;
        /// <summary>
        /// Value written to the item's Response on success; every handler sets it from
        /// Input.Result.
        /// </summary>
        private string finalResult;
        /// <summary>
        /// The item's InternalIdentifier, passed as the document argument when the BT log is
        /// created.
        /// </summary>
        private string document;
        private string detailsData;

        /// <summary>
        /// Event name for the BT log. The switch overwrites it for each known action, so this
        /// default only appears when parsing the action fails or the default branch is taken.
        /// </summary>
        private string POTEvent = "PTExternalIntegration.BASE";
        #endregion

        #region Constructors

        /// <summary>
        /// Each constructor passes its arguments to the generated base and then calls SetEventInfo.
        /// </summary>
        public BASEResponseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

		/// <summary>
		/// Takes the application, session and process info from the parent transaction.
		/// </summary>
		public BASEResponseBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public BASEResponseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion


        #region Protected Methods

        /// <summary>
        /// Core Business Transaction Method. Each type of Business Transaction must provide
        /// its specific implementation.
        /// </summary>
		protected override void ExecuteInternal()
        {
            // Create output structure. MANDATORY Happens ONLY on execute, the constructor is not called
            this.Output = new BASEResponseBusinessTransactionOuput();
            // Starting false means a caught exception leaves the run, and its BT log entry, marked
            // as a failure.
            this.Output.Success = false;

            PlatformExternalItem platformExternalItem = null;

            // Outbound items are looked up by the reply's MessageID in Guid.ToString() form
            // (hyphenated, lowercase) under the integration name "BASE".
            platformExternalItem = PlatformExternalItem.Repository.GetByExternalIdentifier(Input.MessageID.ToString(), "BASE");

            if (platformExternalItem == null)
            {
                // A reply with no matching item is still recorded as a new item, so its contents
                // are kept.
                this.RegisterResponseWithoutIdentifier();
                // This throw comes before the try block, so no item is saved and no BT log entry
                // is written; the exception reaches the caller.
                throw new OperationCanceledException($"Item with MessageId \"{Input.MessageID.ToString()}\" not found.");
            }

            // Execute action 
            PlatformExternalItemData platformExternalItemData = PlatformExternalItemHelper.DeserializePlatformExternalItemData(platformExternalItem.InternalData);

            CommunicationsHelper.BASEOperationTypeEnum operationTypeEnum;

            try
            {
                if (platformExternalItem != null)
                {
                    // Captured before the action is parsed, so the BT log names the document even
                    // when parsing fails.
                    document = platformExternalItem.InternalIdentifier;

                    // Enum.Parse is case-sensitive here and throws ArgumentException for an
                    // unknown name, which the catch turns into errorMessage. A numeric string
                    // parses even when no member has that value, and then reaches the default
                    // branch.
                    operationTypeEnum = (CommunicationsHelper.BASEOperationTypeEnum)Enum.Parse(typeof(CommunicationsHelper.BASEOperationTypeEnum), platformExternalItemData.ExternalAction);

                    switch (operationTypeEnum)
                    {
                        // The AQ and AD variants below reuse the event names of their base
                        // operations, so the log entry does not tell them apart.
                        case CommunicationsHelper.BASEOperationTypeEnum.ObterIdProcedimento:
                            POTEvent = "PTExternalIntegration.BASE.ObterIdProcedimento";
                            this.GetBaseId(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.ObterIdProcedimentoAQ:
                            POTEvent = "PTExternalIntegration.BASE.ObterIdProcedimento";
                            this.GetBaseIdAQ(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarProcedimento:
                            POTEvent = "PTExternalIntegration.BASE.CriarProcedimento";
                            this.CreateProcedure(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarProcedimentoAD:
                            POTEvent = "PTExternalIntegration.BASE.CriarProcedimento";
                            this.CreateProcedureAD(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.ActualizarProcedimento:
                            POTEvent = "PTExternalIntegration.BASE.ActualizarProcedimento";
                            this.UpdateProcedure(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.AnularProcedimento:
                            POTEvent = "PTExternalIntegration.BASE.AnularProcedimento";
                            this.CancelProcedure(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarFichaEnvioConvites:
                            POTEvent = "PTExternalIntegration.BASE.CriarFichaEnvioConvites";
                            this.CreateInvitations(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.AnularFichaEnvioConvites:
                            POTEvent = "PTExternalIntegration.BASE.AnularFichaEnvioConvites";
                            this.CancelInvitations(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarFichaAberturaCandidaturas:
                            POTEvent = "PTExternalIntegration.BASE.CriarFichaAberturaCandidaturas";
                            this.CreateOpenCandidacies(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.AnularFichaAberturaCandidaturas:
                            POTEvent = "PTExternalIntegration.BASE.AnularFichaAberturaCandidaturas";
                            this.CancelOpenCandidacies(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarFichaAberturaPropostas:
                            POTEvent = "PTExternalIntegration.BASE.CriarFichaAberturaPropostas";
                            this.CreateOpenProposals(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.ActualizarFichaAberturaPropostas:
                            POTEvent = "PTExternalIntegration.BASE.ActualizarFichaAberturaPropostas";
                            this.UpdateOpenProposals(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.AnularFichaAberturaPropostas:
                            POTEvent = "PTExternalIntegration.BASE.AnularFichaAberturaPropostas";
                            this.CancelOpenProposals(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.CriarFichaHabilitacaoAdjudicatario:
                            POTEvent = "PTExternalIntegration.BASE.CriarFichaHabilitacaoAdjudicatario";
                            this.CreateHabilitacao(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.ActualizarFichaHabilitacaoAdjudicatario:
                            POTEvent = "PTExternalIntegration.BASE.ActualizarFichaHabilitacaoAdjudicatario";
                            this.UpdateHabilitacao(platformExternalItem);
                            break;
                        case CommunicationsHelper.BASEOperationTypeEnum.AnularFichaHabilitacaoAdjudicatario:
                            POTEvent = "PTExternalIntegration.BASE.AnularFichaHabilitacaoAdjudicatario";
                            this.CancelHabilitacao(platformExternalItem);
                            break;
                        default:
                            // The message shows Input.Action from the reply, not the stored
                            // ExternalAction the switch tested.
                            errorMessage = $"Operation {Input.Action} not found.";
                            throw new Exception(errorMessage);
                    }

                    // Success comes from the state the handler left on the item, not from the
                    // absence of an exception; a handler that marks the item Error yields false
                    // without throwing.
                    this.Output.Success = platformExternalItem.State == IntegrationStateEnum.Success;
                }
                else
                {
                    errorMessage = $"ExternalIntegrationIdentifier not found using externalTransactionId = {Input.MessageID.ToString()}.";
                    throw new Exception(errorMessage);
                }
            }
            catch (Exception ex)
            {
                // Attaching the reply fields to Exception.Data makes them travel with the
                // exception that is logged below.
                ex.Data.Add("MessageID", Input.MessageID);
                ex.Data.Add("Result", Input.Result);
                ex.Data.Add("FaultCode", Input.FaultCode);
                ex.Data.Add("FaultMessage", Input.FaultString);

                // A specific message that is already set, such as the default branch's, wins over
                // the full message and stack trace.
                if (string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage = ex.GetAllMessagesAndStackTrace();
                }

                // The exception is logged and swallowed, so the caller sees a normal return with
                // Success false.
                LogHelper.Instance.Error(ex);
            }
            finally
            {
                if (platformExternalItem != null)
                {
                    // Only a non-empty message is copied, so a successful run does not clear an
                    // ErrorMessage the item already had.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        platformExternalItem.ErrorMessage = errorMessage;
                    }

                    // The item is saved on success and on failure alike.
                    this.UpdateplatformExternalItem(platformExternalItem);
                }

                // Built after the save, using the POTEvent, document and errorMessage values of
                // this run.
                BTLog btLog = this.CreateBTLog(POTEvent, "Message type - reply request message from AMA to NEXT", document, null, null);

                if (this.Output.Success)
                {
                    btLog.Result = BTResultEnum.Success;
                }
                else
                {
                    btLog.Result = BTResultEnum.Error;
                    btLog.FailureReason = errorMessage;
                }

                this.CreateBTLogEntry(btLog);
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Fetching a procedure ID stores Result as the item's new external identifier. It requires
        /// the item to still be awaiting a reply and Result to be non-empty and not "0".
        /// </summary>
        private void GetBaseId(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier =  Input.Result;

            this.ProcessExternalIntegration(platformExternalItem, true, true);
        }

        private void GetBaseIdAQ(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem, true, true);
        }

        /// <summary>
        /// Like GetBaseId, both create-procedure handlers check the item's state and require a
        /// non-zero result before storing Result as the identifier.
        /// </summary>
        private void CreateProcedure(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true, true);
        }

        private void CreateProcedureAD(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true, true);
        }

        /// <summary>
        /// Update and cancel handlers store only the result and skip state validation, so the
        /// outcome depends only on whether a fault code arrived.
        /// </summary>
        private void UpdateProcedure(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CancelProcedure(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        /// <summary>
        /// Creating invitations, like the other form-creation handlers, checks the item's state and
        /// empty Response but accepts any Result, including an empty one or "0".
        /// </summary>
        private void CreateInvitations(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true);
        }

        private void CancelInvitations(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            detailsData = platformExternalItem.Response;
            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CreateOpenCandidacies(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true);
        }

        private void CancelOpenCandidacies(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CreateOpenProposals(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true);
        }

        private void UpdateOpenProposals(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CancelOpenProposals(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CreateHabilitacao(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            externalIdentifier = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem, true);
        }

        private void UpdateHabilitacao(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;
            this.ProcessExternalIntegration(platformExternalItem);
        }

        private void CancelHabilitacao(PlatformExternalItem platformExternalItem)
        {
            finalResult = Input.Result;

            this.ProcessExternalIntegration(platformExternalItem);
        }

        /// <summary>
        /// The validateplatformExternalItem flag requires the item to be Processing with an empty
        /// Response; otherwise the item is marked Error. The validateResultNotZero flag further
        /// requires Result to be non-empty and not "0". Without validation, the reply goes straight
        /// to ProcessFaults.
        /// </summary>
        private void ProcessExternalIntegration(PlatformExternalItem platformExternalItem, bool validateplatformExternalItem = false, bool validateResultNotZero = false)
        {
            if (validateplatformExternalItem)
            {
                if (platformExternalItem.State == IntegrationStateEnum.Processing && String.IsNullOrEmpty(platformExternalItem.Response))
                {
                    if (validateResultNotZero)
                    {
                        // Example: a Result of "4711" passes on to ProcessFaults. A Result of "0"
                        // or an empty one fails, and the item gets an error naming that value plus
                        // any fault code.
                        if (!String.IsNullOrEmpty(finalResult) && finalResult.CompareTo("0") != 0)
                        {
                            ProcessFaults(platformExternalItem);
                        }
                        else
                        {
                            // This path does not call ProcessFaults, so ResponseDate is not set
                            // and Response stays empty.
                            StringBuilder errorDetail = new StringBuilder();
                            if (!string.IsNullOrEmpty(Input.FaultCode))
                            {
                                errorDetail.AppendLine($"AMA responded with an error. Fault code: {Input.FaultCode}  -  Fault message: {Input.FaultString}");
                            }

                            errorDetail.AppendLine($"AMA returned the value {finalResult}. This value is not correct.");

                            errorMessage = errorDetail.ToString();

                            platformExternalItem.ErrorMessage = errorMessage;
                            platformExternalItem.State = IntegrationStateEnum.Error;
                        }
                    }
                    else
                    {
                        ProcessFaults(platformExternalItem);
                    }
                }
                else
                {
                    // The same message is used whether the state was not Processing or the
                    // Response was already filled.
                    errorMessage = "Response is not empty.";

                    platformExternalItem.ErrorMessage = errorMessage;
                    platformExternalItem.State = IntegrationStateEnum.Error;
                }
            }
            else
            {
                ProcessFaults(platformExternalItem);
            }
        }

        private void ProcessFaults(PlatformExternalItem platformExternalItem)
        {
            // An empty FaultCode counts as success even if FaultString has text.
            if (string.IsNullOrEmpty(Input.FaultCode))
            {
                // The message identifier used for the lookup is replaced; an identifier already
                // returned by the portal is never overwritten.
                if (!string.IsNullOrEmpty(externalIdentifier) && (string.IsNullOrEmpty(platformExternalItem.ExternalIdentifier) || platformExternalItem.ExternalIdentifier == Input.MessageID.ToString()))
                {
                    platformExternalItem.ExternalIdentifier = externalIdentifier;
                }

                platformExternalItem.Response = finalResult;

                //sets status to Success
                platformExternalItem.State = IntegrationStateEnum.Success;
                platformExternalItem.ResponseDate = DateTime.UtcNow;
            }
            else
            {
                StringBuilder errorDetail = new StringBuilder();
                errorDetail.Append($"AMA responded with an error. Fault code: {Input.FaultCode}  -  Fault message: {Input.FaultString}");

                errorMessage = errorDetail.ToString();

                platformExternalItem.ErrorMessage = errorMessage;
                platformExternalItem.State = IntegrationStateEnum.Error;
                platformExternalItem.ResponseDate = DateTime.UtcNow;

                finalResult = errorMessage;
            }
        }

        private void UpdateplatformExternalItem(PlatformExternalItem platformExternalItem)
        {
            //validate automatic transaction status
            platformExternalItem.IsDirty = true;
            // IsDirty is set before the status helper runs, and the save comes after it, so the
            // state the helper settles on is the one persisted.
            PlatformExternalItemHelper.ManagePlatformExternalItemStatus(platformExternalItem);

            PlatformExternalItem.Repository.Save(platformExternalItem);
        }

        private void RegisterResponseWithoutIdentifier()
        {
            // The summary holds every reply field separated by "; ", e.g. "BASE Callback Message:
            // MessageID: <guid>; Action: ...; Result: ...".
            StringBuilder message = new StringBuilder();
            message.Append("BASE Callback Message: ");
            message.Append("MessageID: ");
            message.Append(Input.MessageID);

            message.Append("; Action: ");
            message.Append(Input.Action);

            message.Append("; FaultCode: ");
            message.Append(Input.FaultCode);

            message.Append("; FaultString: ");
            message.Append(Input.FaultString);

            message.Append("; ResponseMessageID: ");
            message.Append(Input.ResponseMessageID);

            message.Append("; Result: ");
            message.Append(Input.Result);

            // The new record is marked Success with RetryCounter 1 and empty InternalData, and
            // uses the reply's MessageID as its external identifier.
            PlatformExternalItem platformExternalItem = new PlatformExternalItem()
            {
                InternalIdentifier = "BASE",
                ExternalIdentifier = Input.MessageID.ToString(),
                IntegrationName = "BASE",
                OperationUniqueName = "N/A",
                State = IntegrationStateEnum.Success,
                From = "N/A",
                SentDate = DateTime.UtcNow,
                InternalData = ""
            };

            // Unlike ProcessFaults, which tests FaultCode, the choice here rests on FaultString:
            // with no fault text the summary goes to Message, otherwise to ErrorMessage.
            if (string.IsNullOrEmpty(Input.FaultString))
            {
                platformExternalItem.Message = message.ToString();
            }
            else
            {
                platformExternalItem.ErrorMessage = message.ToString();
            }

            platformExternalItem.To = "BASE";

            platformExternalItem.RetryCounter = 1;
            // Persisted directly rather than through UpdateplatformExternalItem, so the status
            // helper is not applied to this record.
            platformExternalItem.Persist();
        }

        #endregion


    }

}
