/*
 * Adds one content item to a procedure request envelope and returns that envelope's content list.
 * The generated abstract base creates Output when it is missing and books the event credit. The
 * concrete class calls that base first, stamps the envelope id onto the content, and fills in a
 * default label from the content type. It then persists the content and returns the envelope's
 * content collection.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

    using System;
	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    #endregion

    
    
    public abstract partial class AddContentToRequestEnvelopeBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        public AddContentToRequestEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AddContentToRequestEnvelope", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public AddContentToRequestEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public AddContentToRequestEnvelopeBusinessTransactionInput Input { get; set; }
        
        public AddContentToRequestEnvelopeBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Creates Output only when it is null, so an Output supplied by the caller is kept and
        /// filled rather than replaced.
        /// </summary>
        protected override void ExecuteInternal() {

            if (this.Output == null) {
                this.Output = new AddContentToRequestEnvelopeBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// The credit event name is Name plus "Event", e.g.
        /// "BusinessLine.Tendering.AddContentToRequestEnvelopeEvent". The detail falls back to
        /// UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
	
	public class AddContentToRequestEnvelopeBusinessTransaction : AddContentToRequestEnvelopeBusinessTransactionGenerated {
        
        public AddContentToRequestEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public AddContentToRequestEnvelopeBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public AddContentToRequestEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // Must run first: it guarantees a non-null Output before the content list is assigned
            // to it below.
            base.ExecuteInternal();

            #region BT Processing
            // When Content is null, nothing is persisted and Output.Content is left as it was.
            if(this.Input.Content != null){
                // The envelope id from the input always overwrites whatever envelope the content
                // already pointed to.
                this.Input.Content.EnvelopeId = this.Input.EnvelopeId;
                // Only a null label is defaulted; an empty string supplied by the caller is kept.
                if(this.Input.Content.ContentLabel == null){
                    switch(this.Input.Content.Type){
                        case ProcedureRequestEnvelopeContentTypeEnum.Attestation : {
                            this.Input.Content.ContentLabel = Helpers.BusinessLineSentences.TenderingMessages.AttestationDocuments;
                        } break;
                        case ProcedureRequestEnvelopeContentTypeEnum.Evidence : {
                            this.Input.Content.ContentLabel = Helpers.BusinessLineSentences.TenderingMessages.Evidences;
                        } break;
                        case ProcedureRequestEnvelopeContentTypeEnum.Other : {
                            this.Input.Content.ContentLabel = Helpers.BusinessLineSentences.TenderingMessages.Other;
                        } break;
                        case ProcedureRequestEnvelopeContentTypeEnum.Questionnaire : {
                            this.Input.Content.ContentLabel = Helpers.BusinessLineSentences.TenderingMessages.Questionnaire;
                        } break;
                        case ProcedureRequestEnvelopeContentTypeEnum.SupplierIdentification : {
                            this.Input.Content.ContentLabel = Helpers.BusinessLineSentences.TenderingMessages.SupplierIdentification;
                        } break;
                    }
                    // A type not handled by the switch above leaves the label null, so it gets
                    // this fixed placeholder text.
                    if(this.Input.Content.ContentLabel == null){
                        this.Input.Content.ContentLabel = "TODO";
                    }
                }

                this.Input.Content.Persist();
                // Returns the envelope's whole content collection rather than the single item that
                // was added.
                this.Output.Content = this.Input.Content.Envelope.Content;
            }
            #endregion
        }
    }
}
