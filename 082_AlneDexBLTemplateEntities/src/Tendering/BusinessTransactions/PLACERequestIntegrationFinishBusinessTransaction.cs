/*
 * Finishes the PLACE integration callback for a procurement contract or a procedure request. It
 * loads the document, picks a profile action from the document kind and the reported outcome,
 * applies that action and persists the document. ExecuteInternal drives the flow and GetAction
 * chooses the action. ExecuteRequestAction applies the action, then runs a system-identity
 * business transaction built by CreateCommitDocumentBusinessTransaction. In that transaction it
 * either commits the request step and dispatches the publish-finish event, or sends the contract
 * to the supplier. On a reported success, the external identifier is then recorded through the
 * common service.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Entity = AlneDex.Entities.Marketplace;
using Serv = AlneDex.Services.Marketplace.Contracts;
using ServCom = AlneDex.Services.Community.Contracts;
using System.ServiceModel;

using ProfileMeta = AlneDex.ProcurementProcedureProfile.MetaModel;
using ProfileHelper = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary> Finishes the PLACE integration of a procedure request or a procurement contract. </summary>
    public class PLACERequestIntegrationFinishBusinessTransaction : PLACERequestIntegrationFinishBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new Business transaction instance.
        /// </summary>
        public PLACERequestIntegrationFinishBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public PLACERequestIntegrationFinishBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new Business transaction instance.
        /// </summary>
        public PLACERequestIntegrationFinishBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Executes the actual BusinessTransaction call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any lookup, so it exists with Success false if a later step
            // throws.
            Output = new PLACERequestIntegrationFinishBusinessTransactionOuput();

            Entity::ProcedureProfile.IProcedureDocument document;

            // When both identifiers are set, the contract identifier wins and the request
            // identifier is ignored.
            if (!String.IsNullOrEmpty(this.Input.ContractUniqueIdentifier))
            {
                document = Entity.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(this.Input.ContractUniqueIdentifier);
            }
            else if (!String.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                document = Entity.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.RequestUniqueIdentifier);
            }
            else
            {
                throw new Exception("ContractUniqueIdentifier or RequestUniqueIdentifier must have a value");
            }

            Entity::ProcedureProfile.ProcedureProfileInstance ppi = ProfileHelper.GetPPI(document);
            // For example, a ProcurementContract with Input.Success false gives
            // WaitPLACEConfirmationOnError, and a ProcedureRequest with Success true gives
            // Executed.
            ProfileMeta::ActionNameEnum action = GetAction(document, Input.Success);

            // The error code is only assigned here; it reaches storage through the Persist call in
            // ExecuteRequestAction, which always runs when Success is false.
            if (!Input.Success)
            {
                if (document is Entity.Tendering.ProcedureRequest)
                {
                    ((Entity.Tendering.ProcedureRequest)document).IntegrationErrors = Input.ErrorCode;
                }
                else if (document is Entity.Tendering.ProcurementContract)
                {
                    ((Entity.Tendering.ProcurementContract)document).IntegrationErrors = Input.ErrorCode;
                }
            }
            // The || short-circuits: with Success and AvoidExecuteRequestActionOnSuccess both
            // true, the action is skipped and the result is true. ExecuteRequestAction either
            // returns true or throws, so success is true whenever no exception escapes, whatever
            // Input.Success was.
            bool success = (Input.Success && Input.AvoidExecuteRequestActionOnSuccess) || ExecuteRequestAction(document, ppi, action);


            if (Input.Success)
            {
                if (success)
                {
                    // The internal identifier type is passed as "ProcedureRequestUniqueIdentifier"
                    // for both document kinds.
                    CreateExternalIntegrationIdentifier(document.UniqueIdentifier, Input.ExternalIdentifier, Input.MarketplaceName, Input.Operation, "ProcedureRequestUniqueIdentifier");
                }
            }

            // Reports whether processing completed, not the integration outcome carried in
            // Input.Success.
            Output.Success = success;
        }

        /// <summary>
        /// Contracts map to the two WaitPLACEConfirmation actions. Every other document type maps
        /// to Executed or ChangesRequested, so Executed never occurs for a contract.
        /// </summary>
        private ProfileMeta.ActionNameEnum GetAction(Entity.ProcedureProfile.IProcedureDocument document, bool sucess)
        {
            if (document is Entity.Tendering.ProcurementContract)
            {
                if (sucess)
                {
                    return ProfileMeta.ActionNameEnum.WaitPLACEConfirmationOnSuccess;
                }
                else
                {
                    return ProfileMeta.ActionNameEnum.WaitPLACEConfirmationOnError;
                }
            }
            else
            {
                if (sucess)
                {
                    return ProfileMeta.ActionNameEnum.Executed;
                }
                else
                {
                    return ProfileMeta.ActionNameEnum.ChangesRequested;
                }
            }
        }

        /// <summary>
        /// Order matters: the document is changed per the action and its BaseState is recomputed
        /// from the new profile state before Persist. Unsupported types throw before anything is
        /// persisted.
        /// </summary>
        private bool ExecuteRequestAction(Entity.ProcedureProfile.IProcedureDocument document, Entity.ProcedureProfile.ProcedureProfileInstance ppi, ProfileMeta.ActionNameEnum action)
        {
            ProfileHelper.ChangeDocumentAccordingToAction(ppi, document, action);
            if (document is Entity.Tendering.ProcedureRequest)
            {
                ((Entity.Tendering.ProcedureRequest)document).BaseState = ProfileHelper.GetBaseState<Entity.Tendering.ProcedureRequestStateEnum>(document.ProfileDocUniqueName, document.State, ppi);
            }
            else if (document is Entity.Tendering.ProcurementContract)
            {
                ((Entity.Tendering.ProcurementContract)document).BaseState = ProfileHelper.GetBaseState<Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum>(document.ProfileDocUniqueName, document.State, ppi);
            }
            else
            {
                throw new Exception("Must implement : " + document.GetType());
            }
            ((Fenlalio.CommonLibrary.Entities.IBaseEntity)document).Persist();
            // By this point the document is a ProcedureRequest or a ProcurementContract.
            // ChangesRequested and WaitPLACEConfirmationOnError do nothing more inside this block.
            using (var bt = CreateCommitDocumentBusinessTransaction(document))
            {
                if (action == ProfileMeta.ActionNameEnum.Executed)
                {
                    // Step metadata is resolved under the commit transaction and stamped with the
                    // action name "Executed" before the step is committed.
                    Entity::ProcedureProfile.StepMetaData step = ProfileHelper.GetStepMetaData(document, ppi, bt, false);
                    step.ExecutedActionName = action.ToString();
                    CommitDocumentInstance(document, ppi, step, bt);

                    //Dispatch Event ProcurementOpportunityNotice/Publish/Finish
                    Entity.Tendering.ProcedureRequest pr = (Entity.Tendering.ProcedureRequest)document;
                    Communication.Dispatcher.Client.ClientDispatcher dispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                    Entity.Tendering.BuyerDossier buyerDossier = Entity.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(pr.BuyerDossierUniqueIdentifier);
                    // This is an empty string when no contract notice for the PPI matches this
                    // request, and it is passed to the dispatcher as is.
                    string contractNoticeUID = GetContractNoticeUID(document.PPI, document.UniqueIdentifier);
                    dispatcher.SendFinishPublishRequest(pr.Data.Id, document.PPI, document.UniqueIdentifier, contractNoticeUID, buyerDossier.ProcedureCountryCode, "", true, bt, "");
                }
                else if (action == ProfileMeta.ActionNameEnum.WaitPLACEConfirmationOnSuccess)
                {
                    //Send the contract to the supplier
                    Entity.Tendering.ProcurementContract contract = (Entity.Tendering.ProcurementContract)document;
                    using (ServContract::Tendering.TenderingServiceClient client = new ServContract::Tendering.TenderingServiceClient())
                    {
                        ServContract::Tendering.SendContractToSupplierValueTypesRequestMessage req = new ServContract::Tendering.SendContractToSupplierValueTypesRequestMessage(bt)
                        {
                            SupplierCompanyCode = contract.SupplierCompanyCode,
                            ContractUniqueIdentifier = contract.UniqueIdentifier,
                            ExecutedActionName = action.ToString()
                        };
                        // The response is not inspected, so this step reports nothing back into
                        // the result.
                        var response = client.SendContractToSupplierValueTypes(req);
                    }
                }
            }

            return true;

        }

        /// <summary>
        /// Runs CommitDocumentInstanceChangeBusinessTransaction as a child of bt, using local time
        /// as the effective date. Any non-empty ErrorMessage in its output becomes an exception
        /// that aborts the caller.
        /// </summary>
        private static void CommitDocumentInstance(Entity::ProcedureProfile.IProcedureDocument document, Entity.ProcedureProfile.ProcedureProfileInstance ppi, Entity.ProcedureProfile.StepMetaData step, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction bt)
        {
            using (BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction btCreateDoc = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(bt))
            {
                btCreateDoc.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                btCreateDoc.Input.CurrentStep = step;
                btCreateDoc.Input.Document = document;
                btCreateDoc.Input.ChangeEffectiveDate = DateTime.Now;
                btCreateDoc.Execute();
                if (!String.IsNullOrEmpty(btCreateDoc.Output.ErrorMessage))
                {
                    throw new System.Exception("An error has ocurred in method: ArchivePreviousMergedReply, action: CommitDocumentInstanceChangeBusinessTransaction! " + btCreateDoc.Output.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// The transaction runs under the system user and company with the ExternalIntegration
        /// application name and is not billable. Its process info is taken from the document's PPI,
        /// unique identifier and class name. The caller owns and disposes it.
        /// </summary>
        private static BusinessTransaction CreateCommitDocumentBusinessTransaction(Entity::ProcedureProfile.IProcedureDocument document)
        {

            string btName = "CommitDocumentInstanceChangeBusinessTransaction";
            var applicationInfo = new ApplicationInfo { ClientApplicationDateTime = DateTime.UtcNow, ClientApplicationName = ApplicationNamesEnum.ExternalIntegration };
            var sessionInfo = new SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode };
            BusinessTransaction bt = new BusinessTransaction(btName, applicationInfo, sessionInfo, new ProcessInfo() { ProcessCode = document.PPI, ProcessCodeBuyerSide = document.PPI, DocumentIdentifier = document.UniqueIdentifier, DocumentType = document.ClassName }, false);


            return bt;
        }

        /// <summary>
        /// Sends one create request tagged with integration type "PLACE" under the system identity.
        /// The service reply is not checked.
        /// </summary>
        private void CreateExternalIntegrationIdentifier(string internalUniqueIdentifier, string externalUniqueIdentifier, string marketplaceName ,string operationType, string internalIdentifierType)
        {
            using (ServCom::Common.CommonServiceClient client = new ServCom::Common.CommonServiceClient())
            {

                ServCom::Common.CUDExternalIntegrationIdentifierRequestMessage req = new ServCom::Common.CUDExternalIntegrationIdentifierRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo() { ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, CompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode, UserCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode });
                req.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ServCom::Common.ExternalIntegrationIdentifierCreateDataContract>();
                ServCom::Common.ExternalIntegrationIdentifierCreateDataContract entCreate = new ServCom::Common.ExternalIntegrationIdentifierCreateDataContract();
                entCreate.InternalUniqueIdentifier = internalUniqueIdentifier;
                entCreate.ExternalUniqueIdentifier = externalUniqueIdentifier;
                entCreate.IntegrationType = "PLACE";
                entCreate.OperationType = operationType;
                entCreate.InternalIdentifierType = internalIdentifierType;
                entCreate.MarketplaceName = marketplaceName;
                req.EntitiesToCreate.Add(entCreate);
                client.CUDExternalIntegrationIdentifier(req);
            }

        }

        private string GetContractNoticeUID(string ppi, string requestUniqueIdentifier)
        {
            // Stays empty unless the service returns a notice whose request identifier equals
            // requestUniqueIdentifier.
            string uid = string.Empty;
            using (ServCom::Tendering.TenderingServiceClient client = new ServCom::Tendering.TenderingServiceClient())
            {
                ServCom::Tendering.GetContractNoticeByPPIContractNoticeRequestMessage reqMessage = new ServCom::Tendering.GetContractNoticeByPPIContractNoticeRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo() { ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, CompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode, UserCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode });
                reqMessage.PPI = ppi;
                ServCom::Tendering.GetContractNoticeByPPIContractNoticeResponseMessage response = client.GetContractNoticeByPPIContractNotice(reqMessage);
                // CompareTo is culture-sensitive, and a notice whose RequestUniqueIdentifier is
                // null is treated as not matching.
                if (response != null && response.Notice != null && response.Notice.RequestUniqueIdentifier != null && response.Notice.RequestUniqueIdentifier.CompareTo(requestUniqueIdentifier) == 0)
                    uid = response.Notice.UniqueIdentifier;
            }

            return uid;
        }

    }

}
