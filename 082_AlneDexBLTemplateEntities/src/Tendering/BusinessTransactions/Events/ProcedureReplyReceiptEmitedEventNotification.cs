/*
 * Supplies the values for the procedure-reply-receipt-emitted event by loading a chain of related
 * records on demand. The receipt is read by the id in the transaction input, and its document
 * reference and the login company code find the procedure reply. The reply gives the opportunity
 * dossier and, through the tendering service, the contract notice, while the receipt's executing
 * company code fetches the supplier company from the companies service. Each record is cached
 * after its first successful load, so the overrides called by the base RaiseEvent share one query
 * per record. Missing records throw EventException, except a missing procedure reply, which makes
 * NeedProcessEvent return false.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using static Fenlalio.CommonLibrary.Entities.BaseEntity;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Function member belongs to EventNotification ProcedureReplyReceiptEmited.
    /// </summary>
    public class ProcedureReplyReceiptEmitedEventNotification : ProcedureReplyReceiptEmitedEventNotificationGenerated {

        /// <summary>
        /// Cache fields for the lazy properties below; null means not loaded yet, and once filled
        /// each keeps its value for the life of this instance.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;
        private ProcedureReply _procedureReply;
        private FenlalioReceipt _procedureReplyReceipt;
        private OpportunityDossier _opportunityDossier;

        /// <summary>
        /// Passes the context to the base, which stores it; no record is loaded until a property is
        /// first read.
        /// </summary>
        public ProcedureReplyReceiptEmitedEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ProcedureReplyReceiptEmitedBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt) {
        }

        /// <summary>
        /// Loading needs ProcedureReply first, so reading this can also trigger the receipt and
        /// reply queries; a dossier that is not found throws EventException naming both
        /// identifiers.
        /// </summary>
        private OpportunityDossier OpportunityDossier
        {
            get
            {
                if (_opportunityDossier == null) {
                    _opportunityDossier = OpportunityDossier.Repository.GetByUniqueIdentifier(ProcedureReply.OpportunityDossierUniqueIdentifier);
                    if (_opportunityDossier == null) {
                        throw new EventException(String.Format("Could not load opportunity dossier with unique identifier '{0}' bound to procedure reply with unique identifier '{1}'", ProcedureReply.OpportunityDossierUniqueIdentifier, ProcedureReply.UniqueIdentifier));
                    }
                }
                return _opportunityDossier;
            }
        }

        /// <summary>
        /// The only lookup here that does not throw when nothing is found. A null result is not
        /// cached, so every read repeats the repository query, and NeedProcessEvent uses the null
        /// to skip the event.
        /// </summary>
        private ProcedureReply ProcedureReply
        {
            get {
                if (_procedureReply == null) {
                    _procedureReply = ProcedureReply.Repository.GetProcedureReplyByReferenceAndCompanyCode(new GetProcedureReplyByReferenceAndCompanyCodeQueryParameters { Reference = ProcedureReplyReceipt.DocumentReference, CompanyCode = BT.LoginCompanyCode });
                }
                return _procedureReply;
            }
        }

        /// <summary>
        /// Root of the chain: every other lookup starts from this receipt, so a receipt that cannot
        /// be loaded makes any of them throw EventException.
        /// </summary>
        private FenlalioReceipt ProcedureReplyReceipt
        {
            get {
                if (_procedureReplyReceipt == null) {
                    _procedureReplyReceipt = FenlalioReceipt.Repository.GetById(BT.Input.ReceiptId);
                    if (_procedureReplyReceipt == null){
                        throw new EventException(String.Format("Could not load receipt with Id '{0}'", BT.Input.ReceiptId));
                    }
                }
                return _procedureReplyReceipt;
            }
        }

        /// <summary>
        /// Opens a tendering service client only on the first load and disposes it before the null
        /// check. An empty item list gives null through FirstOrDefault and ends in EventException;
        /// when there are several items, the first is used.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get
            {
                if (_contractNotice == null) {
                    using (var service = new TenderingServiceClient()) {
                        var request = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(BT);
                        request.RequestUniqueIdentifier = ProcedureReply.RequestUniqueIdentifier;
                        var response = service.GetContractByRequestUniqueIdentifierForEventNotification(request);
                        _contractNotice = response.QueryResult.Items.FirstOrDefault();
                    }

                    if (_contractNotice == null) {
                        throw new EventException(String.Format("Could not load contract notice for procedure request with unique identifier '{0}'", ProcedureReply.RequestUniqueIdentifier));
                    }
                }
                return _contractNotice;
            }
        }

        /// <summary>
        /// Same pattern as ContractNotice, but the query result is a single object rather than a
        /// list, looked up by the company that executed the receipt.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null) {
                    using (var service = new CompaniesServiceClient()) {
                        var request = new GetCompanyEventDataByCodeRequestMessage(BT);
                        request.CompanyCode = ProcedureReplyReceipt.CompanyThatExecute;
                        var response = service.GetCompanyEventDataByCode(request);
                        _supplierCompany = response.QueryResult;
                    }

                    if (_supplierCompany == null) {
                        throw new EventException(String.Format("Could not load supplier company with code '{0}'", ProcedureReplyReceipt.CompanyThatExecute));
                    }
                }
                return _supplierCompany;
            }
        }

        /// <summary>
        /// Reading ProcedureReply loads the receipt first, so a receipt that cannot be loaded
        /// throws EventException here instead of returning false.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return ProcedureReply != null;
        }

        /// <summary>
        /// Serializes the procedure reply to XML in memory; the base class hashes these bytes for
        /// the timestamp request.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (var ms = new System.IO.MemoryStream()) {
                ProcedureReply.SerializeToXml(ms);
                return ms.ToArray();
            }
        }

        protected override string GetTimeStampDocReference()
        {
            return ProcedureReply.Reference;
        }

        protected override string GetTimeStampDocDescription()
        {
            return ProcedureReply.Name;
        }

        /// <summary>
        /// External proposals look up the procedure request by the reply's PPI and the contract
        /// notice's managing authority company code. Otherwise the request reference of the
        /// dossier's last contract notice is used, and Last throws InvalidOperationException if the
        /// dossier has none.
        /// </summary>
        protected override string getProcedureRequestReference()
        {
            if (ProcedureReply.IsExternalProposal != null && ProcedureReply.IsExternalProposal == true) {
                return ProcedureRequest.Repository.GetProcedureRequestsReferenceByPPIAndCompanyCode(ProcedureReply.PPI, ContractNotice.ManagingAuthorityCompanyCode, false).Reference;
            }
            else {
                return OpportunityDossier.ContractNotices.Last().RequestReference;
            }
        }

        protected override string getBuyerName()
        {
            return ContractNotice.ManagingAuthorityName;
        }

        protected override string getSupplierName()
        {
            return SupplierCompany.CompanyName;
        }
        /// <summary>
        /// Taken from the supplier company, not from the contract notice as Market is.
        /// </summary>
        protected override string getMarketplace()
        {
            return SupplierCompany.MarketplaceCode;
        }

        protected override string getMarket()
        {
            return ContractNotice.Market;
        }

        protected override string getReceiptUniqueIdentifier()
        {
            return ProcedureReplyReceipt.UniqueIdentifier;
        }
        /// <summary>
        /// Only null is replaced by EN; an empty language code is returned as it is.
        /// </summary>
        protected override string getLanguage()
        {
            //if the Company Language is not set the default one will be used.
            if (SupplierCompany.LanguageCode != null) {
                return SupplierCompany.LanguageCode;
            }
            return "EN";
        }

        /// <summary>
        /// Maps a null request type to an empty string, so the RequestType parameter never holds
        /// null.
        /// </summary>
        protected override string getRequestType()
        {
            if (ContractNotice.RequestType == null) {
                return String.Empty;
            }
            return ContractNotice.RequestType;
        }

        protected override string getPPI()
        {
            return ProcedureReply.PPI;
        }

        /// <summary>
        /// Returns the name of the Company member of MailOwnerSideDataContract whatever the
        /// transaction data.
        /// </summary>
        protected override string getCustomMailMessageOwnerSide()
        {
            return MailOwnerSideDataContract.Company.ToString();
        }

        /// <summary>
        /// Read straight from the reply, so this does not load the opportunity dossier.
        /// </summary>
        protected override string getDossierUniqueIdentifier()
        {
            return ProcedureReply.OpportunityDossierUniqueIdentifier;
        }
    }
}
