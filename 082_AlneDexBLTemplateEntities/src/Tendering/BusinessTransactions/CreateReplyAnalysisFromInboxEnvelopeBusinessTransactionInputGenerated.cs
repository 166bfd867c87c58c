/*
 * Declares the input and output carriers and the business transactions that create a reply
 * analysis from inbox envelopes. The Ids transaction takes envelope ids, loads the matching
 * InboxEnvelope entities through the repository, and fills a
 * CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput. It then runs
 * CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction as a child in the same application,
 * session and process context, and copies that child's three result strings into its own Output.
 * The generated abstract bases fix each transaction's name and billing flag, hold Input and
 * Output, and report credit events built from the transaction name.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the entity-based transaction: holds already-loaded envelopes rather than ids, plus
    /// nullable flags so a caller can leave any of them unset.
    /// </summary>
    public class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInputGenerated
    {
        
        public CustomList<InboxEnvelope> InboxEnvelopes
        {
            get;
            set;
        }
        
        public Nullable<bool> AutomaticallyOpened
        {
            get;
            set;
        }
        
        public Nullable<bool> IsExternalProposal
        {
            get;
            set;
        }
        
        public Nullable<bool> IsCounterProposal
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Ids transaction never sets this property or IsCounterProposal, so on that path both
        /// stay null.
        /// </summary>
        public string EAuctionThatCreatedThis
        {
            get;
            set;
        }
    }
    
    public partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput : CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Output of the entity-based transaction; the Ids output declares the same three strings,
    /// which lets CloneOuput copy them one to one.
    /// </summary>
    public class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public string ErrorMessage
        {
            get;
            set;
        }
        
        public string BuyerPPI
        {
            get;
            set;
        }
        
        public string ReplyAnalysisUniqueIdentifier
        {
            get;
            set;
        }
    }
    
    public partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput : CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The three-argument constructor fixes the name
        /// "BusinessLine.Tendering.CreateReplyAnalysisFromInboxEnvelopeIds" and isBillable false;
        /// the five-argument one lets a subclass pass its own name and billing flag.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateReplyAnalysisFromInboxEnvelopeIds", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement()
        {
            // Uses Name + "Event" as the event name, so a Name of "X" yields "XEvent". The detail
            // is CreditInfoDetail, or UniqueId as a string when that value is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    
    public class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction : CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionGenerated
    {
        
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's application, session and process info, so the new transaction runs
        /// in the caller's context; ExecuteInternal relies on this when it creates its child.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Output is replaced with a new object on every run, so no values carry over from an
            // earlier execution.
            Output = new CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuput();
            
            // Wraps all ids in one EntityIdListDataRecord and loads them with a single GetByIds
            // call instead of fetching one envelope at a time.
            EntityList<InboxEnvelope> inboxEnvelopes = InboxEnvelopeGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.InboxEnvelopes));
            CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput btcrai = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput();
            // Only AutomaticallyOpened, the loaded envelopes and IsExternalProposal are forwarded
            // to the child input.
            btcrai.AutomaticallyOpened = Input.AutomaticallyOpened;
            btcrai.InboxEnvelopes = inboxEnvelopes;
            btcrai.IsExternalProposal = Input.IsExternalProposal;
            // Passing this makes the child share this transaction's context; the using block
            // disposes the child once its results have been read.
            using (CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction createReplyAnalysis = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(this))
            {
                createReplyAnalysis.Input = btcrai;
                createReplyAnalysis.Execute();
                // Must run inside the using block, after Execute, while the child and its Output
                // are still available.
                CloneOuput(createReplyAnalysis);
            }
        }
        
        /// <summary>
        /// Copies the three result strings from the child's Output into this transaction's Output,
        /// which ExecuteInternal created before the child ran.
        /// </summary>
        private void CloneOuput(CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction btm)
        {
            Output.BuyerPPI = btm.Output.BuyerPPI;
            Output.ErrorMessage = btm.Output.ErrorMessage;
            Output.ReplyAnalysisUniqueIdentifier = btm.Output.ReplyAnalysisUniqueIdentifier;
        }
    }
    
    public class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Envelope ids as long values; ExecuteInternal turns them into entities before calling the
        /// entity-based transaction.
        /// </summary>
        public CustomList<long> InboxEnvelopes
        {
            get;
            set;
        }
        
        public Nullable<bool> AutomaticallyOpened
        {
            get;
            set;
        }
        
        public Nullable<bool> IsExternalProposal
        {
            get;
            set;
        }
    }
    
    public class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput : CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Same three result strings as the entity-based output, filled only through CloneOuput.
    /// </summary>
    public class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public string ErrorMessage
        {
            get;
            set;
        }
        
        public string BuyerPPI
        {
            get;
            set;
        }
        
        public string ReplyAnalysisUniqueIdentifier
        {
            get;
            set;
        }
    }
    
    public class CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuput : CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Abstract base for the Ride variant. It follows the Ids base: a fixed transaction name,
    /// isBillable false by default, and the same credit-event reporting.
    /// </summary>
    public abstract class CreateReplyAnalysisFromRideBusinessTransactionGenerated : BusinessTransaction
    {
        
        public CreateReplyAnalysisFromRideBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateReplyAnalysisFromRide", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CreateReplyAnalysisFromRideBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CreateReplyAnalysisFromRideBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CreateReplyAnalysisFromRideBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement()
        {
            // Same rule as the Ids base: the event name is Name + "Event", and UniqueId is used
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
