/*
 * Tendering read operations run as business transactions: a caller builds a transaction, fills its
 * Input, and the ExecuteInternal override builds a fresh Output from a repository lookup. Most
 * concrete classes only add constructors and inherit the lookup from an abstract generated base.
 * That base fixes the transaction name, declares the typed Input and Output, and reports a credit
 * event from CreditQueueManagement. The reply-submission, buyer-dossier and non-compliance
 * transactions override ExecuteInternal in the concrete class to validate, post-process or guard
 * the result. Input and Output types carry no logic beyond their properties.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public partial class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput : GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor; the class is partial and its data properties come from the generated
        /// base it extends.
        /// </summary>
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{C90F81E0-E78F-4096-B09F-ABC66FA16A06}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction : GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated three-argument constructor, which supplies the fixed
        /// transaction name and passes false for the billing flag.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          // The generated base constructor has already called SetEventInfo, so this call runs it a
          // second time, now on the fully constructed derived object.
          this.SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// objects, so both share one context. A null parent throws NullReferenceException in the
        /// base-call arguments, before any body runs. The name is the fixed one, as with the
        /// three-argument constructor.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable. The chosen name
        /// also shapes the event name built in CreditQueueManagement.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{BED6F61F-E6FF-492C-B83E-D31F1A391092}</classDiagramEntry>
    public abstract class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Hard-codes this lookup's transaction name and passes false for billing, so every derived
        /// constructor that routes through here creates a non-billable transaction.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its fields without a
        /// null check and would throw NullReferenceException otherwise.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on every execution, so a reference taken before a rerun keeps the earlier
        /// result.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      protected override void ExecuteInternal()
      {
        // A new Output is created first, so no QueryResult from a previous run can leak into this
        // one.
        this.Output = new GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuput();
        // Forwards the identifier and the nullable audit flag unchanged, including null values.
        // Whatever the repository returns, null included, is stored as the result with no further
        // check.
        this.Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(Input.NegotiationRequestUniqueIdentifier, Input.GetAuditFields);
      }
      /// <summary>
      /// Runs after the lookup's own logic has been overridden, and reports usage through the
      /// shared credit helper.
      /// </summary>
      protected override void CreditQueueManagement()
      {
          // The event name is Name plus "Event", so a Name of
          // "Community.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier"
          // yields that string ending in "Event". The detail is CreditInfoDetail, but when it is
          // null, empty or only spaces, such as "  ", the transaction's UniqueId as text is sent
          // instead.
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
      }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Plain input holder with no validation; every field keeps its default until a caller sets it.
    /// </summary>
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed straight to the repository lookup; null is not rejected here.
        /// </summary>
        public string NegotiationRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable on purpose, so a caller can leave the audit choice unset; the value, null
        /// included, is forwarded to the repository untouched.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{17BC1F2A-FBE3-4022-A704-034E0F81E05E}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput : GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Empty constructor; all input fields live in the generated base.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Derives from BusinessTransactionOutput, so the result object carries that base's members
    /// alongside the query result.
    /// </summary>
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the single notice found for the negotiation request identifier, or whatever the
        /// repository returned when nothing matched.
        /// </summary>
        public NegotiationRoundNotice QueryResult { get; set; }
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuput : GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor; ExecuteInternal creates this type on each run.
        /// </summary>
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{EDFAD2C3-5753-425A-805A-446D18374F74}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction : GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the generated constructor that fixes the name
        /// "Community.Tendering.GetNegotiationRoundNoticeByUniqueIdentifier" and marks the
        /// transaction non-billable.
        /// </summary>
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          // Repeats the SetEventInfo call already made by the generated base constructor.
          this.SetEventInfo();
        }
        /// <summary>
        /// Child transaction sharing the parent's application, session and process objects; a null
        /// parent throws before the body runs.
        /// </summary>
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Caller supplies name and billing flag; the name flows into the credit event name.
        /// </summary>
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Holds the lookup logic for fetching one notice by its own unique identifier, as opposed to
    /// by negotiation request identifier.
    /// </summary>
    public abstract class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and false billing flag for every construction routed through this overload.
        /// </summary>
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNegotiationRoundNoticeByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it directly.
        /// </summary>
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      /// <summary>
      /// Creates the Output before querying, so a repository exception leaves a fresh Output with
      /// an unset QueryResult.
      /// </summary>
      protected override void ExecuteInternal()
      {
        this.Output = new GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuput();
        // Both input values are forwarded as given; the result is stored without a null check.
        this.Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticeByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
      }
      protected override void CreditQueueManagement()
      {
          // Same credit pattern: a Name of "N" gives event name "NEvent", and a blank
          // CreditInfoDetail falls back to the UniqueId text.
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
      }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier of the notice itself; not validated before the lookup.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Null, true and false are all forwarded unchanged to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{8404E888-642F-4347-B5DC-C742704AB0D6}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput : GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{26F75F0D-664C-43A3-8D6A-23AE237F105B}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The one notice found by its unique identifier, or the repository's result when there is
        /// none.
        /// </summary>
        public NegotiationRoundNotice QueryResult { get; set; }
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{40B84D09-8A04-4585-BE21-7C1182F784A3}</classDiagramEntry>
    public class GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuput : GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{5ED86A35-05A6-454F-AD47-4D7E9F12D040}</classDiagramEntry>
    public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction : GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionGenerated
    {
        /// <summary>
        /// Routes through the generated constructor that fixes this transaction's name and sets
        /// billing to false.
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Child transaction; shares the parent's context objects and fails with
        /// NullReferenceException when parent is null.
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }

        /// <summary>
        /// Gathers the notice and both parties a supplier needs for a reply, and throws a plain
        /// Exception at the first missing piece rather than returning a partial result. Output is
        /// assigned before the checks, so after a throw it may already hold the notice and the
        /// buyer party.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuput();

            // Checked before any lookup so a missing identifier fails with a clear message instead
            // of inside the repository.
            if (Input.NegotiationRequestUniqueIdentifier == null)
            {
                throw new Exception("Input.NegotiationRequestUniqueIdentifier is null!");
            }

            // The supplier code is required for the invited-party match below; an empty string
            // passes this check and simply matches no party unless one has an empty code.
            if (Input.SupplierCompanyCode == null)
            {
                throw new Exception("Input.SupplierCompanyCode is null!");
            }

            // Uses the one-argument repository overload, unlike the plain lookups that also pass
            // an audit flag.
            Output.NegotiationRoundNotice = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(Input.NegotiationRequestUniqueIdentifier);

            if (Output.NegotiationRoundNotice != null)
            {
                // The notice's managing authority stands as the buyer side of the reply.
                Output.BuyerParty = Output.NegotiationRoundNotice.ManagingAuthority;
                if (Output.BuyerParty == null)
                {
                    throw new Exception("Output.BuyerParty is null!");
                }
                // Takes the first invited party whose CompanyCode equals the supplier code under
                // string.Equals, which is case-sensitive and ordinal. With codes "A1" and "a1" on
                // two parties and input "a1", the second one is chosen. Further matches after the
                // first are ignored.
                Output.SupplierParty = Output.NegotiationRoundNotice.InvitedParties.FirstOrDefault(party => party.CompanyCode.Equals(Input.SupplierCompanyCode));
                // A supplier that is not among the invited parties ends the transaction here, so
                // only invited suppliers get reply data.
                if (Output.SupplierParty == null)
                {
                    throw new Exception("Output.SupplierParty is null!");
                }
            }
            else
            {
                // Reached when the repository finds no notice for the request identifier; Output
                // is then left holding only nulls.
                throw new Exception("Output.NegotiationRoundNotice is null!");
            }
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{91181970-90FA-4D8B-A7DC-011A8EF01AB6}</classDiagramEntry>
    public abstract class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name
        /// "Community.Tendering.GetNegotiationRoundNoticeDataForNegotiationReplySubmission", not
        /// billable.
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNegotiationRoundNoticeDataForNegotiationReplySubmission", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Here we receive the companyCode of the supplier, and also the negotiationrequestuniqueidentifier (required)
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Here we receive the NegotiationRoundNotice and also both party entities
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// No ExecuteInternal here; the concrete class supplies it, while this base only adds the
        /// credit reporting shared with the other lookups.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by the UniqueId text; the event name is Name
            // with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{4D0890EF-A8A7-4B5B-8819-D36229299634}</classDiagramEntry>
    public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput : GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Empty constructor; both required fields come from the generated base.
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be non-null; ExecuteInternal throws when it is missing.
        /// </summary>
        public string NegotiationRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Must be non-null and must equal the CompanyCode of one invited party exactly, including
        /// case.
        /// </summary>
        public string SupplierCompanyCode { get; set; }
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{486EE110-BBDC-4EB8-951F-4C7077661B05}</classDiagramEntry>
    public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set as soon as the repository returns, even if a later party check throws.
        /// </summary>
        public NegotiationRoundNotice NegotiationRoundNotice { get; set; }
        /// <summary>
        /// Taken from the notice's managing authority; never null once ExecuteInternal completes
        /// normally.
        /// </summary>
        public Party BuyerParty { get; set; }
        /// <summary>
        /// The matching invited party; never null once ExecuteInternal completes normally.
        /// </summary>
        public Party SupplierParty { get; set; }
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{6E4E9E82-6BB8-4F2C-B9F4-3504E2ABB754}</classDiagramEntry>
    public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuput : GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor; ExecuteInternal creates a new instance before any validation.
        /// </summary>
        public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{591AF9AC-146C-463C-82A5-5A11105523AD}</classDiagramEntry>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction : GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed-name, non-billable constructor from the generated base.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Child transaction sharing the parent's context; a null parent throws before the body.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }

        /// <summary>
        /// Runs the generated lookup and then turns logging off for this transaction. The flag is
        /// set only after the base call returns, so if the lookup throws, ShouldCreateLog keeps
        /// whatever value it had.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            this.ShouldCreateLog = false;
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{87E91CB3-993D-4CB4-B2AC-5BE9670AA84A}</classDiagramEntry>
    public abstract class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name
        /// "Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier", not
        /// billable.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution; both of its fields are read without checks.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      protected override void ExecuteInternal()
      {
        // Fresh Output per run, so a previous list of results is never appended to.
        this.Output = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuput();
        // Narrows the dossier's notices by the invited party's company code; both strings, null
        // included, are passed as given.
        this.Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(Input.BuyerDossierUniqueIdentifier, Input.InvitedPartyCompanyCode);
      }
      protected override void CreditQueueManagement()
      {
          // Credit event named Name plus "Event", with the UniqueId text standing in for a blank
          // CreditInfoDetail.
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
      }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{71D50EC8-9A45-4C7A-A1BC-560C4BB38DD5}</classDiagramEntry>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput : GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Empty constructor; the fields live in the generated base.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput()
        {
            
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Dossier whose notices are listed; not validated here.
        /// </summary>
        public string BuyerDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Second filter passed to the repository alongside the dossier identifier.
        /// </summary>
        public string InvitedPartyCompanyCode { get; set; }
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{A4E5153F-AB8E-47B6-93DF-25A2E3E7FD95}</classDiagramEntry>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A list of query result-set rows rather than full notice entities; it is whatever the
        /// repository returned, with no null check.
        /// </summary>
        public CustomList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> QueryResult { get; set; }
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{09BB4907-DAC0-4E3B-8FE1-A43A31B2B7D3}</classDiagramEntry>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuput : GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor; a new instance is made on each execution.
        /// </summary>
        public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{785E26FD-165C-411D-9B98-F06A29503387}</classDiagramEntry>
    public class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction : GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed-name, non-billable constructor from the generated base.
        /// </summary>
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Child transaction sharing the parent's context; throws on a null parent.
        /// </summary>
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }

        /// <summary>
        /// Fetches the non-compliances recorded for one bidders-replies list item and copies them
        /// into Output only when the repository returns a list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput();

            // The item id is a long and is never checked, so an unset Input sends 0.
            EntityList<ProcedureBiddersRepliesListItemNonCompliance> result = ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.ByProcedureBiddersRepliesListItemNonCompliances(Input.ItemId);

            // When the repository returns null, NonCompliances stays null rather than becoming an
            // empty list, so callers must handle both null and empty.
            if (result != null)
            {
                // The EntityList result is assigned straight to the CustomList property, so the
                // same list object the repository returned is exposed.
                Output.NonCompliances = result;
            }
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{420F6429-4404-445A-9472-285D2A167D76}</classDiagramEntry>
    public abstract class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemId",
        /// not billable.
        /// </summary>
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemId", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads ItemId from it directly.
        /// </summary>
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput Input { get; set; }
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The lookup logic lives in the concrete class; this base adds only the credit reporting.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; a null, empty or whitespace CreditInfoDetail is
            // replaced by the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{B83B68C8-D6E1-4AB9-87A3-99C839AEEDC4}</classDiagramEntry>
    public class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput : GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInputGenerated
    {
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput()
        {
            
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    public class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A value type, so an unset id is 0, not null, and is still sent to the repository.
        /// </summary>
        public long ItemId { get; set; }
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{4D847C7A-9079-40FB-92DC-9B8044DE350A}</classDiagramEntry>
    public class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the repository returned null; otherwise the list produced for the item id.
        /// </summary>
        public CustomList<ProcedureBiddersRepliesListItemNonCompliance> NonCompliances { get; set; }
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuputGenerated()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{CBB6D47C-B394-46FA-8860-4E85F8C31D8B}</classDiagramEntry>
    public class GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput : GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor; ExecuteInternal creates this type before the query.
        /// </summary>
        public GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput()
        {

        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{BFCCAD1F-E7A6-4DB1-ACB6-A83E32F7A72E}</classDiagramEntry>
    public class GetOpportunitiesWidgetConfigByGuidBusinessTransaction : GetOpportunitiesWidgetConfigByGuidBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed-name, non-billable constructor from the generated base.
        /// </summary>
        public GetOpportunitiesWidgetConfigByGuidBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Child transaction reusing the parent's context; a null parent throws before the body
        /// runs.
        /// </summary>
        public GetOpportunitiesWidgetConfigByGuidBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          this.SetEventInfo();
        }
        /// <summary>
        /// Caller-chosen name and billing flag; the name also forms the credit event name.
        /// </summary>
        public GetOpportunitiesWidgetConfigByGuidBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          this.SetEventInfo();
        }
    }
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <classDiagramEntry>{F99CE6AC-4213-49F8-B5B5-04BCB43B3F57}</classDiagramEntry>
    public abstract class GetOpportunitiesWidgetConfigByGuidBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Fixed name "Community.Tendering.GetOpportunitiesWidgetConfigByGuid", not billable.
        /// </summary>
        public GetOpportunitiesWidgetConfigByGuidBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetOpportunitiesWidgetConfigByGuid", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetOpportunitiesWidgetConfigByGuidBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads the guid and audit flag from it.
        /// </summary>
        public GetOpportunitiesWidgetConfigByGuidBusinessTransactionInput Input { get; set; }
        public GetOpportunitiesWidgetConfigByGuidBusinessTransactionOuput Output { get; set; }
      protected override void ExecuteInternal()
      {
        // A new Output is created on each run, before the query.
        this.Output = new GetOpportunitiesWidgetConfigByGuidBusinessTransactionOuput();
        // Looks up the widget configuration by guid, forwarding the audit flag as given, and
        // stores the result without a null check.
        this.Output.QueryResult = OpportunitiesWidgetConfigGenerated.Repository.GetOpportunitiesWidgetConfigByGuid(Input.OpportunitiesWidgetConfigGuid, Input.GetAuditFields);
      }
      protected override void CreditQueueManagement()
      {
        // A blank CreditInfoDetail falls back to the UniqueId text; the event name is Name
        // followed by "Event".
        EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
      }
    }
}
