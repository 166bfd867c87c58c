/*
 * Builds the data for a procedure reply submission view from a reply looked up by its unique
 * identifier. It counts how many of the reply's documents still lack an attached original, fetches
 * the active terms-of-use text for tenders, and reads the catalog name of the reply's procedure
 * profile instance. ExecuteInternal always replaces Output first, so a null or empty identifier
 * yields an Output whose four result properties stay null. The terms text takes two administration
 * service calls in order: the first gives the active version id, and the second gives that
 * version's content.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using NE = AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using System.Data.SqlClient;
using Community = AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureReplySubmissionModelBusinessTransaction : InitProcedureReplySubmissionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor hands the context to the base and then calls SetEventInfo; this one
        /// takes the three context objects directly.
        /// </summary>
        public InitProcedureReplySubmissionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public InitProcedureReplySubmissionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public InitProcedureReplySubmissionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitProcedureReplySubmissionModelBusinessTransactionOuput();
            if (!String.IsNullOrEmpty(this.Input.ProcedureReplyUniqueIdentifier))
            {
                ProcedureReply reply = ProcedureReply.Repository.GetByUniqueIdentifier(this.Input.ProcedureReplyUniqueIdentifier);
                // Walks every envelope, item and document of the reply. For example, an item
                // holding three documents, one with an original and one marked as originator party
                // identification, adds 1.
                int docsLeft = 0;
                foreach (var envelope in reply.ReplyEnvelopes)
                {
                    foreach (var item in envelope.Items)
                    {
                        foreach (var doc in item.Documents)
                        {
                            if (doc.OriginalDocument == null && !doc.IsOriginatorPartyIdentification)
                            {
                                docsLeft++;
                            }
                        }
                    }
                }
                this.Output.DocumentsLeft = docsLeft;
                // Set to false rather than left null, so the view always gets a defined unticked
                // value.
                this.Output.DisclaimerAgreement = false;
                // The using block disposes the service client once both terms calls have returned.
                using (Community.AdministrationServiceClient administrationClient = new Community.AdministrationServiceClient())
                {

                    {
                        var request = new Community.TermsOfUseGetActiveVersionRequestMessage(BusinessTransaction.CurrentContext);
                        request.QueryParameters = new Community.TermsOfUseGetActiveVersionQueryParametersDataContract();
                        request.QueryParameters.TermsTarget = Community.TargetTypesDataContract.Tender;
                        var response = administrationClient.TermsOfUseGetActiveVersion(request);

                        var requestVersionGetById = new Community.TermsOfUseVersionGetByIdRequestMessage(BusinessTransaction.CurrentContext);
                        // Only the first active version returned is used; First throws if the
                        // query result is empty.
                        requestVersionGetById.Id = response.QueryResult.First().TermsOfUseVersionId;
                        var responseVersionGetById = administrationClient.TermsOfUseVersionGetById(requestVersionGetById);

                        this.Output.DisclaimerText = responseVersionGetById.QueryResult.Content.CurrentValue;

                    }
                }
                {
                    // Runs after the service client is disposed; reply.PPI is passed as the
                    // profile instance's unique identifier.
                    var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(reply.PPI);
                    this.Output.CurrentPPI = ppi.CatalogName;
                }

             
            }
        }
    }
}
