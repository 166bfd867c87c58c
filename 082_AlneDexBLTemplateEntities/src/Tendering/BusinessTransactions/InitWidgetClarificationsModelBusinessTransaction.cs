/*
 * Builds the model for a dossier's clarification messages widget, on either the buyer or the
 * supplier side. On the buyer side it loads the procedure request and reads messages from the
 * request's clarification message box. It then decides whether creating a clarification is
 * allowed, from the team, the step metadata action and the clarification deadlines. On the
 * supplier side it reads messages from an address that also carries the dossier identifier, and
 * takes the box id from the dossier's own message boxes. When the required identifiers are
 * missing, nothing runs and Output is not assigned by this class.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetClarificationsModelBusinessTransaction : InitWidgetClarificationsModelBusinessTransactionGenerated
    {
        public InitWidgetClarificationsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetClarificationsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetClarificationsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Logging is switched off before any other work.
            ShouldCreateLog = false;
            // Here && binds tighter than ||, so the supplier identifier is only required when
            // IsBuyerSide is false. A null IsBuyerSide fails both tests and skips the whole body.
            if (Input.DossierUniqueIdentifier != null && Input.BuyerPPIUniqueIdentifier != null && (Input.IsBuyerSide == true || Input.IsBuyerSide == false && Input.SupplierPPIUniqueIdentifier != null))
            {
                Output = new InitWidgetClarificationsModelBusinessTransactionOuput();
                // Clarifications starts as an empty list, so it stays non-null when no request is
                // found.
                Output.Clarifications = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet>();

                // The guard above ensures IsBuyerSide is non-null here, so this cast cannot throw.
                if ((bool)Input.IsBuyerSide)
                {
                    Output.BuyerPPIUniqueIdentifier = Input.BuyerPPIUniqueIdentifier;
                    // A null CanCreateMessage counts as true; only an explicit false disables it.
                    Output.CanCreateMessage = Input.CanCreateMessage == null || (bool)Input.CanCreateMessage;

                    string suppliersInboxPublicDossierMessageBoxAddress = null;
                    MessageBox suppliersInboxPublicDossierMessageBox = null;
                    // When no request matches, clarifications stay empty, the box id stays unset
                    // and the create flag remains false.
                    ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    List<string> types = new List<string>();
                    if (request != null)
                    {
                        Output.RequestUniqueIdentifier = request.UniqueIdentifier;
                        types.Clear();
                        types.Add(Enum.GetName(typeof(MessageTypeEnum), MessageTypeEnum.ClarificationRequest));
                        MessageBoxHelper.BuildMessageBoxAddress(Fenlalio.CommonLibrary.Common.CommonSettings.MarketPlaceName.ToUpper(), Input.BuyerPPIUniqueIdentifier, request.UniqueIdentifier, types.ToArray());
                        // The address combines the upper-cased MarketPlaceName app setting, the
                        // buyer PPI, the request identifier and the ClarificationRequest type
                        // name.
                        suppliersInboxPublicDossierMessageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.BuyerPPIUniqueIdentifier, request.UniqueIdentifier, new string[] { MessageTypeEnum.ClarificationRequest.ToString() });
                        Output.Clarifications = MessageBoxHelper.GetMessagesByMessageBoxAddress(suppliersInboxPublicDossierMessageBoxAddress, 1, 5);
                        // The box may not exist yet for this address; its id is only copied when
                        // it is found.
                        suppliersInboxPublicDossierMessageBox = MessageBox.Repository.GetMessageBoxByAddress(suppliersInboxPublicDossierMessageBoxAddress);

                        if (suppliersInboxPublicDossierMessageBox != null)
                            Output.ClarificationsMsgBoxId = suppliersInboxPublicDossierMessageBox.Id;
                        Output.DossierName = request.Name;
                    }
                    // False by default; only the deadline branch below can set it to true.
                    Output.IsCreateClarificationAvailable = false;
                    if (request != null)
                    {
                        BuyerDossier myTender = BuyerDossier.Repository.GetByUniqueIdentifier(Input.DossierUniqueIdentifier);

                        ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(myTender.PPI);

                        // The company settings supply FilterAccessByBO to the step metadata
                        // lookup.
                        CompanyRefSettings settings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

                        // T246569 - Get the user keys from ProcedureSecurityHelper
                        CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                        // T246569 - Calling static method from ProcedureProfileHelper to get stepMetaData
                        StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(myTender, ppi, CurrentContext, settings.FilterAccessByBO, userKeys);

                        // Without step metadata the action check passes. With metadata, the
                        // CreateProcedureClarification action must exist and be enabled.
                        bool stepMetaDataAction = true;
                        if (stepMetaData != null)
                        {
                            StepMetaDataAction s = stepMetaData.Actions.FirstOrDefault(o => o.Name == ActionTypeName.CreateProcedureClarification.ToString());
                            stepMetaDataAction = (s != null && s.Enabled);
                        }

                        // Creation is allowed only when a deadline is still open, the tender has a
                        // team and the action check passed; otherwise the flag stays false.
                        if (ValidateClarificationsSubmitionDeadline(request,ppi))
                        {
                            Output.IsCreateClarificationAvailable = myTender.Team != null && stepMetaDataAction;
                            return;
                        }
                    }



                }
                else
                {
                    // Supplier path: IsCreateClarificationAvailable and CanCreateMessage are not
                    // set here.
                    OpportunityDossier dossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DossierUniqueIdentifier);
                    Output.DossierName = dossier.Name;

                    string sentBasicPublicDossierMessageBoxAddress = null;

                    // Unlike the buyer address, this one uses the supplier PPI and adds the
                    // dossier identifier before the ClarificationRequest type.
                    sentBasicPublicDossierMessageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.SupplierPPIUniqueIdentifier, Input.RequestUniqueIdentifier, new string[] { dossier.UniqueIdentifier, MessageTypeEnum.ClarificationRequest.ToString() });
                    Output.Clarifications = MessageBoxHelper.GetMessagesByMessageBoxAddress(sentBasicPublicDossierMessageBoxAddress, 1, 5);
                    foreach (MessageBox m in dossier.MessageBoxes)
                    {
                        // The match is case-insensitive; if several boxes match, the last one in
                        // the list sets the id.
                        if (m.Address.Equals(sentBasicPublicDossierMessageBoxAddress, StringComparison.InvariantCultureIgnoreCase))
                        {
                            Output.ClarificationsMsgBoxId = m.Id;
                        }
                    }
                }
            }
        }

        // T254242 - Validate the clarification deadlines to activate create action
        private bool ValidateClarificationsSubmitionDeadline(ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            // Returns true when no clarification deadline is set, or when any set deadline is
            // strictly after the current UTC time. For example, a first deadline already passed
            // but a second still ahead gives true. It returns false only when at least one
            // deadline is set and every set one is now or earlier.
            if (request.DueDateForReceivingClarifications == null && request.DeadlineToSubmitClarificationsAboutReplies == null && request.Deadline2SubmitClarificationsAboutFinalSpecs == null)
                return true;

            if (request.DueDateForReceivingClarifications != null && request.DueDateForReceivingClarifications.Value.CompareTo(DateTime.UtcNow) > 0)
                return true;

            if (request.DeadlineToSubmitClarificationsAboutReplies != null && request.DeadlineToSubmitClarificationsAboutReplies.Value.CompareTo(DateTime.UtcNow) > 0)
                return true;

            if (request.Deadline2SubmitClarificationsAboutFinalSpecs != null)
            {
                if (request.Deadline2SubmitClarificationsAboutFinalSpecs.Value.CompareTo(DateTime.UtcNow) > 0)
                    return true;
            }
            return false;
        }

    }
}
