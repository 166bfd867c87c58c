/*
 * Runs a business transaction that returns, for one procedure request identifier, the request's
 * opening phases, replies, opening-minutes documents and company reference data per inbox
 * envelope. The Generated base's ExecuteInternal asks the users service whether the current user
 * belongs to the current company and throws ConnectException if not. The derived ExecuteInternal
 * calls it first and then replaces Output. Lookups then run in order: request, inbox by PPI,
 * opening phases, profile instance. The first missing item sets an error code and its name and
 * returns with Success false. Credit accounting goes through CreditQueueManagement.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Entities.Marketplace.References;

    public abstract partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.GetProcedureInboxDetailsForExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor receives the fixed Tendering transaction name and false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller pass its own transaction name and billable flag instead of the fixed
            // ones.
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because the derived ExecuteInternal reads
        /// Input.ProcedureRequestUniqueIdentifier directly.
        /// </summary>
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput Input { get; set; }

        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The derived ExecuteInternal overwrites Output after calling this method, so nothing
            // set on it here survives.
            this.Output = new GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput();

            // The client lives only for this check, and the using block disposes it whether the
            // method returns or throws.
            using (var proxy = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Users.IsUserInCompanyRequestMessage(BusinessTransaction.CurrentContext);
                // User and company both come from the current context, so the check is against the
                // caller's own company.
                request.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
                request.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                var response = proxy.IsUserInCompany(request);

                // Execution continues only when the response, its QueryResult and IsMember are all
                // present and true. A null response or result counts as not a member.
                if (response != null && response .QueryResult != null && response.QueryResult.IsMember)
                    return;

                // Any other outcome stops the transaction with an exception rather than an error
                // code in Output.
                throw new ConnectException(ExternalIntegrationErrorCodes.OperationNotAuthorized);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Credits the event under Name + "Event". The detail is CreditInfoDetail when it has
            // non-blank text; otherwise it is the UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    public partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransaction : GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionGenerated
    {
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info under the default name.
        /// </summary>
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The membership check runs first; if it throws, none of the lookups below run.
            base.ExecuteInternal();

            // A fresh Output with empty message lists and Success false, so every early return
            // below leaves Success false and both lists non-null.
            this.Output = new GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput();
            this.Output.ErrorMessages = new CustomList<string>();
            this.Output.ErrorMessagesAdditional = new CustomList<string>();
            this.Output.Success = false;

            //Validate if the procedure request exists
            var procedureRequest = ProcedureRequest.Repository.ProcedureRequestGeByUniqueIdentifierWithManualAccessControl(Input.ProcedureRequestUniqueIdentifier, BusinessTransaction.CurrentContext.GetCompanyCode());
            // A missing request puts the field name in ErrorMessages and the supplied identifier
            // in ErrorMessagesAdditional. The later failures add only a name.
            if (procedureRequest == null)
            {
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.OperationIdentifierNotValid;
                this.Output.ErrorMessages.Add("ProcedureRequestUniqueIdentifier");
                this.Output.ErrorMessagesAdditional.Add(Input.ProcedureRequestUniqueIdentifier);
                return;
            }

            //Validate if the procedure inbox exists
            var procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(procedureRequest.PPI);
            // The inbox is found by the request's PPI, so the request must already be loaded.
            if (procedureInbox == null)
            {
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.OperationIdentifierNotValid;
                this.Output.ErrorMessages.Add("ProcedureInbox");
                return;
            }

            var openingPhases = OpeningPhase.Repository.GetOpeningPhasesByInboxIdWithNolock(procedureInbox.Id);
            // Null and empty both count as missing and give the same error code with
            // "OpeningPhase".
            if (openingPhases.IsNullOrEmpty())
            {
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.OperationIdentifierNotValid;
                this.Output.ErrorMessages.Add("OpeningPhase");
                return;
            }

            //Validate if the procedure profile instance exists
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureRequest.PPI);
            // Looked up by the request's PPI used as a unique identifier; it supplies the
            // procedure type for Output.
            if (procedureProfileInstance == null)
            {
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.OperationIdentifierNotValid;
                this.Output.ErrorMessages.Add("ProcedureProfileInstance");
                return;
            }

            // The first map goes from each inbox envelope Id to its originator's company code; the
            // second maps that Id to the company's reference data.
            var companiesByInbox = new Dictionary<long, string>();
            var companyRefDatasByInbox = new Dictionary<long, CompanyRefDataContract>();

            this.Output.Documents = new CustomList<Document>();

            // Fetched by the input identifier and passed to Output as is.
            var replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);

            foreach (var openingPhase in openingPhases)
            {
                //Get opening minutes documents
                if (openingPhase.NewOpenProtocolReports != null && openingPhase.NewOpenProtocolReports.Count > 0)
                {
                    foreach (OpenProtocolReport openProtocolReport in openingPhase.NewOpenProtocolReports)
                    {
                        if (openProtocolReport.OpenProtocolReportDocuments != null && openProtocolReport.OpenProtocolReportDocuments.Count > 0)
                        {
                            foreach (Document document in openProtocolReport.OpenProtocolReportDocuments)
                            {
                                // The Document's Id is overwritten with the opening phase's Id.
                                // From here on it identifies the phase, not the document, and the
                                // loaded Document object itself is changed.
                                document.Id = openingPhase.Id;
                                this.Output.Documents.Add(document);
                            }
                        }
                    }
                }

                //Get the companies from the procedureInbox
                foreach (var item in openingPhase.InboxEnvelopes)
                {
                    // Dictionary.Add throws ArgumentException if the same envelope Id appears
                    // twice across phases.
                    companiesByInbox.Add(item.Id, item.OriginatorParty.CompanyCode);
                }
            }

            // Distinct codes mean one query covers companies shared by several envelopes. For
            // example, envelopes 10 and 11 both from code A send A once.
            var companyRefs = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefsByCode(companiesByInbox.Values.Distinct().ToList());
            foreach (var companyInboxId in companiesByInbox.Keys)
            {
                var companyCode = companiesByInbox[companyInboxId];
                // Each envelope's code is matched against the fetched list. Envelopes whose code
                // has no CompanyRef are left out of CompaniesByInbox.
                CompanyRef companyRef = companyRefs.FirstOrDefault(o => o.Code == companyCode);

                if (companyRef != null)
                {
                    companyRefDatasByInbox.Add(companyInboxId, AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(companyRef));
                }
            }

            // Output fields are filled only after every check has passed, and Success true is set
            // last.
            this.Output.ProcedureReference = procedureRequest.Reference;
            this.Output.BusinessOperation = procedureRequest.Operation.Reference;
            this.Output.ProcedureType = procedureProfileInstance.Catalog.UniqueName;
            this.Output.CompaniesByInbox = companyRefDatasByInbox;
            this.Output.OpeningPhases = openingPhases;
            this.Output.Replies = replyAnalysis;
            this.Output.Success = true;

        }
    }
}
