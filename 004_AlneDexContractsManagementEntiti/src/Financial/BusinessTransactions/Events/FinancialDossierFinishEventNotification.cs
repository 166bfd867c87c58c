/*
 * Supplies the data for the financial dossier finish event by overriding the hooks that the base
 * class's RaiseEvent calls. Each private property loads its object on first read, caches it in a
 * field and throws EventException when the lookup yields null. Loading runs as a chain: the
 * dossier id loads the dossier, the dossier's contract identifier loads the procurement contract,
 * and the contract's buyer and supplier owner codes load the buyer reference from a repository and
 * the supplier's event data from a companies service. The contract notice is fetched from a
 * tendering service only when the contract carries a request identifier.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions.Events {
    using System.IO;
    using System.Linq;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Events;
    
    
    /// <summary>
    /// This application event is an atomic predefined functionality representation that, depending on the functional
    /// context, persists in a durable or non-durable manner some especification of a process execution.
    /// </summary>
    public class FinancialDossierFinishEventNotification : FinancialDossierFinishEventNotificationGenerated {
        
        /// <summary>
        /// Only the second constructor sets this; with the first constructor it keeps its default
        /// of 0, and that 0 is the id the FinancialDossier property passes to the repository.
        /// </summary>
        private readonly long _financialDossierId;
        
        /// <summary>
        /// Lazy caches filled by the properties below; each stays null until its property is first
        /// read, and the contract notice stays null when the contract has no request identifier.
        /// </summary>
        private FinancialDossier _financialDossier;
        
        private ProcurementContract _procurementContract;
        
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplier;
        
        private CompanyRef _buyer;
        
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;
        
        public FinancialDossierFinishEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinancialDossierFinishBusinessTransaction bt) : 
                base(applicationInfo, sessionInfo, processInfo, bt) {
        }
        
        public FinancialDossierFinishEventNotification(long p_financialDossierId, ApplicationInfo p_applicationInfo, SessionInfo p_sessionInfo, ProcessInfo p_processInfo, FinancialDossierFinishBusinessTransaction p_bt) : 
                base(p_applicationInfo, p_sessionInfo, p_processInfo, p_bt) {
            this._financialDossierId = p_financialDossierId;
        }
        
        /// <summary>
        /// Reading this forces ProcurementContract, and through it FinancialDossier, to load first,
        /// because the buyer is looked up by the contract's buyer owner code.
        /// </summary>
        private CompanyRef Buyer {
            get {
                if ((this._buyer == null)) {
                    this._buyer = CompanyRef.Repository.GetCompanyRefByCode(ProcurementContract.Buyer.Owner.Code);
                    if ((this._buyer == null)) {
                        throw new EventException(string.Format("Could not load buyer with code \'{0}\'", ProcurementContract.Buyer.Owner.Code));
                    }
                }
                return this._buyer;
            }
        }
        
        private GetCompanyEventDataByCodeQueryResultSetDataContract Supplier {
            get {
                if ((this._supplier == null)) {
                    // The client is disposed when the using block ends, before the null check, so
                    // the exception below is raised after the service call has completed.
                    using (CompaniesServiceClient client = new CompaniesServiceClient()) {
                        // The request is built from the business transaction, so the call runs in
                        // that transaction's context.
                        var request = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                        request.CompanyCode = ProcurementContract.Supplier.Owner.Code;
                        var response = client.GetCompanyEventDataByCode(request);
                        this._supplier = response.QueryResult;
                    }
                    if ((this._supplier == null)) {
                        throw new EventException(string.Format("Could not load supplier with code \'{0}\'", ProcurementContract.Supplier.Owner.Code));
                    }
                }
                return this._supplier;
            }
        }
        
        private long FinancialDossierId {
            get {
                return _financialDossierId;
            }
        }
        
        private ProcurementContract ProcurementContract {
            get {
                if ((this._procurementContract == null)) {
                    this._procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(FinancialDossier.ProcurementContractUniqueIdentifier);
                    if ((this._procurementContract == null)) {
                        throw new EventException(string.Format("Could not load procurement contract with unique Identifier \'{0}\'", FinancialDossier.ProcurementContractUniqueIdentifier));
                    }
                }
                return this._procurementContract;
            }
        }
        
        /// <summary>
        /// Root of the lazy chain: every other property except Supplier's service data ultimately
        /// starts here.
        /// </summary>
        private FinancialDossier FinancialDossier {
            get {
                if ((this._financialDossier == null)) {
                    this._financialDossier = FinancialDossier.Repository.GetById(_financialDossierId);
                    if ((this._financialDossier == null)) {
                        throw new EventException(string.Format("Could not load financial dossier with Id \'{0}\'", _financialDossierId));
                    }
                }
                return this._financialDossier;
            }
        }
        
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice {
            get {
                // When the contract has no request identifier (null, empty or whitespace), no
                // service call is made and null is returned on every read; getMarket relies on
                // that null to fall back to the supplier's market.
                if (((string.IsNullOrWhiteSpace(ProcurementContract.RequestUniqueIdentifier) == false) 
                            && (this._contractNotice == null))) {
                    using (TenderingServiceClient client = new TenderingServiceClient()) {
                        var request = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(this.BT);
                        request.RequestUniqueIdentifier = ProcurementContract.RequestUniqueIdentifier;
                        var response = client.GetContractByRequestUniqueIdentifierForEventNotification(request);
                        // First() throws InvalidOperationException when the result holds no items,
                        // so the null check below only covers a first element that is itself null.
                        this._contractNotice = response.QueryResult.First();
                    }
                    if ((this._contractNotice == null)) {
                        throw new EventException(string.Format("Could not load contract notice with identifier \'{0}\'", ProcurementContract.RequestUniqueIdentifier));
                    }
                }
                return this._contractNotice;
            }
        }
        
        /// <summary>
        /// The contract's XML bytes are what the base RaiseEvent hashes with SHA-512 for the
        /// timestamp request.
        /// </summary>
        protected override byte[] GetTimeStampData() {
            using (MemoryStream stream = new MemoryStream()) {
                ProcurementContract.SerializeToXml(stream);
                return stream.ToArray();
            }
        }
        
        protected override string GetTimeStampDocReference() {
            return ProcurementContract.Reference;
        }
        
        protected override string GetTimeStampDocDescription() {
            return ProcurementContract.Description;
        }
        
        /// <summary>
        /// Returns the same value as the base default.
        /// </summary>
        protected override string GetProviderName() {
            return "FenlalioTSA";
        }
        
        protected override string getBuyerName() {
            return Buyer.Name;
        }
        
        protected override string getProcurementContractReference() {
            return ProcurementContract.Reference;
        }
        
        protected override string getSupplierName() {
            return Supplier.CompanyName;
        }
        
        protected override string getMarketplace() {
            return Supplier.MarketplaceCode;
        }
        
        protected override string getMarket() {
            // Example: a contract with request identifier "R1" takes the notice's Market; a
            // contract with a blank identifier takes Supplier.MainMarketCode.
            if ((this.ContractNotice == null)) {
                return Supplier.MainMarketCode;
            }
            return this.ContractNotice.Market;
        }
        
        protected override string getLanguage() {
            // A supplier LanguageCode of null, "" or "  " yields "EN"; any other value is returned
            // unchanged.
            if ((string.IsNullOrWhiteSpace(Supplier.LanguageCode) == false)) {
                return Supplier.LanguageCode;
            }
            return "EN";
        }
        
        /// <summary>
        /// Read from the contract rather than from Supplier, so this value needs no companies
        /// service call.
        /// </summary>
        protected override string getSuplierCompanyCode() {
            return ProcurementContract.Supplier.Owner.Code;
        }
    }
}
