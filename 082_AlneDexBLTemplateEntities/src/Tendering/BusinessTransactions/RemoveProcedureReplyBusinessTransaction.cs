using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Withdraws a submitted procedure reply: sends a package for it to the buyer's side, and only
    /// if that send succeeds resets the reply's profile state and envelopes and commits the
    /// document change.
    /// </summary>
    public class RemoveProcedureReplyBusinessTransaction : RemoveProcedureReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// Prepares the business transaction for execution within the current context.
        /// </summary>
        /// <param name="parent">
        /// The business transaction that is parent of current context.
        /// </param>
        public RemoveProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction for execution.
        /// </summary>
        /// <param name="applicationInfo">The current application info.</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        public RemoveProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction for execution with a different name than declared and a different billable behavior
        /// </summary>
        /// <param name="btName"></param>
        /// The business transaction name.</param>
        /// <param name="applicationInfo">The current application info.</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        /// <param name="isBillable"></param>
        public RemoveProcedureReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// When overridden on a derived class, it implements the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RemoveProcedureReplyBusinessTransactionOuput();
            Output.Success = false;
            AlneDex.Entities.Marketplace.Tendering.ProcedureReply procedureReply = null;
            // A null or empty identifier skips the lookup, so the method ends with Success false
            // and nothing sent or changed.
            if (!string.IsNullOrEmpty(Input.ReplyUniqueIdentifier))
            {
                procedureReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.GetByUniqueIdentifier(Input.ReplyUniqueIdentifier);
            }
            // An unknown reply leaves Output.Success false; no package is sent and nothing is
            // persisted.
            if (procedureReply != null)
            {
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPPI(procedureReply);

                // The package is addressed to the originator of the request this reply answers, so
                // the request must exist; a null request fails here at OriginatorParty.
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequest pr = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(procedureReply.RequestUniqueIdentifier);
                AlneDex.Entities.Marketplace.Tendering.Party partyDestination = pr.OriginatorParty;

                // The sender fields all come from the owning company; a missing company reference
                // fails while the package is built.
                AlneDex.Entities.Marketplace.References.CompanyRef companyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(procedureReply.OwnerCompanyCode);

                //Sending in FenlalioPackage container
                Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage package = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage()
                {
                    PackageName = procedureReply.Name,
                    PackageDescription = procedureReply.Name,
                    PackageReference = procedureReply.UniqueIdentifier,
                    PackagePurpose = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackagePurposeEnum.Transaction,
                    RequestReceipt = true,
                    From = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackageSender()
                    {
                        PartyUniqueIdentifier = companyRef.Code,
                        PartyExternalId = companyRef.Code, // if PartyUniqueIdentifier is null we try to use an external Id to find the Party
                        PartyExternalIdType = "CompanyCode", // external ID type to use in PartyExternalId
                        PartyName = companyRef.Name,
                        PartyCountry = companyRef.CountryOriginCode,
                        SenderUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser,
                        SenderCompanyCode = companyRef.Code,
                        SenderEmail = null
                    },
                    DeliverTo = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackageDestination()
                    {
                        PartyName = partyDestination.Name,
                        PartyUniqueIdentifier = partyDestination.UniqueIdentifier,
                        ProcedureProfileId = pr.PPI, // we set the same PPI as the Procedure Request
                        ProcedureDocumentId = procedureReply.RequestUniqueIdentifier
                    }
                };

                // The package travels as a serialized entity string, so its shape must stay
                // readable by the receiving service.
                string sentPackage = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.SerializeEntity(package);
                
                AlneDex.Communication.Dispatcher.Client.ClientDispatcher dispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
                // Success reflects only the send; when it is false the reply keeps its current
                // state and envelopes untouched.
                Output.Success = dispatcher.SendProcedureToFenlalioReceiverService(procedureReply.OwnerCompanyCode, sentPackage, false);

                if (Output.Success)
                {
                    /* Update procedure profile anyway */
                    /* Simulated action execution */
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, procedureReply, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.DeleteReply);

                    /* Change reply's base state */
                    procedureReply.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState(procedureReply.ProfileDocUniqueName, procedureReply.State, ppi);

                    // Clearing IsSubmitted on every envelope is what makes the reply count as no
                    // longer submitted; it must happen before Persist so it is saved with the new
                    // base state.
                    foreach (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope re in procedureReply.ReplyEnvelopes)
                    {
                        re.IsSubmitted = false;
                    }

                    // Persisted before the commit transaction runs, so that transaction sees the
                    // reply in its withdrawn state.
                    procedureReply.Persist();

                    // The child transaction shares this context; its redirect, next step and error
                    // message are passed straight back to the caller.
                    using (AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction cprbt = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                    {
                        cprbt.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                        cprbt.Input.CurrentStep = Input.CurrentStep;
                        cprbt.Input.Document = procedureReply;
                        cprbt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                        cprbt.Execute();

                        Output.NeedsRedirectToDorviFen = cprbt.Output.NeedsRedirectToDorviFen;
                        Output.DorviFen = cprbt.Output.DorviFen;
                        Output.ErrorMessage = cprbt.Output.ErrorMessage;
                    }
                }
            }
        }
    }
}
