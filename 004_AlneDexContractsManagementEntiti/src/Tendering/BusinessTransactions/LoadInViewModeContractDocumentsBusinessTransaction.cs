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
    ///		Contains generated code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public abstract class LoadInViewModeContractDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed transaction name as not billable, and sets event info during
        /// construction.
        /// </summary>
        public LoadInViewModeContractDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.LoadInViewModeContractDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeContractDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeContractDocumentsBusinessTransactionInput Input { get; set; }

        public LoadInViewModeContractDocumentsBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// When CreditInfoDetail is blank, the UniqueId is used as the credit detail, so the credit
        /// entry is never empty.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeContractDocumentsBusinessTransaction : LoadInViewModeContractDocumentsBusinessTransactionGenerated
    {
        public LoadInViewModeContractDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process information so the load runs in the
        /// caller's context.
        /// </summary>
        public LoadInViewModeContractDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Event Info
            // ----------
            this.SetEventInfo();
        }

        public LoadInViewModeContractDocumentsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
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
        /// Each of the three loads runs only when its flag is set and its key is valid; a part that
        /// is skipped leaves its output null, not empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new LoadInViewModeContractDocumentsBusinessTransactionOuput();

            string procurementContractUniqueIdentifier = this.Input.ProcurementContractUniqueIdentifier;
            long procurementContractId = this.Input.ProcurementContractId;
            // Starts as false so that an exception part way through still reports failure even
            // though some outputs may already be filled.
            this.Output.Success = false;

            try
            {

                // Execution documents are looked up by unique identifier, so a null or empty
                // identifier skips them even when the contract Id is set.
                if (this.Input.LoadContractExecutionDocuments && !string.IsNullOrEmpty(procurementContractUniqueIdentifier))
                {
                    Output.ContractExecutionDocuments = ProcurementContract.Repository.GetExecutionDocumentsByProcurementContractUniqueIdentifier(procurementContractUniqueIdentifier);
                }

                // Final documents and the reply envelope use the numeric Id, and an Id of zero or
                // less skips them.
                if (this.Input.LoadContractFinalDocuments && procurementContractId > 0)
                {
                    Output.ContractFinalDocuments = ProcurementContract.Repository.ByProcurementContractFinalDocuments(procurementContractId);
                }

                if (this.Input.LoadContractReplyEnvelope && procurementContractId > 0)
                {
                    EntityList<ReplyEnvelope> replyEnvelopes = ReplyEnvelope.Repository.ByProcurementContractContractRequestEnvelopes(procurementContractId);
                    if (replyEnvelopes != null && replyEnvelopes.Count > 0)
                    {
                        // With several envelopes the one with the highest Id is kept; for example
                        // Ids 3, 7 and 5 give 7.
                        Output.ContractReplyEnvelope = replyEnvelopes.OrderBy(p => p.Id).Last();
                    }
                    // Checked separately because the envelope stays null when the repository
                    // returns null or an empty list.
                    if (Output.ContractReplyEnvelope != null)
                    {
                        foreach (ReplyEnvelopeItem item in Output.ContractReplyEnvelope.Items)
                        {
                            // The documents are put in order by description and then copied into a
                            // new list, so the item ends up with its documents sorted.
                            var allDocuments  = item.Documents.OrderBy(s => s.Description);
                            item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                            item.Documents.AddRange(allDocuments);

                            foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                            {
                                if (doc.OriginalDocument != null)
                                {
                                    // The aux reference always points somewhere; an empty Document
                                    // takes the place of a missing original so the view never
                                    // meets a null.
                                    doc.OriginalDocumentAux = doc.OriginalDocument;
                                }
                                else
                                {
                                    doc.OriginalDocumentAux = new Document();
                                }
                            }
                        }
                    }
                }

                // Reached only when every load requested has finished without throwing.
                this.Output.Success = true;
            }
            catch (Exception ex)
            {
                // The failure is logged with its full stack and recorded on the event, and Success
                // is set back to false.
                LogHelper.Instance.Error(ex.GetAllMessagesAndStackTrace());
                SetFailureReason(ex);
                SetEventResult(BTResultEnum.Failure);
                this.Output.Success = false;
            }
        }
    }



    ///	<summary>
    ///		Contains generated code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeContractDocumentsBusinessTransactionInputGenerated
    {
        ///<summary>
		///	Gets or sets the Unique Identifier of the procurement contract to load the documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ProcurementContractUniqueIdentifier
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Id of the procurement contract to load the documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public long ProcurementContractId
        {
            // The value 0 (the default) means no Id, which switches off the final documents and
            // the reply envelope.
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
        /// Every load flag defaults to false, so a caller that sets none of them gets back an empty
        /// output with Success true.
        /// </summary>
        public LoadInViewModeContractDocumentsBusinessTransactionInputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionInputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeContractDocumentsBusinessTransactionInput : LoadInViewModeContractDocumentsBusinessTransactionInputGenerated
    {

        public LoadInViewModeContractDocumentsBusinessTransactionInput()
        {
        }
    }


    ///	<summary>
    ///		Contains generated code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeContractDocumentsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        ///<summary>
		///	Gets or sets the contract execution documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> ContractExecutionDocuments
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
            // Not set by ExecuteInternal; a failure is reported through Success and the recorded
            // failure reason instead.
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
            // This is the only sign of the outcome that ExecuteInternal sets: false on an
            // exception and true otherwise.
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

        public LoadInViewModeContractDocumentsBusinessTransactionOuputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the business transaction to load contract documents in view mode.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionOuputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class LoadInViewModeContractDocumentsBusinessTransactionOuput : LoadInViewModeContractDocumentsBusinessTransactionOuputGenerated
    {

        public LoadInViewModeContractDocumentsBusinessTransactionOuput()
        {
        }
    }
}
