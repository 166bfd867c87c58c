namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
    using System.CodeDom.Compiler;
    using System.Linq;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using System.Data.OleDb;
    using AlneDex.BLTemplate.Entities.Helpers;
    
    
    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public class OpenInboxEnvelopeBusinessTransaction : OpenInboxEnvelopeBusinessTransactionGenerated
    {
        #region Constants

        private const string ENVELOPE_NOT_FOUND_MSG              = "{0} : Envelope \"{1}\" not found.";
        private const string PACKAGE_NOT_FOUND_MSG               = "{0} : FenlalioPackage \"{1}\" of envelope \"{2}\" not found.";
        private const string RANL_NOT_FOUND_MSG                  = "{0} : ReplyAnalysis for ProcedureReply \"{1}\" of envelope \"{2}\" not found.";
        private const string INVALID_ENVELOPE_STATE_MSG          = "{0} : Invalid state (\"{1}\") for envelope \"{2}\" to be opened.";
        private const string NEXT_ENVELOPE_NOT_FOUND_MSG         = "{0} : No Envelope to Decrypt for OpenPhaseId \"{1}\" .";
        private const string INBOX_NOT_FOUND_MSG                 = "{0} : ProcedureInbox \"{1}\" not found.";
        private const string PHASE_NOT_FOUND_MSG                 = "{0} : OpenPhase \"{1}\" not found.";
        
        #endregion Constants

        #region Constructors

        public OpenInboxEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public OpenInboxEnvelopeBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public OpenInboxEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        #endregion Constructors
        
        #region Properties
        
        private OpenInboxEnvelopeBusinessTransactionInput _btInput;
        private OpenInboxEnvelopeBusinessTransactionInput BtInput
        {
            get
            {
                if (this._btInput == null)
                {
                    this._btInput = this.Input as OpenInboxEnvelopeBusinessTransactionInput;
                }

                return this._btInput;
            }
        }
        
        private OpenInboxEnvelopeBusinessTransactionOuput _btOutput;
        private OpenInboxEnvelopeBusinessTransactionOuput BtOutput
        {
            get
            {
                if (this._btOutput == null)
                {
                    this._btOutput = this.Output as OpenInboxEnvelopeBusinessTransactionOuput;
                }

                return this._btOutput;
            }
        }

        public InboxEnvelope EnvelopeToOpen { get; set; }

        public ProcedureInbox ProcedureInbox { get; set; }

        public FenlalioPackage Package { get; set; }

        #endregion

        

        #region Methods

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            bool lInputValid = this.ValidateTransactionInput();

            if (lInputValid && this.ValidateBusinessInput()
                && this.EnvelopeToOpen.OpeningState != InboxEnvelopeOpeningStateEnum.Opened)
            {
                string lBuyerPPI = this.CreateReplyAnalysis();

                this.RaiseTotalFeedbackEvent(lBuyerPPI);

                
                this.EnsureDecryptionProcess();
            }
            else if (lInputValid && this.EnvelopeToOpen.OpeningState == InboxEnvelopeOpeningStateEnum.Opened)
            {
                _failureMessages.Clear();
                this.EnsureDecryptionProcess();
            }

            Output.FailureMessages = this._failureMessages;
            Output.Success = this._failureMessages == null || this._failureMessages.Count == 0;
        }

        private void EnsureDecryptionProcess()
        {
            ClientDispatcher lDispatcherClient = new ClientDispatcher();

            CanUnlockProcedureInboxQueryResultSet lOpenPhaseOpenEnvelopes
                = ProcedureInbox.Repository.CanUnlockProcedureInbox(this.BtInput.OpenPhaseId);

            if (lOpenPhaseOpenEnvelopes.NumberOfEnvelopes2Open == 0)
            {
                lDispatcherClient.SendEnvelopeToFinishOpen(
                    this.BtInput.OpenPhaseId,
                    this.BtInput.ProcedureInboxUniqueIdentifier,
                    ProcedureInbox.PPI,
                    BusinessTransaction.CurrentContext.LoginCompanyCode,
                    BusinessTransaction.CurrentContext.ResponsibleUser
                );

                return;
            }

            InboxEnvelope lNextEnvelopeToDecrypt = InboxEnvelope.Repository.GetAvailableInboxEnvelopeToDecrypt(this.BtInput.OpenPhaseId);

            if (lNextEnvelopeToDecrypt == null)
            {
                string lErrMsg = string.Format(NEXT_ENVELOPE_NOT_FOUND_MSG, Name, this.BtInput.OpenPhaseId);
                AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                return;
            }

            lNextEnvelopeToDecrypt.OpeningState = InboxEnvelopeOpeningStateEnum.Decrypting;
            lNextEnvelopeToDecrypt.Persist();

            // dispatch opening event
            lDispatcherClient.SendEnvelopeToDecryption(
                lNextEnvelopeToDecrypt.Id,
                this.BtInput.OpenPhaseId,
                this.BtInput.ProcedureInboxUniqueIdentifier,
                ProcedureInbox.PPI,
                BusinessTransaction.CurrentContext.LoginCompanyCode,
                BusinessTransaction.CurrentContext.ResponsibleUser
            );
        }

        public virtual bool ValidateTransactionInput()
        {
            this.EnvelopeToOpen = InboxEnvelope.Repository.GetById(BtInput.InboxEnvelopeId);
            if (this.EnvelopeToOpen == null)
            {
                string lErrMsg = string.Format(ENVELOPE_NOT_FOUND_MSG, Name, BtInput.InboxEnvelopeId);
                AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                return false;
            }

            if (this.EnvelopeToOpen.OriginatorEnvelope != null
                && this.EnvelopeToOpen.OriginatorEnvelope.FenlalioPackageEnvelopesId != null)
            {
                this.Package =
                    FenlalioPackage.Repository.GetById(this.EnvelopeToOpen.OriginatorEnvelope.FenlalioPackageEnvelopesId.Value);

                if (this.Package == null)
                {
                    string lErrMsg = string.Format(
                        PACKAGE_NOT_FOUND_MSG, Name, this.EnvelopeToOpen.OriginatorEnvelope.FenlalioPackageEnvelopesId.Value, BtInput.InboxEnvelopeId);

                    AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                    return false;
                }
            }

            this.ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository.GetByUniqueIdentifier(BtInput.ProcedureInboxUniqueIdentifier);
            if (this.ProcedureInbox == null)
            {
                string lErrMsg = string.Format(INBOX_NOT_FOUND_MSG, Name, BtInput.ProcedureInboxUniqueIdentifier);
                AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                return false;
            }

            OpeningPhase lOpenPhase = OpeningPhase.Repository.GetById(BtInput.OpenPhaseId);
            if (lOpenPhase == null)
            {
                string lErrMsg = string.Format(PHASE_NOT_FOUND_MSG, Name, BtInput.OpenPhaseId);
                AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                return false;
            }

            return true;
        }
        
        public virtual bool ValidateBusinessInput()
        {
            if (this.EnvelopeToOpen.OpeningState.HasValue && this.EnvelopeToOpen.OpeningState.Value != InboxEnvelopeOpeningStateEnum.Decrypting)
            {
                string lErrMsg = string.Format(INVALID_ENVELOPE_STATE_MSG, Name, this.EnvelopeToOpen.OpeningState.Value, BtInput.InboxEnvelopeId);
                AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                return false;
            }

            return true;
        }

        public virtual string CreateReplyAnalysis()
        {
            string lBuyerPPI = string.Empty;

            using (CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction lBt = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(this))
            {
                lBt.Input = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput();
                lBt.Input.InboxEnvelopes = new CustomList<InboxEnvelope> { this.EnvelopeToOpen };

                if (this.Package != null)
                {
                    lBt.Input.IsExternalProposal = this.Package.IsExternalProposal;
                }

                lBt.Execute();

                lBuyerPPI = lBt.Output.BuyerPPI;
            }

            return lBuyerPPI;
        }

        public virtual void RaiseTotalFeedbackEvent(string buyerPPI)
        {
            string lSupplierCompanyCode = this.EnvelopeToOpen.OriginatorParty.CompanyCode;
            string lSupplierPPI = string.Empty;
            string lErrMsg = string.Empty;
            ReplyAnalysis lReplyAnalysis = null;
            ProcedureProfileInstance lBuyerPpi = null;

            if (!string.IsNullOrEmpty(buyerPPI))
            {
                lBuyerPpi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(buyerPPI);

                if (lBuyerPpi != null && lBuyerPpi.RelatedPPIs != null && lBuyerPpi.RelatedPPIs.Count > 0)
                {
                    RelatedPPI lRelatedPpi = lBuyerPpi.RelatedPPIs.FirstOrDefault(o => o.OwnerCompanyCode == lSupplierCompanyCode);
                    lSupplierPPI = lRelatedPpi != null ? lRelatedPpi.PPI : string.Empty;
                }
            }

            if (!string.IsNullOrEmpty(lSupplierPPI))
            {
                lErrMsg = ProcedureReplyHelper.GetProcedureReplyUId(this.EnvelopeToOpen.ReplyIdentifier);
                lReplyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(this.EnvelopeToOpen.ReplyAnalysisIdentifier);

                if (lReplyAnalysis != null)
                {
                    if (!this.EnvelopeToOpen.ReplyIdentifier.Contains(CounterTypes.GetCounterReferenceString(CounterName.InboxEnvelope_29)))
                    {
                        //raise total feedback event
                        ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(
                            lSupplierPPI,
                            this.EnvelopeToOpen.ReplyIdentifier,
                            ReplyAnalysis.Repository.GetByUniqueIdentifier(this.EnvelopeToOpen.ReplyAnalysisIdentifier).Reference,
                            null,
                            this.EnvelopeToOpen.OpeningPhaseInboxEnvelopes.Label,
                            AlneDex.CommonBusiness.Entities.Events.BuyerStateEnum.NotViewed,
                            BusinessTransaction.CurrentContext
                        );
                    }
                }
                else
                {
                    lErrMsg = string.Format(RANL_NOT_FOUND_MSG, Name, lErrMsg, BtInput.InboxEnvelopeId);
                    AddFailureMessage(lErrMsg, ValidationMessageTypeEnum.Error);
                }
            }
        }

        #endregion Methods
    }
}
