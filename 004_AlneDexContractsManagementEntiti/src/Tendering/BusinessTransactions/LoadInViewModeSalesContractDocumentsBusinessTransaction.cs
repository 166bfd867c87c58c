namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Marketplace.Tendering;

    ///	<summary>
    ///		Contains generated code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public abstract class LoadInViewModeSalesContractDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed sales transaction name as not billable, and sets event info
        /// during construction.
        /// </summary>
        public LoadInViewModeSalesContractDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.LoadInViewModeSalesContractDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeSalesContractDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeSalesContractDocumentsBusinessTransactionInput Input { get; set; }

        public LoadInViewModeSalesContractDocumentsBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// When CreditInfoDetail is blank, the UniqueId is used as the credit detail, as in the
        /// procurement variant.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransactionGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeSalesContractDocumentsBusinessTransaction : LoadInViewModeSalesContractDocumentsBusinessTransactionGenerated
    {
        public LoadInViewModeSalesContractDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs inside the parent's application, session and process context.
        /// </summary>
        public LoadInViewModeSalesContractDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeSalesContractDocumentsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }
        /// <summary>
        /// Same as the procurement load, but the sales repository returns a single envelope
        /// directly, so no choice by highest Id is made.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new LoadInViewModeSalesContractDocumentsBusinessTransactionOuput();

            string salesContractUniqueIdentifier = this.Input.SalesContractUniqueIdentifier;
            long salesContractId = this.Input.SalesContractId;
            // Set false before the try so that a partial load that throws still reports failure.
            this.Output.Success = false;

            try
            {

                // Execution documents need a unique identifier that is not empty; the Id alone
                // does not load them.
                if (this.Input.LoadContractExecutionDocuments && !string.IsNullOrEmpty(salesContractUniqueIdentifier))
                {
                    Output.ContractExecutionDocuments = SalesContract.Repository.GetExecutionDocumentsBySalesContractUniqueIdentifier(salesContractUniqueIdentifier);
                }

                // Ids of zero or less skip both the final documents and the reply envelope.
                if (this.Input.LoadContractFinalDocuments && salesContractId > 0)
                {
                    Output.ContractFinalDocuments = SalesContract.Repository.BySalesContractFinalDocuments(salesContractId);
                }

                if (this.Input.LoadContractReplyEnvelope && salesContractId > 0)
                {
                    Output.ContractReplyEnvelope = ReplyEnvelope.Repository.BySalesContractContractReplyEnvelopes(salesContractId);
                    // The repository may return null, and then there are no items to process and
                    // HasAuxFiles stays false.
                    if (Output.ContractReplyEnvelope != null)
                    {
                        foreach (ReplyEnvelopeItem item in Output.ContractReplyEnvelope.Items)
                        {
                            // The documents are ordered by description and then copied into a new
                            // list, so the item's documents end up sorted.
                            var allDocuments = item.Documents.OrderBy(s => s.Description);
                            item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                            item.Documents.AddRange(allDocuments);

                            foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                            {
                                if (doc.OriginalDocument != null)
                                {
                                    // An empty Document replaces a missing original so that the
                                    // aux reference is never null.
                                    doc.OriginalDocumentAux = doc.OriginalDocument;
                                }
                                else
                                {
                                    doc.OriginalDocumentAux = new Document();
                                }

                                // Set only for a document with an original, so it is true
                                // whenever at least one document has an original file.
                                Output.HasAuxFiles = Output.HasAuxFiles || doc.OriginalDocument != null;
                            }
                        }
                    }
                }

                // Only reached if every load requested finished.
                this.Output.Success = true;
            }
            catch (Exception ex)
            {
                // The error is logged and recorded on the event, and Success is set back to false.
                LogHelper.Instance.Error(ex.GetAllMessagesAndStackTrace());
                SetFailureReason(ex);
                SetEventResult(BTResultEnum.Failure);
                this.Output.Success = false;
            }
        }
    }



    ///	<summary>
    ///		Contains generated code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeSalesContractDocumentsBusinessTransactionInputGenerated
    {
        ///<summary>
		///	Gets or sets the Unique Identifier of the sales contract to load the documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string SalesContractUniqueIdentifier
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Id of the sales contract to load the documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public long SalesContractId
        {
            // The value 0 (the default) means no Id and turns off final documents and the reply
            // envelope.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating if the contract execution documents should be loaded.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool LoadContractExecutionDocuments
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating if the contract final documents should be loaded.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool LoadContractFinalDocuments
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating if the contract reply envelope should be loaded
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool LoadContractReplyEnvelope
        {
            get;
            set;
        }

        /// <summary>
        /// All load flags default to false, so a caller must opt in to each part.
        /// </summary>
        public LoadInViewModeSalesContractDocumentsBusinessTransactionInputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransactionInputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeSalesContractDocumentsBusinessTransactionInput : LoadInViewModeSalesContractDocumentsBusinessTransactionInputGenerated
    {

        public LoadInViewModeSalesContractDocumentsBusinessTransactionInput()
        {
        }
    }


    ///	<summary>
    ///		Contains generated code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeSalesContractDocumentsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        ///<summary>
		///	Gets or sets the contract execution documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> ContractExecutionDocuments
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the contract final documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<Document> ContractFinalDocuments
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the contract reply envelope.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public ReplyEnvelope ContractReplyEnvelope
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the error message. By default is the resource associated to <see cref="ErrorMessageCode" />, but can be overriden.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ErrorMessage
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Offer envelope has documents with original file (different from the version ones).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool HasAuxFiles
        {
            // Only set true by the load loop, and it never goes back to false within a run.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the code from Resources to be used retrieved the Error Message.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ErrorMessageCode
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Business Transaction and respective pages consumers such as services methods must see the operation as succeeded.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool Success
        {
            // Set false on an exception and true otherwise; ErrorMessage and InternalErrorMessage
            // are left unset by ExecuteInternal.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the actual error, usually exception, as a string, for internal use i.e. NOT to be displayed to the user.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string InternalErrorMessage
        {
            get;
            set;
        }

        public LoadInViewModeSalesContractDocumentsBusinessTransactionOuputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load sales contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransactionOuputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeSalesContractDocumentsBusinessTransactionOuput : LoadInViewModeSalesContractDocumentsBusinessTransactionOuputGenerated
    {

        public LoadInViewModeSalesContractDocumentsBusinessTransactionOuput()
        {
        }
    }
}
