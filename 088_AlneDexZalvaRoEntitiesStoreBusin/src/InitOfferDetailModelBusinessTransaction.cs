/*
 * Builds the data for an offer detail view. It asks the catalogs service of the provider named in
 * Input.ProviderCompanyCode for one offer, then copies each part of the reply into Output. The
 * generated base class supplies the Input and Output properties, the transaction name and event
 * crediting, and this class supplies the constructors and the ExecuteInternal body. Input must be
 * assigned before execution, because both the provider code and OfferId are read from it.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;


    /// <summary>
    /// The BusinessTransaction InitOfferDetailModel of type query is used to execute searches.
    /// </summary>
    public class InitOfferDetailModelBusinessTransaction : InitOfferDetailModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the base constructor that fixes the transaction name and turns billing off.
        /// </summary>
        public InitOfferDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so a nested call
        /// runs in the caller's context under this transaction's fixed name, with billing off.
        /// </summary>
        public InitOfferDetailModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitOfferDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Execution Methods
        /// <summary>
        /// This method contains all code to be executed when executing this BusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output assigned by the caller is kept and filled in place, and one is created
            // only when none exists.
            if (Output == null)
            {
                Output = new InitOfferDetailModelBusinessTransactionOuput();
            }
            // The provider is resolved before the client is opened, and the using block disposes
            // the client as soon as the single request returns.
            StoreProvider storeProvider = StoreProviderManager.GetStoreProvider(Input.ProviderCompanyCode);
            InitZalvaRoOfferDetailResponseMessage queryResponse = null;
            // Call Query method to get all required information.
            using (var catalogsServiceClient = storeProvider.GetCatalogsServiceClient())
            {
                var queryRequest = new InitZalvaRoOfferDetailRequestMessage(CurrentContext);
                queryRequest.OfferId = Input.OfferId;
                queryRequest.ProviderCompanyCode = Input.ProviderCompanyCode;

                queryResponse = catalogsServiceClient.InitZalvaRoOfferDetail(queryRequest);
            }

            // Add QueryResults to Output
            if (queryResponse.OfferPackItems != null)
            {
                // Lists are unwrapped to their Items. A null list in the reply leaves the existing
                // Output value as it was instead of clearing it.
                this.Output.OfferPackItems = queryResponse.OfferPackItems.Items;
            }

            // Add OfferToDisplay to Output
            this.Output.OfferToDisplay = queryResponse.OfferToDisplay;

            // Add QueryResults to Output
            if (queryResponse.BillingItems != null)
            {
                this.Output.BillingItems = queryResponse.BillingItems.Items;
            }

            // Add ShoppingCartItemsCount to Output
            this.Output.ItemsCount = queryResponse.ShoppingCartItemsCount;

            // Add FileToDisplay to Output
            if (queryResponse.FileToDisplay != null)
            {
                // The file's FileId goes into the hash-name field next to its display name, and
                // both are left untouched when the reply carries no file.
                this.Output.FileToDisplayHashName = queryResponse.FileToDisplay.FileId;
                this.Output.FileToDisplayName = queryResponse.FileToDisplay.Name;
            }

            // Attachments are copied one by one into a new list only when there is at least one.
            // With a null or empty list, ContractAttachments keeps whatever value it already had.
            if (queryResponse.Attachments != null && queryResponse.Attachments.Count > 0)
            {
                Output.ContractAttachments = new CustomList<DocumentDataContract>();
                foreach (var attachment in queryResponse.Attachments.Items)
                {
                    Output.ContractAttachments.Add(attachment);
                }
            }
        }
        #endregion

    }
}
