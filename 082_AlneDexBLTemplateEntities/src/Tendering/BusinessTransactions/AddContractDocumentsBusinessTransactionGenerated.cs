/*
 * Adds contract documents either straight to a procedure request or, for an amendment, as insert
 * entries on that amendment. The base books the event credit. The concrete class starts with
 * Output.Success false, loads the procedure request, and fills process info. It clones each input
 * document so the clone is owned by the request, and points the contract document at the clone.
 * Success becomes true only when the request, and the amendment on that path, are found and
 * persisted.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    #endregion

    
    
    public abstract partial class AddContractDocumentsBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        public AddContractDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AddContractDocuments", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public AddContractDocumentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public AddContractDocumentsBusinessTransactionInput Input { get; set; }
        
        public AddContractDocumentsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name plus "Event". The credit detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
	
	public class AddContractDocumentsBusinessTransaction : AddContractDocumentsBusinessTransactionGenerated {
        
        public AddContractDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public AddContractDocumentsBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public AddContractDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {

            #region BT Create Output
            // Output is always replaced, and Success starts false so every early exit below
            // reports failure.
            this.Output = new AddContractDocumentsBusinessTransactionOuput();
            this.Output.Success = false;
            #endregion

            #region BT Processing
            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifer);

            // An unknown identifier leaves Success false and AddedContractDocuments null.
            if(procedureRequest != null){
                // Both null and false take the direct path; only an explicit true goes through an
                // amendment.
                if(this.Input.IsRequestAmendment != true){
                    //Fill process info
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Corporate, procedureRequest);

                    // A request with no list yet gets a new unpaid one before documents are
                    // attached.
                    if(procedureRequest.ContractDocumentList == null){
                        procedureRequest.ContractDocumentList = new ContractDocList();
                        procedureRequest.ContractDocumentList.IsPaid = false;

                    }
                    if(procedureRequest.ContractDocumentList.ContractDocuments == null){
                        procedureRequest.ContractDocumentList.ContractDocuments = new EntityList<ContractDocument>();

                    }
                    foreach(ContractDocument contractDocToAdd in this.Input.ContractDocumentsToAdd){
                        // Each document gets a fresh clone, so DocumentId changes while
                        // OriginalDocumentId keeps the source.
                        contractDocToAdd.DocumentId = this.CloneDocument(contractDocToAdd.OriginalDocumentId);
                        procedureRequest.ContractDocumentList.ContractDocuments.Add(contractDocToAdd);
                    }
                    // Persists the contract document list only, not the procedure request itself.
                    procedureRequest.ContractDocumentList.Persist();
                    // Returns the input list itself, now carrying the cloned DocumentIds.
                    this.Output.AddedContractDocuments = this.Input.ContractDocumentsToAdd;
                    this.Output.Success = true;

                }else{
                    RequestAmendment requestAmendment = null;
                    RequestAmendmentDetail requestAmendmentDetail = null;

                    // A null or empty amendment identifier skips the lookup, so Success stays
                    // false.
                    if (!string.IsNullOrEmpty(this.Input.RequestAmendmentUniqueIdentifier)) {
                        requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(this.Input.RequestAmendmentUniqueIdentifier);
                    }
                    if(requestAmendment != null){
                        //Fill process info
                        AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Corporate, requestAmendment);


                        if(requestAmendment.Details == null){
                            requestAmendment.Details = new EntityList<RequestAmendmentDetail>();
                        }
                        foreach(ContractDocument contractDocToAdd in this.Input.ContractDocumentsToAdd){
                            contractDocToAdd.DocumentId = this.CloneDocument(contractDocToAdd.OriginalDocumentId);
                            // Each document becomes one Insert detail that records the document
                            // name as the new value.
                            requestAmendmentDetail = new RequestAmendmentDetail();
                            requestAmendmentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Insert;
                            requestAmendmentDetail.NewContractDocument = contractDocToAdd;
                            requestAmendmentDetail.NewValue = contractDocToAdd.Document.Name;
                            // Marks the document as added through an amendment rather than
                            // attached directly to the request.
                            contractDocToAdd.AddedOnAmendment = true;
                            requestAmendment.Details.Add(requestAmendmentDetail);
                        }

                        // Persists the amendment with its new details; the request's own contract
                        // list is not changed on this path.
                        requestAmendment.Persist();
                        this.Output.Success = true;
                        this.Output.AddedContractDocuments = this.Input.ContractDocumentsToAdd;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Loads the document by id and clones it with Clone(true). It then replaces all owners
        /// with a single "ProcedureRequest" owner keyed by the input's procedure request
        /// identifier, persists the clone and returns its new id. The amendment path uses this same
        /// owner.
        /// </summary>
        private long CloneDocument(long docId){
            Fenlalio.CommonLibrary.Entities.Documents.Document cloned = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(docId).Clone(true);
            cloned.Owners.Clear();

            Fenlalio.CommonLibrary.Entities.Common.Owner o = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            o.Code = this.Input.ProcedureRequestUniqueIdentifer;
            o.OwnerType = "ProcedureRequest";
            cloned.Owners.Add(o);
            cloned.Persist();

            return cloned.Id;
        }
    }
}
