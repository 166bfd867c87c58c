/*
 * Loads the buyer dossier named by Input.DossierUniqueIdentifier, reads messages from its general
 * message box, and marks each sender whose company is inactive by adding a translated suffix to
 * From. Each of the three constructors calls SetEventInfo after the base constructor; the parent
 * form reuses the parent's application, session and process info. ExecuteInternal runs the base
 * step first and then fills Output.CurrentDossier and Output.GeneralMessages. When the identifier
 * is null or empty, it returns without writing either property.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForBuyerModelBusinessTransaction : InitWidgetMessagesForBuyerModelBusinessTransactionGenerated
    {

        public InitWidgetMessagesForBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetMessagesForBuyerModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetMessagesForBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if (!string.IsNullOrEmpty(Input.DossierUniqueIdentifier))
            {
                PagedList<GetMessagesByMessageBoxAddressQueryResultSet> generalMessages = null;

                BuyerDossier currentDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.DossierUniqueIdentifier);
                // An identifier that matches no dossier throws ObjectNotFoundException, so Output
                // is written only for a dossier that exists.
                if (currentDossier == null)
                {
                    throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", Input.DossierUniqueIdentifier);
                }

                // A dossier without a general message box leaves generalMessages null, and
                // Output.GeneralMessages is then set to null rather than to an empty list.
                if (currentDossier.GeneralMessageBox != null)
                {
                    // The box address is passed with the arguments 1 and 5, and the result comes
                    // back as a paged list.
                    generalMessages = MessageBoxHelper.GetMessagesByMessageBoxAddress(currentDossier.GeneralMessageBox.Address, 1, 5);
                }

                if (generalMessages != null && generalMessages.Count > 0)
                {
                    // The suffix is looked up once per call, before the loop, and only when at
                    // least one message came back; the sentence's default value goes in as the
                    // third argument.
                    string inactiveCompanyLabel = TranslatorManager.GetSentenceValue(MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName, SentenceTypeDataContract.General, MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue);
                    foreach (GetMessagesByMessageBoxAddressQueryResultSet row in generalMessages)
                    {
                        if (!row.CompanyIsActive)
                        {
                            // Rows are changed in place with a space between name and suffix: From
                            // "Supplier A" with suffix "S" becomes "Supplier A S".
                            row.From = string.Format("{0} {1}", row.From, inactiveCompanyLabel);
                        }
                    }
                }

                Output.CurrentDossier = currentDossier;
                Output.GeneralMessages = generalMessages;
            }
        }
    }
}
