using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    /// <summary>
    /// Business Transaction <i>GetDocumentsZIPBusinessTransaction.</i>
    /// 
    /// </summary>
    public class GetDocumentsZIPBusinessTransaction : GetDocumentsZIPBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetDocumentsZIPBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetDocumentsZIPBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here even though the base constructor already called it, so
            // any event info it sets reflects the most-derived state after construction.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetDocumentsZIPBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public GetDocumentsZIPBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are shared with the child, so it
            // runs under the same session and process.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetDocumentsZIPBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetDocumentsZIPBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the inner call, so it exists even when that call throws.
            Output = new GetDocumentsZIPBusinessTransactionOuput();
            // The work is delegated to the common-library transaction of the same name, built on
            // the current ambient context rather than this instance's application, session and
            // process info. The using block disposes it once DocumentID has been copied out.
            using (Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransaction documentsZIPBusinessTransaction = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                documentsZIPBusinessTransaction.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransactionInput();
                // The three lists are passed by reference and not checked here. The inner
                // transaction decides how they line up by position and how an empty list or a
                // length mismatch is handled.
                documentsZIPBusinessTransaction.Input.FileIdList = this.Input.FileIdList;
                documentsZIPBusinessTransaction.Input.KeyLocationsList = this.Input.KeyLocationsList;
                documentsZIPBusinessTransaction.Input.OriginalFileNameList = this.Input.OriginalFileNameList;
                documentsZIPBusinessTransaction.Input.ZIPFileName = this.Input.ZIPFileName;
                // Execute runs synchronously. Any exception from the inner transaction propagates
                // out of ExecuteInternal, and Output keeps its default DocumentID of zero.
                documentsZIPBusinessTransaction.Execute();
                // Only the stored ZIP's document id comes back. The archive itself stays in
                // document storage, and callers fetch it by this id.
                this.Output.DocumentID = documentsZIPBusinessTransaction.Output.DocumentID;
            }
        }

    }
    /// <summary>
    /// Business Transaction <i>GetDocumentsZIPBusinessTransaction.</i>
    /// </summary>
    public class GetDocumentsZIPBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<string> FileIdList
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> KeyLocationsList
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> OriginalFileNameList
        {
            get;
            set;
        }

        /// <summary>
        /// Passed straight to the inner transaction, which names the archive. No extension or
        /// validation is added here.
        /// </summary>
        public string ZIPFileName
        {
            get;
            set;
        }

        /// <summary>
        /// DocUniqueIdentifier is not forwarded to the inner transaction, so setting it has no
        /// effect on the ZIP produced.
        /// </summary>
        public string DocUniqueIdentifier
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetDocumentsZIPBusinessTransaction.</i>
    /// </summary>
    public class GetDocumentsZIPBusinessTransactionInput : GetDocumentsZIPBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Business transaction <i>GetDocumentsZIPBusinessTransaction.</i>
    /// </summary>
    public class GetDocumentsZIPBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set from the inner transaction's output. It stays zero if the inner call fails before
        /// assignment.
        /// </summary>
        public long DocumentID
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetDocumentsZIPBusinessTransaction.</i>
    /// </summary>
    public class GetDocumentsZIPBusinessTransactionOuput : GetDocumentsZIPBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business Transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public abstract class GetEnvelopeByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetEnvelopeById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetEnvelopeByIdBusinessTransactionInput Input { get; set; }
        public GetEnvelopeByIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace, so every credit event carries some identifying detail.
            // The event name is the transaction name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }        
    }

    /// <summary>
    /// Business Transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public class GetEnvelopeByIdBusinessTransaction : GetEnvelopeByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public GetEnvelopeByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's session and process info, the same as the ZIP transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            Output = new GetEnvelopeByIdBusinessTransactionOuput();
            // The result of GetById is passed through unchanged. Whatever the repository returns
            // for an unknown id, null or an exception, reaches the caller as is.
            var res = Envelope.Repository.GetById(Input.EnvelopeId);
            Output.Envelope = res;
        }
    }
    /// <summary>
    /// Business Transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Zero is the default value. An unset id is still sent to GetById, which decides the
        /// outcome.
        /// </summary>
        public long EnvelopeId
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByIdBusinessTransactionInput : GetEnvelopeByIdBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever GetById returned for the id, possibly null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope Envelope
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByIdBusinessTransactionOuput : GetEnvelopeByIdBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business Transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public abstract class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetEnvelopeByProcedureBiddersRepliesListItemId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput Input { get; set; }
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Same credit rule as the other transactions: whitespace-only detail is replaced by
            // UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }        
    }

    /// <summary>
    /// Business Transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction : GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's session and process info.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            Output = new GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuput();
            // Returns every received envelope for the bidder reply as a list, despite the singular
            // output name. Callers should expect zero, one or many entries.
            var res = ProcedureBiddersRepliesListItem.Repository.ByProcedureBiddersRepliesListItemReceivedEnvelopes(Input.ProcedureBiddersRepliesListItemId);
            Output.Envelope = res;
        }
    }
    /// <summary>
    /// Business Transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// An unset id defaults to zero and is passed to the repository query unchanged.
        /// </summary>
        public long ProcedureBiddersRepliesListItemId
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInput : GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// May be an empty list when the reply has no received envelopes, depending on what the
        /// repository returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope> Envelope
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransaction.</i>
    /// </summary>
    public class GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuput : GetEnvelopeByProcedureBiddersRepliesListItemIdBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business Transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public abstract class GetSignatureByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSignatureByIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSignatureByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetSignatureById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSignatureByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSignatureByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetSignatureByIdBusinessTransactionInput Input { get; set; }
        public GetSignatureByIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Same credit rule: the detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }        
    }

    /// <summary>
    /// Business Transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// 
    /// </summary>
    public class GetSignatureByIdBusinessTransaction : GetSignatureByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSignatureByIdBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSignatureByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSignatureByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public GetSignatureByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's session and process info.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSignatureByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSignatureByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            Output = new GetSignatureByIdBusinessTransactionOuput();
            // As with envelopes, the signature lookup result is copied straight to the output with
            // no null check, so an unknown id surfaces however the repository reports it.
            var res = Signature.Repository.GetById(Input.SignatureId);
            Output.Signature = res;
        }
    }
    /// <summary>
    /// Business Transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// </summary>
    public class GetSignatureByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// An unset id defaults to zero and is still passed to the repository.
        /// </summary>
        public long SignatureId
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// </summary>
    public class GetSignatureByIdBusinessTransactionInput : GetSignatureByIdBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Business transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// </summary>
    public class GetSignatureByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever GetById returned for the id, possibly null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Signature Signature
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetSignatureByIdBusinessTransaction.</i>
    /// </summary>
    public class GetSignatureByIdBusinessTransactionOuput : GetSignatureByIdBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business Transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// 
    /// </summary>
    public abstract class GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetFenlalioPackageByRideUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Same credit rule: the detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }        
    }

    /// <summary>
    /// Business Transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// 
    /// </summary>
    public class GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction : GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's session and process info.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            Output = new GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuput();
            // Only the first match is used. If several packages share the identifier, the one
            // returned depends on the repository's ordering, and the rest are ignored.
            var res = FenlalioPackage.Repository.GetFenlalioPackageByRideUniqueIdentifier(Input.RideUniqueIdentifier).FirstOrDefault();
            // The package is deep-cloned before serializing, so the string reflects a detached
            // copy and serialization never walks the repository-tracked instance. If no package
            // matches the identifier, FirstOrDefault yields null and callers get an empty string.
            Output.SerializedPackage = res == null ? string.Empty : Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.SerializeEntity(res.Clone(true));
        }
    }
    /// <summary>
    /// Business Transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// </summary>
    public class GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Matched exactly as given. A null or unknown value yields an empty serialized package.
        /// </summary>
        public string RideUniqueIdentifier
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// </summary>
    public class GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInput : GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Business transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// </summary>
    public class GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the serialized form produced by BaseEntityDeserializer.SerializeEntity, so it
        /// should be read back with the matching deserializer.
        /// </summary>
        public string SerializedPackage
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Business transaction <i>GetFenlalioPackageByRideUniqueIdentifierBusinessTransaction.</i>
    /// </summary>
    public class GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuput : GetFenlalioPackageByRideUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business Transaction <i>GetFenlalioProcedureDetailBusinessTransaction.</i>
    /// 
    /// </summary>
    public abstract class GetFenlalioProcedureDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioProcedureDetailBusinessTransaction" /> class.
        /// </summary>        
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioProcedureDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetFenlalioProcedureDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetFenlalioProcedureDetailBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The bt name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetFenlalioProcedureDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This transaction's ExecuteInternal is not defined at this level. The generated base only
        /// wires up Input, Output and credit handling.
        /// </summary>
        public GetFenlalioProcedureDetailBusinessTransactionInput Input { get; set; }
        public GetFenlalioProcedureDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Same credit rule: the detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }        
    }
}
