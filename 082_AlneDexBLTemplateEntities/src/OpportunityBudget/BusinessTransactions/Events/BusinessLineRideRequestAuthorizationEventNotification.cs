/*
 * Gathers the data for a notification and a timestamp about a ride request authorization: the
 * ride, its procedure reply, the contract notice, the buyer and supplier companies and the public
 * operation. Each private property loads its object on first access from a service client or
 * repository, keeps it in a field, and throws EventException when the loaded value is null. The
 * lookups chain: ProcedureReply is found through the ride's reply identifier, ContractNotice
 * through the reply's request identifier, and SupplierCompany and PublicOperation through codes
 * held on the ride. The timestamp overrides serialize the ride to XML, and the notification
 * overrides each read a single value from these cached objects.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Rides;
using System.IO;
using System.Linq;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions.Events
{
    /// <summary>
    /// Class used to define/override properties in the entity class generated
    /// </summary>
    public class BusinessLineRideRequestAuthorizationEventNotification : BusinessLineRideRequestAuthorizationEventNotificationGenerated {

        #region Vars

        /// <summary>
        /// Backing fields for the lazy properties below, where null means not loaded yet. Nothing
        /// resets them, so a successful load is reused for the life of this instance, while a
        /// failed load leaves the field null and the next access tries again.
        /// </summary>
        private RideDataContract _ride;
        private CompanyRef _buyerCompany;
        private ProcedureReply _procedureReply;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private GetPublicOperationByCodeQueryResultSetDataContract _publicOperation;
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;

        #endregion

        #region Properties

        private RideDataContract Ride
        {
            get
            {
                // Ride is the root of most lookups here, so any getter that reaches it can raise
                // its EventException. A null response and a null QueryResult both leave the field
                // null and end in that throw.
                RideGetByUniqueIdentifierResponseMessage response = null;
                if (_ride == null)
                {
                    using (RidesServiceClient client = new RidesServiceClient())
                    {
                        response = client.RideGetByUniqueIdentifier(new RideGetByUniqueIdentifierRequestMessage(BT)
                        {
                            UniqueIdentifier = BT.Input.RideUniqueIdentifier
                        });
                    }

                    if (response != null && response.QueryResult != null)
                    {
                        _ride = response.QueryResult;
                    }

                    if (_ride == null) throw new EventException(string.Format("Could not load ride with unique identifier '{0}'", BT.Input.RideUniqueIdentifier));
                }

                return _ride;
            }
        }

        /// <summary>
        /// Reading this property first resolves ProcedureReply, which in turn resolves Ride. A
        /// first call can therefore make a rides service call, a repository lookup and a tendering
        /// call before it returns.
        /// </summary>
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get
            {
                if (_contractNotice == null)
                {
                    using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                    {
                        GetContractNoticeInfoRequestMessage tenderServiceRequest = new GetContractNoticeInfoRequestMessage(BT)
                        {
                            RequestUniqueIdentifier = this.ProcedureReply.RequestUniqueIdentifier
                        };

                        GetContractNoticeInfoResponseMessage tenderServiceResponse = serviceClient.GetContractNoticeInfo(tenderServiceRequest);

                        // FirstOrDefault() yields null when Items is empty, so the check below
                        // fires for an empty list as well as for a null first item.
                        _contractNotice = tenderServiceResponse.ContractNotice.Items.FirstOrDefault();
                    }

                    if (_contractNotice == null) throw new EventException(string.Format("Could not load contract notice with request unique identifier '{0}'", this.ProcedureReply.RequestUniqueIdentifier));
                }

                return _contractNotice;
            }
        }

        /// <summary>
        /// The buyer is looked up in the repository by the transaction input's CompanyCode, not
        /// through any data on the ride.
        /// </summary>
        private CompanyRef BuyerCompany
        {
            get
            {
                if (_buyerCompany == null)
                {
                    _buyerCompany = CompanyRefGenerated.Repository.GetCompanyRefByCode(BT.Input.CompanyCode);
                    if (_buyerCompany == null) throw new EventException(string.Format("Could not load company with code '{0}'", BT.Input.CompanyCode));
                }

                return _buyerCompany;
            }
        }

        private ProcedureReply ProcedureReply
        {
            get
            {
                if (_procedureReply == null)
                {
                    // The reply comes from the ride's ReplyUniqueIdentifier, so this is where the
                    // ride is first loaded when the contract notice or a reply field is requested.
                    _procedureReply = ProcedureReplyGenerated.Repository.GetByUniqueIdentifier(Ride.ReplyUniqueIdentifier);
                    if (_procedureReply == null) throw new EventException(string.Format("Could not load procedure reply with code '{0}'", Ride.ReplyUniqueIdentifier));
                }

                return _procedureReply;
            }
        }

        private GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null)
                {
                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {
                        // The supplier is looked up by the ride's SupplierOwnerCode. That is the
                        // same code getAuthorizationRequesterCompanyCode returns, so the requester
                        // and the supplier company data refer to one company.
                        GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(new GetCompanyEventDataByCodeRequestMessage(BT)
                        {
                            CompanyCode = Ride.SupplierOwnerCode
                        });

                        _supplierCompany = response.QueryResult;
                    }

                    if (_supplierCompany == null) throw new EventException(string.Format("Could not load company with code '{0}'", Ride.SupplierOwnerCode));
                }

                return _supplierCompany;
            }

        }

        private GetPublicOperationByCodeQueryResultSetDataContract PublicOperation
        {
            get
            {
                GetPublicOperationByCodeResponseMessage response = null;
                if (_publicOperation == null)
                {
                    using (OperationsServiceClient client = new OperationsServiceClient())
                    {
                        // The operation code comes from the ride. As with Ride, a null response or
                        // a null QueryResult leads to the EventException below.
                        response = client.GetPublicOperationByCode(new GetPublicOperationByCodeRequestMessage(BT)
                        {
                            PublicOperationCode = Ride.PublicOperationCode
                        });
                    }

                    if (response != null && response.QueryResult != null)
                    {
                        _publicOperation = response.QueryResult;
                    }

                    if (_publicOperation == null) throw new EventException(string.Format("Could not load public operation with code '{0}'", Ride.PublicOperationCode));
                }

                return _publicOperation;
            }
        }

        #endregion

        #region Constructors
        public BusinessLineRideRequestAuthorizationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, BusinessLineRideRequestAuthorizationBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Both flags must be true for the event to be processed. For example, Result true with
        /// RideRequestCreated false returns false and no notification is sent.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return (BT.Output.Result && BT.Output.RideRequestCreated);
        }

        #endregion

        #region Timestamp Methods

        /// <summary>
        /// Get data buffer that will be timestamped
        /// </summary>
        /// <returns>Documento</returns>
        protected override byte[] GetTimeStampData()
        {
            // The whole ride contract is serialized with XmlSerializer, so the stamped bytes
            // follow that contract's XML form. Loading Ride here may throw EventException before
            // anything is serialized.
            System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(typeof(RideDataContract));
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, this.Ride);

                return ms.ToArray();
            }
        }

        /// <summary>
        /// Defines the reference between the Document containing the data and the corresponding data.
        /// This reference is to be deductible in a optimal fashion.
        /// </summary>
        /// <returns>DocumentoReferencia</returns>
        protected override string GetTimeStampDocReference()
        {
            // The ride's unique identifier links the timestamp back to the ride whose XML was
            // stamped in GetTimeStampData.
            return Ride.UniqueIdentifier;
        }

        /// <summary>
        /// Defines description of entity being timestamped, used to be printed when the document is certified for human validation
        /// </summary>
        /// <returns>DocumentoDescricao</returns>
        protected override string GetTimeStampDocDescription()
        {
            return Ride.Description;
        }

        /// <summary>
        /// Get certification entity class normally returns the same name includeing the published utility
        /// </summary>
        /// <returns></returns>
        protected override string GetProviderName()
        {
            // A fixed provider name is returned, independent of any loaded data.
            return "FenlalioTSA";
        }
        #endregion

        #region Notification Methods

        protected override string getBuyerName()
        {
            return BuyerCompany.Name;
        }

        protected override string getReplyReference()
        {
            // Reference and PPI both come from the cached procedure reply, so only the first of
            // these calls hits the repository.
            return ProcedureReply.Reference;
        }

        protected override string getPublicOperationName()
        {
            // The name comes from the public operation, whose first access triggers the operations
            // service call.
            return PublicOperation.Name;
        }

        protected override string getPPI()
        {
            return ProcedureReply.PPI;
        }

        protected override string getCategoryDescription()
        {
            // The category is looked up only when the code, norm and version are all non-blank.
            // The cache takes them in the order code, version, norm. If a lookup finds code C with
            // description D, the result is "C - D". A blank field or a cache miss gives an empty
            // string instead of an exception.
            if (!string.IsNullOrWhiteSpace(Ride.MainClassificationCALVALIOCode) && !string.IsNullOrWhiteSpace(Ride.MainClassificationCALVALIONorm) && !string.IsNullOrWhiteSpace(Ride.MainClassificationCALVALIOVersion))
            {
                var categoryResult = CategoryRefDataCache.Instance.Get(Ride.MainClassificationCALVALIOCode, Ride.MainClassificationCALVALIOVersion, Ride.MainClassificationCALVALIONorm);
                if (categoryResult != null) return string.Format("{0} - {1}", categoryResult.Code, categoryResult.Description.Value);
            }

            return string.Empty;
        }

        protected override string getMarketplace()
        {
            // Marketplace and language both come from the supplier company data, not from the
            // buyer.
            return SupplierCompany.MarketplaceCode;
        }

        protected override string getMarket()
        {
            // The market comes from the first contract notice item for the reply's request, which
            // may set off the full ride, reply and tendering chain.
            return ContractNotice.Market;
        }

        protected override string getLanguage()
        {
            // A null, empty or whitespace language code on the supplier falls back to "EN". Any
            // other value is returned as it is.
            return string.IsNullOrWhiteSpace(SupplierCompany.LanguageCode) ? "EN" : SupplierCompany.LanguageCode;
        }

        protected override string getAuthorizationRequesterCompanyCode()
        {
            // The requester code is read straight from the ride, without loading the supplier
            // company data.
            return Ride.SupplierOwnerCode;
        }

        #endregion
    }
}
