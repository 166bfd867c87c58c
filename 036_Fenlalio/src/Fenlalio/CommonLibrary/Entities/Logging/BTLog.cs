using System;
using System.Configuration;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// A business transaction log record. The queue log reader carries them in batches from the
    /// log queue to the service that stores them. A transaction creates one per logged step
    /// (BusinessTransaction.CreateBTLog) with who did it, on which document, and how it ended.
    /// </summary>
    [Serializable]
    public class BTLog : BaseEntity
    {
        private static BTLogRepository repository;
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        public static BTLogRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(BTLog))
                    {
                        if (repository == null)
                        {
                            BTLogRepository newRepository = new BTLogRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>Stores the record (the service that keeps the logs stores each one it is handed).</summary>
        public override void Persist()
        {
            Repository.Save(this);
        }

        /// <summary>The logged operation, e.g. "Community.Companies.ActivateCompany".</summary>
        public string Name { get; set; }

        public string Description { get; set; }

        public string DocumentIdentifier { get; set; }

        public string DocumentType { get; set; }

        public string AdditionalInfo { get; set; }

        public string EventType { get; set; }

        public int? EventNumber { get; set; }

        public BTResultEnum Result { get; set; }

        public string FailureReason { get; set; }

        /// <summary>The failure in full (beside the short FailureReason), when one is kept.</summary>
        public string DetailedFailureReason { get; set; }

        public string CompanyCode { get; set; }

        public string UserCode { get; set; }

        public string RepresentativeUser { get; set; }

        public string ApplicationName { get; set; }

        public string ProcessCodeBuyerSide { get; set; }

        public string ProcessCodeSupplierSide { get; set; }

        /// <summary>The transaction run (BusinessTransaction.UniqueId) the record belongs to.</summary>
        public Guid TransactionUniqueId { get; set; }

        public DateTime Date { get; set; }
    }
}
