/*
 * Builds the supplier-side messages widget for an opportunity dossier and a contract notice. It
 * derives the public message box address, checks whether that box exists, loads every message
 * except community ones, and tags senders from inactive companies. Both the dossier and the
 * contract notice identifiers are required, and a null one throws before any lookup. Output is
 * then created and filled in this order: CurrentDossier, CurrentContractNotice, IsCreateAvailable,
 * GeneralMessages and, when a matching box is attached to the dossier, OpportunityDossierMsgBoxId.
 * Each constructor calls SetEventInfo after the base constructor.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Text;
using System.Configuration;
using AlneDex.Entities.Marketplace.References;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForSupplierModelBusinessTransaction : InitWidgetMessagesForSupplierModelBusinessTransactionGenerated
    {
        public InitWidgetMessagesForSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetMessagesForSupplierModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetMessagesForSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Only null is rejected here; an empty string passes this check and reaches the
            // repository lookup.
            if (Input.DossierUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }

            if (Input.ContractNoticeUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");
            }

            // The base ExecuteInternal is not called, so Output is created here in the same way
            // the generated base creates it.
            Output = new InitWidgetMessagesForSupplierModelBusinessTransactionOuput();

            Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DossierUniqueIdentifier);

            // A contract notice that is not found is allowed; its request identifier then becomes
            // null and is passed as null to the address builder.
            Output.CurrentContractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(Input.ContractNoticeUniqueIdentifier);
            string contractNoticeRequestUniqueIdentifier = (Output.CurrentContractNotice != null) ? Output.CurrentContractNotice.RequestUniqueIdentifier : null;
            // The address combines the upper-cased MarketPlaceName app setting,
            // Input.PPIUniqueIdentifier, the notice's request identifier, and the segments dossier
            // identifier and "PublicMsg". The setting must exist and CurrentDossier must have been
            // found, because both are dereferenced here.
            string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), this.Input.PPIUniqueIdentifier, contractNoticeRequestUniqueIdentifier, new string[] { Output.CurrentDossier.UniqueIdentifier, MessageTypeEnum.PublicMsg.ToString() });
            // IsCreateAvailable becomes true only when a GroupMixedPublic box exists at that
            // address; the box object itself is not kept.
            var generalMessages = MessageBoxHelper.GetMessageBox(messageBoxAddress, Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum.GroupMixedPublic);
            if (generalMessages != null)
                Output.IsCreateAvailable = true;
            else
                Output.IsCreateAvailable = false;

            // The Community type is passed to the query as its numeric value in text form, so a
            // value of 4 becomes "4" rather than the enum name.
            string communityMessageType = new StringBuilder().Append((int)MessageTypeEnum.Community).ToString();

            // The query returns the messages at the address whose type is not listed in
            // MessageTypes, which leaves community messages out.
            PagedList<GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet> lastGeneralMessages = Fenlalio.CommonLibrary.Entities.Messages.Message.Repository
                .GetMessagesByMessageBoxAddressAndNotFromMessageTypes(new GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryParameters
                {
                    MessageBoxAddress = messageBoxAddress,
                    MessageTypes = new StringListDataRecord { communityMessageType }
                });
            // The first five rows, in the order the repository returns them, are copied into a new
            // list; fewer rows give a shorter list and no rows give an empty one.
            Output.GeneralMessages = new CustomList<GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet>();
            Output.GeneralMessages.AddRange(lastGeneralMessages.Take(5));

            //Check if the company is active and append lable to the message sender-company.
            foreach (GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet row in Output.GeneralMessages)
            {
                if (!row.CompanyIsActive)
                {
                    // The suffix is resolved again for each inactive row, and an empty translation
                    // falls back to the sentence's default value.
                    String inactiveCompanyLabel = TranslatorManager.GetSentenceValue(MarketplaceSentences.WorkflowMessages.AlertMessageSubjectApproved, SentenceTypeDataContract.General);
                    if (String.IsNullOrEmpty(inactiveCompanyLabel ))
                    {
                        inactiveCompanyLabel = MarketplaceSentences.WorkflowMessages.AlertMessageSubjectApproved_DefaultValue;
                    }
                    // The suffix is appended with no separator: From "Supplier A" with suffix "S"
                    // gives "Supplier AS".
                    row.From = row.From + inactiveCompanyLabel;
                }
            }
            // Addresses are compared ignoring case and the first match wins; with no match,
            // OpportunityDossierMsgBoxId keeps its unset value.
            var msgBox = Output.CurrentDossier.MessageBoxes.FirstOrDefault(p => string.Compare(p.Address, messageBoxAddress, true) == 0);
            if (msgBox != null)
            {
                Output.OpportunityDossierMsgBoxId = msgBox.Id;
            }
        }
    }
}
