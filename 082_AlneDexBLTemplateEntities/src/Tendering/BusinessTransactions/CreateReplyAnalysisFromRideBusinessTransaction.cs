/*
 * Builds reply analyses for the logged-in company from a package that a receiver service returns
 * for a ride identifier. ExecuteInternal first stops if a reply analysis already exists for the
 * ride and dossier PPI. It then fetches and deserializes the package and finds or creates a
 * procedure profile instance. Inside one transaction scope it creates the originator party and
 * runs a nested CreateReplyAnalysisBusinessTransaction for each envelope. The static helper copies
 * each envelope's document divisions into the reply, which is then persisted, and the company is
 * finally registered as a ride buyer. Output carries an error message and code, plus the last
 * created reply.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using static Helpers.BusinessLineSentences;

    /// <summary>
    /// Business Transaction: Cria uma instância de uma Proposta a partir da consulta.
    /// </summary>
    public class CreateReplyAnalysisFromRideBusinessTransaction : CreateReplyAnalysisFromRideBusinessTransactionGenerated
    {
        /// <summary>
        /// Metodo chamado quando uma instância de <see cref="CreateReplyAnalysisFromRideBusinessTransaction"/> é criada.  O evento InitializeInstance é então chamado.
        /// </summary>
        /// <param name="applicationInfo">Informações da aplicação para a qual os comandos devem ser enviados.</param>
        /// <param name="sessionInfo">Sessão do utilizador a processar os comandos.</param>
        /// <param name="processInfo">Informações do cliente.</param>
        public CreateReplyAnalysisFromRideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends by calling SetEventInfo after the base constructor, so every
            // creation path prepares the event info the same way.
            this.SetEventInfo();
        }

        /// <summary>
        /// Metodo chamado quando uma instância de <see cref="CreateReplyAnalysisFromRideBusinessTransaction" /> é criada como uma substituta .  O evento InitializeInstance é então chamado.
        /// </summary>
        /// <param name="parent">The parent is a BusinessTransaction.</param>
        public CreateReplyAnalysisFromRideBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The application, session and process info come from the given parent transaction, so
            // this instance runs with the parent's context values.
            this.SetEventInfo();
        }

        /// <summary>
        /// Metodo chamado quando uma instância é criada.  O evento InitializeInstance é então chamado.
        /// </summary>
        /// <param name="btName">O nome que vai ser adicionado ao UniqueId da transação negocial</param>
        /// <param name="applicationInfo">Informações da aplicação para a qual os comandos devem ser enviados.</param>
        /// <param name="sessionInfo">Sessão do utilizador a processar os comandos.</param>
        /// <param name="processInfo">Informações do cliente.</param>
        /// <param name="isBillable">Em que medida a BT é ou não faturável.</param>
        public CreateReplyAnalysisFromRideBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Método chamado durante a execução da transação.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so the early returns below leave only the error
            // fields they set and no CreatedReply.
            this.Output = new CreateReplyAnalysisFromRideBusinessTransactionOuput();
            // The duplicate check uses both the ride identifier and the dossier PPI from the
            // input. A non-empty result stops the run before any service call or transaction is
            // opened.
            var replyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetReplyAnalysisByRideUniqueIdentifier(this.Input.RideUniqueIdentifier, this.Input.OpportunityDossierPPI);
            if (replyAnalysis != null && replyAnalysis.Count > 0)
            {
                // The text is the default value and the code is the message key, so callers can
                // either show the text or translate the key.
                this.Output.ErrorMessage = OpportunityBudgetMessages.CreateReplyContextDuplicateValidation_DefaultValue;
                this.Output.ErrorMessageCode = OpportunityBudgetMessages.CreateReplyContextDuplicateValidation;

                return;
            }

            Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage fenlalioPackage;
            string serializedPackage;
            // The service client is disposed when the block ends, but the deserialized package
            // stays in the outer variables for the rest of the run.
            using (var fenlalioReceiverServerClient = new AlneDex.Services.Community.Contracts.Vortalreceiver.VortalreceiverServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Vortalreceiver.GetFenlalioPackageByRideUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext) { RideUniqueIdentifier = this.Input.RideUniqueIdentifier };
                var response = fenlalioReceiverServerClient.GetFenlalioPackageByRideUniqueIdentifier(request);
                serializedPackage = response.SerializedPackage;
                fenlalioPackage = BaseEntityDeserializer.DeserializeFromXml<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage>(serializedPackage);
            }

            AlneDex.Entities.Marketplace.Tendering.OpportunityDossier opportunityDossier = null;
            // The dossier is only looked up when an identifier was supplied; otherwise no existing
            // PPI can be reused.
            if (!string.IsNullOrEmpty(this.Input.OpportunityDossierUniqueIdentifier))
            {
                opportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.GetByUniqueIdentifier(this.Input.OpportunityDossierUniqueIdentifier);
            }

            var reply = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis();
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance newProcedureProfileInstance = null;
            // A dossier without a PPI is treated like no dossier, leaving the instance null so the
            // branch below can create one.
            if (opportunityDossier != null && !string.IsNullOrEmpty(opportunityDossier.PPI))
            {
                newProcedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(opportunityDossier.PPI);
            }

            // Every Persist call below joins this ambient transaction. If Complete is not reached,
            // because of the early return or an exception, disposing the scope rolls all of them
            // back.
            using (var transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // The cases work as follows. With no instance and IgnorePPI null or false, a new
                // instance is created. With no instance and IgnorePPI true, the reply gets no PPI,
                // budget or profile name. With an existing instance, the reply is only linked to
                // it in the else branch.
                if (newProcedureProfileInstance == null && !((this.Input.IgnorePPI.HasValue && this.Input.IgnorePPI.Value)))
                {
                    newProcedureProfileInstance = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance();
                    // The new identifier comes from the shared ProcedureProfileInstance counter,
                    // so it is taken before the instance is built.
                    newProcedureProfileInstance.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcedureProfileInstance);
                    reply.PPI = newProcedureProfileInstance.UniqueIdentifier;
                    // A missing budget identifier is stored as an empty string rather than null.
                    reply.BudgetUniqueIdentifier = !string.IsNullOrEmpty(this.Input.BudgetUniqueIdentifier) ? this.Input.BudgetUniqueIdentifier : string.Empty;
                    reply.ProfileDocUniqueName = this.Input.ProfileName;
                    var catalogToUse = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.Repository.GetCurrentProcedureProfileCatalog(this.Input.ProfileName);
                    // When the profile has no current catalog, version 1 is used.
                    newProcedureProfileInstance.CatalogVersion = catalogToUse != null ? catalogToUse.CatalogVersion : 1;
                    // GetNewInstance replaces the temporary object, which only carried the
                    // identifier and catalog version into this call. The reply is passed so the
                    // new instance is built with it.
                    newProcedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.GetNewInstance(newProcedureProfileInstance.UniqueIdentifier, this.Input.ProfileName, newProcedureProfileInstance.CatalogVersion, null, reply, this.LoginCompanyCode);
                    newProcedureProfileInstance.Persist();
                }
                else
                {
                    if (newProcedureProfileInstance != null)
                    {
                        reply.PPI = newProcedureProfileInstance.UniqueIdentifier;
                        reply.BudgetUniqueIdentifier = !string.IsNullOrEmpty(this.Input.BudgetUniqueIdentifier) ? this.Input.BudgetUniqueIdentifier : string.Empty;
                        // For a reused instance the profile name comes from its catalog name, not
                        // from Input.ProfileName.
                        reply.ProfileDocUniqueName = newProcedureProfileInstance.CatalogName;
                    }
                }

                // The first package owner whose type is "Company" is treated as the originator.
                // Its Code drives both the company reference lookup and the party's company code.
                var originatorParty = fenlalioPackage.PackageOwners.Where(o => o.OwnerType == "Company").FirstOrDefault();
                var originatorCompanyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(originatorParty.Code);
                // The party is tied to the instance identifier, or to an empty string when the PPI
                // is ignored and no instance exists.
                var partyForCurrentCompany = AlneDex.Entities.Marketplace.Tendering.Party.CreatePartyForCompany(originatorCompanyRef, newProcedureProfileInstance != null ? newProcedureProfileInstance.UniqueIdentifier : string.Empty);
                partyForCurrentCompany.CompanyCode = originatorParty.Code;
                partyForCurrentCompany.Persist();

                // Retrieves the ReplyAnalysis document information
                var replyAnalysisDoc = newProcedureProfileInstance != null ? (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)newProcedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis && o.RideConfigurationDocument) : null;
                // Each envelope runs its own nested transaction and yields its own reply. Because
                // reply is reassigned, Output.CreatedReply ends up holding the reply from the last
                // envelope.
                foreach (var envelope in fenlalioPackage.Envelopes)
                {
                    // The nested transaction is built from the current context and disposed at the
                    // end of each envelope.
                    using (var createReplyAnalysisBusinessTransaction = new CreateReplyAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                    {
                        createReplyAnalysisBusinessTransaction.Input = new CreateReplyAnalysisBusinessTransactionInput();
                        // This is the catalog document flagged as the ride configuration
                        // ReplyAnalysis. It is null when there is no procedure profile instance.
                        createReplyAnalysisBusinessTransaction.Input.ReplyAnalysisDocUniqueName = replyAnalysisDoc != null ? replyAnalysisDoc.UniqueName : null;
                        createReplyAnalysisBusinessTransaction.Input.OriginatorParty = partyForCurrentCompany;
                        if (!string.IsNullOrEmpty(this.Input.BudgetUniqueIdentifier))
                        {
                            createReplyAnalysisBusinessTransaction.Input.BudgetUniqueIdentifier = this.Input.BudgetUniqueIdentifier;
                        }

                        // Every envelope gets the same package reference as its reply identifier.
                        createReplyAnalysisBusinessTransaction.Input.ReplyUniqueIdentifier = fenlalioPackage.PackageReference;
                        if (newProcedureProfileInstance != null)
                        {
                            createReplyAnalysisBusinessTransaction.Input.PPI = newProcedureProfileInstance.UniqueIdentifier;
                        }

                        createReplyAnalysisBusinessTransaction.Input.RideUniqueIdentifier = this.Input.RideUniqueIdentifier;
                        createReplyAnalysisBusinessTransaction.Execute();
                        // The nested error message overwrites any earlier one, and only the
                        // message is copied, not a code.
                        this.Output.ErrorMessage = createReplyAnalysisBusinessTransaction.Output.ErrorMessage;
                        reply = createReplyAnalysisBusinessTransaction.Output.CreatedReply;
                    }

                    // If the nested transaction returned no reply, the method returns before
                    // Complete. The scope then rolls back the party, any new instance and replies
                    // from earlier envelopes, and the ride buyer update is skipped.
                    if (reply == null)
                    {
                        return;
                    }

                    // The reply's own PPI is passed as the buyer PPI used when encrypted documents
                    // are decrypted.
                    HandleEnvelopeDocuments(envelope, reply, this.Input.RideUniqueIdentifier, reply.PPI);
                    // Lots is reset to a new empty list before the reply is persisted.
                    reply.Lots = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Lot>();
                    if (reply.Data != null)
                    {
                        reply.Data.ConvertQuestionsToItems();
                        // This runs after ConvertQuestionsToItems, so it clears budget groups on
                        // the lines the outlines hold after conversion, including divisions just
                        // added from the envelope.
                        UpdateBusinessItemBudgetReference(reply);
                    }

                    // The reply is owned by the logged-in company, whatever company the package
                    // originator was.
                    reply.CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode;
                    reply.Persist();
                    this.Output.CreatedReply = reply;
                }

                using (var ridesServiceClient = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
                {
                    // This request runs once, after all envelopes, and adds the logged-in company
                    // to the ride's buyers.
                    var request = new AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext) { CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, RideUniqueIdentidier = this.Input.RideUniqueIdentifier };
                    var response = ridesServiceClient.AddCompanyToRideBuyersWithRideList(request);
                    // A null response counts as success. A false result only sets the error
                    // fields, and the transaction still completes with the replies persisted.
                    if (response != null && !response.Result)
                    {
                        this.Output.ErrorMessage = OpportunityBudgetMessages.CreateReplyErrorRideUpdating_DefaultValue;
                        this.Output.ErrorMessageCode = OpportunityBudgetMessages.CreateReplyErrorRideUpdating;
                    }
                }

                // Reaching this line is the only path that commits the work done inside the scope.
                transactionScope.Complete();
            }
        }

        /// <summary>
        /// Clears BudgetGroupUniqueIdentifier on every line of every outline, skipping outlines
        /// without a business item or without lines. It expects Data and DataSheetDivisions to be
        /// non-null, which the caller checks for Data.
        /// </summary>
        private void UpdateBusinessItemBudgetReference(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis)
        {
            foreach (var divisionContainer in replyAnalysis.Data.DataSheetDivisions)
            {
                foreach (var outline in divisionContainer.Outlines)
                {
                    if (outline.BusinessItem != null && outline.BusinessItem.Lines != null)
                    {
                        foreach (var line in outline.BusinessItem.Lines)
                        {
                            line.BudgetGroupUniqueIdentifier = null;
                        }
                    }
                }
            }
        }

        private static void HandleEnvelopeDocuments(Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope envelope, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis, string rideUniqueIdentifier, string buyerPPI)
        {
            var ownerUniqueIdentifierList = new System.Collections.Generic.List<string>();
            var ownerTypeList = new System.Collections.Generic.List<string>();

            // Handles the user.
            ownerUniqueIdentifierList.Add(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);
            ownerTypeList.Add("User");

            // Handles the company.
            ownerUniqueIdentifierList.Add(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
            ownerTypeList.Add("Company");

            // Handles the Ride.
            ownerUniqueIdentifierList.Add(rideUniqueIdentifier);
            ownerTypeList.Add("Ride");
            // Only documents that have serialized content and a non-empty FileId are imported; all
            // others are skipped without notice.
            foreach (var envelopeDocument in envelope.Documents)
            {
                if (envelopeDocument.HasSerializedContent && !string.IsNullOrEmpty(envelopeDocument.FileId))
                {
                    var fileId = envelopeDocument.FileId;
                    // For an encrypted document, the archive decrypts it using the ride, user,
                    // company and buyer PPI. The returned file id replaces the original one for
                    // retrieval.
                    if (envelopeDocument.IsEncrypted)
                    {
                        var clientArchiveToDecrypt = new AlneDex.Archive.Client.ClientArchive();
                        fileId = clientArchiveToDecrypt.DecryptFile(envelopeDocument.FileId, envelopeDocument.Name, rideUniqueIdentifier, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, buyerPPI);
                    }

                    var clientArchive = new AlneDex.Archive.Client.ClientArchive();
                    var documentContent = clientArchive.RetrieveFileDataWithoutValidation(fileId);
                    // The stored content is deserialized into a division container in the context
                    // of the logged-in company.
                    var divisionContainer = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.DeserializeDivision(documentContent, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
                    // A new container receives only the name, label, identifier and first child
                    // line, plus an empty outline list. Outlines are copied separately below.
                    var newDivisionContainer = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer();
                    newDivisionContainer.Name = divisionContainer.Name;
                    newDivisionContainer.Label = divisionContainer.Label;
                    newDivisionContainer.Identifier = divisionContainer.Identifier;
                    newDivisionContainer.FirstChildLine = divisionContainer.FirstChildLine;
                    newDivisionContainer.Outlines = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>();
                    // The container is added before its outlines are filled. Because its Outlines
                    // list is filled afterwards, the clones added below end up in the container
                    // held by the reply.
                    replyAnalysis.Data.DataSheetDivisions.Add(newDivisionContainer);
                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outlineclone = null;
                    foreach (var outline in divisionContainer.Outlines)
                    {
                        // Each outline is cloned with Clone(true) rather than shared. The clone's
                        // editable and visible flags are cleared to null, and it is marked as not
                        // removable.
                        outlineclone = outline.Clone(true);
                        outlineclone.IsEditable = null;
                        outlineclone.IsVisible = null;
                        outlineclone.IsRemovable = false;
                        newDivisionContainer.Outlines.Add(outlineclone);
                    }
                }
            }
        }
    }
}
