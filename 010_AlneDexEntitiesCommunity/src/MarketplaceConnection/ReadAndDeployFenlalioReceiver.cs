/*
 * Delivers packages, receipts and documents to a marketplace receiver service. Each public entry
 * point serializes its payload, stores it in the archive, and passes the returned archive
 * reference to a private submit method. Each submit method looks up the company's marketplace
 * configuration for the given portal. It goes on only when exactly one configuration matches,
 * builds the service address from it, and sends one request built from the current business
 * transaction context. The submit methods return a bool, which the public entry points ignore.
 */
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.MarketplaceConnection
{
    /// <summary>
    /// Holds only static methods; each submit opens and disposes its own service client inside a
    /// using block.
    /// </summary>
    public class ReadAndDeployFenlalioReceiver
    {
        #region Metodos Privados

        /// <summary>
        /// The receipt is submitted even when the package submit returns false, because neither
        /// result is checked.
        /// </summary>
        public static void sendToMarketplace(FenlalioPackage entity, FenlalioReceipt receipt, string portalCode)
        {
            // The recipient is the company of the party whose unique identifier matches the
            // package's DeliverTo.
            string partyExternalId = entity.DeliverTo.PartyUniqueIdentifier;
            Party party = PartyGenerated.Repository.GetPartyByUniqueIdentifier(partyExternalId);
            Company company = party.Company;

            // The sender is found by treating its external id as a VAT number; with no match
            // the call throws before anything is archived or sent.
            string companyExternalId = entity.From.PartyExternalId;
            var companies = CompanyGenerated.Repository.GetCompanyByVATAndCountry(companyExternalId, null, null);
            // When several companies share the id, only the first one returned is used.
            Company companyfrom = (companies != null && companies.Count > 0) ? companies[0] : null;
            if (companyfrom == null)
                throw new System.InvalidOperationException("No company found for sender external id " + companyExternalId);

            ClientArchive archives = new ClientArchive();
            // Both payloads are archived before any request goes out, so a later failed submit
            // still leaves both stored files in place.
            string filePackage = archives.StoreFileFromString("entity.community", DeserializeObjects.SerializeObject(entity));
            string fileReceipt = archives.StoreFileFromString("receipt.community", DeserializeObjects.SerializeObject(receipt));

            // The package goes to the recipient's marketplace and the receipt to the sender's;
            // each looks up its own configuration, so the two can reach different receivers.
            submitPackageToMarket(filePackage, company, portalCode);
            submitReceiptToMarket(fileReceipt, companyfrom, portalCode);
        }

        private static bool submitPackageToMarket(string entitySerialized, Company recipient, string portalCode)
        {
            bool res = true;
            var repo = CompanyMarketplaceConfigurationsGenerated.Repository;

            StringListDataRecord companies = new StringListDataRecord() { recipient.Code };
            var configs = repo.CompanyGetMarketplaceConfigurationByPortal(companies, portalCode);

            // Zero matches and several matches both count as failure, and nothing is sent.
            if (configs.Count != 1)
                res = false;
            else
            {
                // The service path is appended to the configured base URL as plain text, so the
                // base URL must end with a slash for the address to be well formed.
                using (var c = new VortalreceiverServiceClient("IFenlalioReceiverService", new System.ServiceModel.EndpointAddress(configs[0].BaseServiceURL + "FenlalioReceiver/FenlalioReceiverService.svc")))
                {
                    RegisterProcedureSubmitionRequestMessage msg = new RegisterProcedureSubmitionRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    msg.Entity = entitySerialized;
                    RegisterProcedureSubmitionResponseMessage result = c.RegisterProcedureSubmition(msg);
                    // res is still true at this point, so the result equals the service's Success
                    // flag.
                    res &= result.Success;
                }
            }

            return res;
        }

        /// <summary>
        /// Works like submitPackageToMarket, except that the archive reference goes into Receipt
        /// instead of Entity.
        /// </summary>
        private static bool submitReceiptToMarket(string entitySerialized, Company recipient, string portalCode)
        {
            bool res = true;
            var repo = CompanyMarketplaceConfigurationsGenerated.Repository;

            StringListDataRecord companies = new StringListDataRecord() { recipient.Code };
            var configs = repo.CompanyGetMarketplaceConfigurationByPortal(companies, portalCode);

            if (configs.Count != 1)
                res = false;
            else
            {
                using (var c = new VortalreceiverServiceClient("IFenlalioReceiverService", new System.ServiceModel.EndpointAddress(configs[0].BaseServiceURL + "FenlalioReceiver/FenlalioReceiverService.svc")))
                {
                    RegisterProcedureSubmitionRequestMessage msg = new RegisterProcedureSubmitionRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    msg.Receipt = entitySerialized;
                    RegisterProcedureSubmitionResponseMessage result = c.RegisterProcedureSubmition(msg);
                    res &= result.Success;
                }
            }

            return res;
        }

        /// <summary>
        /// Deploy a document in the marketplace
        /// </summary>
        /// <param name="document">the document to be sent</param>
        /// <param name="portalCode"> the portal that will receiver the document</param>
        public static void sendDocumentToMarkplace(DocumentReceiver document, string portalCode)
        {
            string companyCode = document.CompanyCode;
            string country = document.Country;
            string file = null;

            ClientArchive archives = new ClientArchive();
            // The archive reference returned here, not the document object, is what
            // submitDocumentToMarket places in the request.
            file = archives.StoreFileFromString("entity.community", DeserializeObjects.SerializeObject(document));

            long marketId = -1;//The receiver is the same for every package, so that it's only submited one time. 
            submitDocumentToMarket(file, companyCode, country, ref marketId, portalCode);
        }

        private static bool submitDocumentToMarket(string document, string companyCode, string country, ref long marketId, string portalCode)
        {
            Company company = CompanyGenerated.Repository.GetCompanyByCode(companyCode, null);
            bool res = true;
            var repo = CompanyMarketplaceConfigurationsGenerated.Repository;

            StringListDataRecord companies = new StringListDataRecord() { company.Code };
            var configs = repo.CompanyGetMarketplaceConfigurationByPortal(companies, portalCode);

            if (configs.Count != 1)
                res = false;
            else
            {
                // The company configuration only names a marketplace configuration by code; the
                // full record, with its Id and base URL, is loaded here and the first result is
                // taken.
                MarketplaceConfigurationRepository marketRepository = MarketplaceConfigurationGenerated.Repository;
                StringListDataRecord marketConfigs = new StringListDataRecord() { configs[0].MarketplaceConfigurationCode };
                MarketplaceConfiguration market = marketRepository.GetConfigurationsByCodes(marketConfigs)[0];

                // A request is sent only when the market Id differs from the one passed in, and
                // that Id is written back through ref. Calls that share one variable therefore
                // send once per market; for example, Ids 7 then 7 send once, and 7 then 9 send
                // twice.
                if (market.Id != marketId)
                {
                    marketId = market.Id;

                    using (var c = new VortalreceiverServiceClient("IFenlalioReceiverService", new System.ServiceModel.EndpointAddress(market.BaseServiceURL + "FenlalioReceiver/FenlalioReceiverService.svc")))
                    {
                        RegisterDocumentRequestMessage msg = new RegisterDocumentRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        msg.DocumentReceiver = document;
                        msg.CompanyCode = company.Code;
                        RegisterDocumentResponseMessage result = c.RegisterDocument(msg);
                        res &= result.Success;
                    }
                }
            }

            // Returns false when zero or several configurations matched, true when the send was
            // skipped for a repeated market, and otherwise the service's Success flag.
            return res;
        }


        #endregion
    }
}
