namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
    
    
    /// <summary>
    /// Class used as a value object that will hold the inputs of the BusinessTransaction CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction.
    /// It includes the following properties of that class:
    /// InboxEnvelopes
    /// AutomaticallyOpened
    /// ProcedureUniqueIdentifier
    /// IsExternalProposal
    /// IsCounterProposal
    /// EAuctionThatCreatedThis
    /// Percentual
    /// LimitedLines
    /// FilterUsed
    /// UpdateOnlyLines
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JetBrains.ReSharper.Plugins.Fenlalio.CodeGeneration.FenlalioValueObjectBakery.T4Wri" +
        "ter", "11.0.1688")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Generated code.")]
    public partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput
    {
        
        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> _InboxEnvelopes;
        
        private Nullable<bool> _AutomaticallyOpened;
        
        private string _ProcedureUniqueIdentifier = default(string);
        
        private Nullable<bool> _IsExternalProposal;
        
        private Nullable<bool> _IsCounterProposal;
        
        private Nullable<bool> _EAuctionThatCreatedThis;
        
        private Nullable<bool> _Percentual;
        
        private int _LimitedLines = default(int);
        
        private AlneDex.Entities.Marketplace.Tendering.FilterUsedEnum? _FilterUsed;
        
        private string _UpdateOnlyLines = default(string);
        
        /// <summary>
        /// Constructor without parameters.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput()
        {
        }
        
        /// <summary>
        /// Constructor for the main properties.
        /// </summary>
        /// <param name="inboxEnvelopes">A list of InboxEnvelope</param>
        /// <param name="automaticallyOpened">A Boolean value to tell if the BT is automatically opening the reply.</param>
        /// <param name="procedureUniqueIdentifier">The unique identifier of the ProcedureRequest, if set is to be used instead of the one from the ProcedureInbox to search</param>
        /// <param name="isExternalProposal">Boolean indicating if the submission has a document from the CAF or ECATALOG</param>
        /// <param name="isCounterProposal">True if the reply is of type counter proposal</param>
        /// <param name="eAuctionThatCreatedThis">boolean indicating if an e-auction that created this reply analysis</param>
        /// <param name="percentual">A boolean value to auto populate the lines values with a percentage of the estimated items values</param>
        /// <param name="limitedLines">the number of lines to be updated</param>
        /// <param name="filterUsed">Updater filter used.</param>
        /// <param name="updateOnlyLines">A list of comma separated integer line numbers to be updated</param>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> inboxEnvelopes, Nullable<bool> automaticallyOpened, string procedureUniqueIdentifier, Nullable<bool> isExternalProposal, Nullable<bool> isCounterProposal, Nullable<bool> eAuctionThatCreatedThis, Nullable<bool> percentual, int limitedLines, AlneDex.Entities.Marketplace.Tendering.FilterUsedEnum? filterUsed, string updateOnlyLines)
        {
            _InboxEnvelopes = inboxEnvelopes;
            _AutomaticallyOpened = automaticallyOpened;
            _ProcedureUniqueIdentifier = procedureUniqueIdentifier;
            _IsExternalProposal = isExternalProposal;
            _IsCounterProposal = isCounterProposal;
            _EAuctionThatCreatedThis = eAuctionThatCreatedThis;
            _Percentual = percentual;
            _LimitedLines = limitedLines;
            _FilterUsed = filterUsed;
            _UpdateOnlyLines = updateOnlyLines;
        }
    }
    
    /// <summary>
    /// Class used as a value object that will hold the results of the BusinessTransaction CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction.
    /// It includes the following properties of that class:
    /// ReplyAnalysisUniqueIdentifier
    /// RequestBPI
    /// BuyerPPI
    /// ErrorMessage
    /// RequireCompleteMerge
    /// LimitedLines
    /// FilterUsed
    /// UpdateOnlyLines
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JetBrains.ReSharper.Plugins.Fenlalio.CodeGeneration.FenlalioValueObjectBakery.T4Wri" +
        "ter", "11.0.1688")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Generated code.")]
    public partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput
    {
        
        private string _ReplyAnalysisUniqueIdentifier = default(string);
        
        private string _RequestBPI = default(string);
        
        private string _BuyerPPI = default(string);
        
        private string _ErrorMessage = default(string);
        
        private Nullable<bool> _RequireCompleteMerge;
        
        private int _LimitedLines = default(int);
        
        private AlneDex.Entities.Marketplace.Tendering.FilterUsedEnum? _FilterUsed;
        
        private string _UpdateOnlyLines = default(string);
        
        /// <summary>
        /// Constructor without parameters.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput()
        {
        }
        
        /// <summary>
        /// Constructor for the main properties.
        /// </summary>
        /// <param name="replyAnalysisUniqueIdentifier">The BusinessTransaction will fill this out with the created reply analysis unique ID.</param>
        /// <param name="requestBPI">The BusinessTransaction will fill this out with the BPI from the externally found request (either procedure request or negotiation request). Filled only only if required procedure request unique ID not sent.</param>
        /// <param name="buyerPPI">The reply owner PPI that can be used on the UI.</param>
        /// <param name="errorMessage">The BusinessTransaction will fill this out with a Error Message to be used by the UI.</param>
        /// <param name="requireCompleteMerge">The BusinessTransaction will fill this out to notify the aggregator BT that a full merge needs to be performed.</param>
        /// <param name="limitedLines">the number of lines to be updated</param>
        /// <param name="filterUsed">Updater filter used.</param>
        /// <param name="updateOnlyLines">A list of comma separated integer line numbers to be updated</param>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput(string replyAnalysisUniqueIdentifier, string requestBPI, string buyerPPI, string errorMessage, Nullable<bool> requireCompleteMerge, int limitedLines, AlneDex.Entities.Marketplace.Tendering.FilterUsedEnum? filterUsed, string updateOnlyLines)
        {
            _ReplyAnalysisUniqueIdentifier = replyAnalysisUniqueIdentifier;
            _RequestBPI = requestBPI;
            _BuyerPPI = buyerPPI;
            _ErrorMessage = errorMessage;
            _RequireCompleteMerge = requireCompleteMerge;
            _LimitedLines = limitedLines;
            _FilterUsed = filterUsed;
            _UpdateOnlyLines = updateOnlyLines;
        }
    }
    
    /// <summary>
    /// Partial class to implement setEventInfo()
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("JetBrains.ReSharper.Plugins.Fenlalio.CodeGeneration.FenlalioBusinessTransaction.T4Writer" +
        "", "11.0.1688")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Generated code.")]
    public partial class CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Main constructor of with the needed info to execute the business transaction but calling an overload constructor with the name of the business transaction.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(btName, applicationInfo, sessionInfo, processInfo)
        {
        }
    }
}
