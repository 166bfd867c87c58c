/*
 * Rebuilds an existing procedure request from the chosen lots of a buyer catalog. It checks the
 * input, loads both entities and reads the profile metamodel to find the main form and the
 * division definitions. In memory it then replaces the request's lots, invited suppliers and one
 * cloned datasheet division. Inside one transaction scope it deletes the old divisions, imports
 * documents and the evaluation, adds the main form, persists, and links evaluation items to
 * questions. Input.LotList filters every step, and the private helpers read Input and the request
 * field, so ExecuteInternal must have loaded the request before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using OutlineContainer = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer;
using OutlineContainerTypeEnum = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input supplies RequestId, BuyerCatalogId and LotList (lot identifiers), and Output.Success
    /// is set true only after the transaction scope completes.
    /// </summary>
    public class ChangeRequestForFrameworkAgreementBusinessTransaction : ChangeRequestForFrameworkAgreementBusinessTransactionGenerated
    {
        /// <summary>
        /// Loaded in ExecuteInternal and read again by CloneDocument for the owner code, so
        /// CloneDocument works only after the request has been fetched.
        /// </summary>
        private ProcedureRequest request;

        #region Constructors

        public ChangeRequestForFrameworkAgreementBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with this call, so the same setup runs whichever overload
            // creates the transaction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's context by reusing its application, session and process info.
        /// </summary>
        public ChangeRequestForFrameworkAgreementBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ChangeRequestForFrameworkAgreementBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        protected override void ExecuteInternal()
        {
            // Created before validation, so even when an argument check throws, an Output exists
            // whose Success was never set true.
            this.Output = new ChangeRequestForFrameworkAgreementBusinessTransactionOuput();

            // Zero or negative ids count as missing, e.g. RequestId 0 throws naming "RequestId"
            // before any repository call.
            if (this.Input.RequestId <= 0)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(this.Name, "RequestId");
            }

            if (this.Input.BuyerCatalogId <= 0)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(this.Name, "BuyerCatalogId");
            }

            // Every later filter uses LotList.Contains, so an empty list would select no lots,
            // outlines, suppliers or evaluation items; it is rejected here instead.
            if (this.Input.LotList == null || this.Input.LotList.Count == 0)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionEmptyArgumentException(this.Name, "LotList");
            }

            // declaração dos objetos principais procedureRequest, catalogo base, guardar dados profile instance caso sejam precisos
            this.request = ProcedureRequest.Repository.GetById(this.Input.RequestId);
            var buyerCatalog = BuyerCatalog.Repository.GetById(this.Input.BuyerCatalogId);
            // Both lookups run before either is checked; a missing request is reported first.
            if (this.request == null)
            {
                throw new Exception("ProcedureRequest cannot be null");
            }
            
            if (buyerCatalog == null)
            {
                throw new Exception("BuyerCatalog cannot be null");
            }

            // Associar os dados do catalogo original o procedureRequest
            this.request.OriginatedFromBuyerCatalog = true;
            this.request.OriginBuyerCatalog = buyerCatalog;

            // Obter o profile instance do catalogo com os dados para obter o modelo demetamodel de forma a obter as divisões de forma correta
            var profileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.request.PPI);
            // The request's PPI finds the profile instance, and ProfileDocUniqueName picks the
            // request document metamodel, whose first questionnaire region holds the division
            // layout.
            var docMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)profileInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == this.request.ProfileDocUniqueName);
            var requestQuastionaireRegion = (AlneDex.ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion)docMetaModel.Regions.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion);

            // Need to get the divisions for the correct region
            var mainFormMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.DivisionMainForm)null;
            var divisionsMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Division)null;
            // Only a DivisionsCollection yields the two metamodels; otherwise both stay null, so
            // the container keeps its cloned name and the main form step later throws "Mainform
            // metamodel not found".
            if (requestQuastionaireRegion.QuestionaireConfigurarions.QuestionnaireContent.Item is AlneDex.ProcurementProcedureProfile.MetaModel.DivisionsCollection)
            {
                var divsionCollectionMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.DivisionsCollection)requestQuastionaireRegion.QuestionaireConfigurarions.QuestionnaireContent.Item;
                mainFormMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.DivisionMainForm)divsionCollectionMetaModel.Items.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.DivisionMainForm);
                // The first item that is not the main form, e.g. items [MainForm, DivisionA] give
                // DivisionA; when no main form exists this is simply the first item.
                divisionsMetaModel = divsionCollectionMetaModel.Items.Find(o => o != mainFormMetaModel);
            }

            // limpar os Lotes do procedureRequest
            if (request.Lots != null)
            {

                // Existing lots are dropped, not merged, so the request ends with only the lots
                // cloned below.
                request.Lots.Clear();
            }
            else
            {
                request.Lots = new Fenlalio.CommonLibrary.Entities.EntityList<Lot>();
            }

            // Iteração pela lista de Lote's e Adicionar ao procedureRequest
            if (buyerCatalog.Lots != null && buyerCatalog.Lots.Count> 0)
            {
                // Set as soon as the catalog has any lots, before filtering, so it is true even
                // when none match LotList.
                this.request.DefineLots = true;

                var reverseCloneConfig = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration
                {
                    MarkAsNew = true,
                    CleanParents = true
                };
                // Lots match on Identifier, e.g. catalog lots L1, L2, L3 with LotList [L1, L3] add
                // two new clones without parent links.
                foreach (var lt in buyerCatalog.Lots.Where(lt => this.Input.LotList.Contains(lt.Identifier)))
                {
                    reverseCloneConfig.CleanParents = true;
                    reverseCloneConfig.MarkAsNew = true;
                    this.request.Lots.Add(lt.Clone(reverseCloneConfig));
                }
            }

            // Atualizar o compo de fornecedores convidados do ProcedureRequest
            if (this.request.Invitation.InvitedParties == null)
            {
                // Invitations and both counters are reset, so they reflect only the suppliers
                // found below.
                this.request.Invitation.InvitedParties = new Fenlalio.CommonLibrary.Entities.EntityList<InvitedParties>();
            }
            else
            {
                this.request.Invitation.InvitedParties.Clear();
            }
            this.request.Invitation.NumberInvitedCompanies = 0;
            this.request.Invitation.NumberDirectInvitedCompanies = 0;

            // Obter os fornecedores que foram selecionados de iniciar o concurso, pela chamada de stored procedure
            var ids = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
            // Passes the database Ids of the selected lots, not their identifiers, to the supplier
            // code query.
            ids.AddRange(buyerCatalog.Lots.Where(lt => this.Input.LotList.Contains(lt.Identifier)).Select(lt => lt.Id));
            var queryResults = CatalogSupplierData.Repository.GetCatalogSupplierCodesFromLotIds(ids);

            if (queryResults != null && queryResults.Count > 0)
            {
                // Each returned row becomes a direct, buyer-visible invitation and raises both
                // counters by one, e.g. three rows give counters of 3 and 3; repeated company
                // codes are added again.
                foreach (var qrs in queryResults)
                {
                    // Add para a lista de convidados
                    var invited = new InvitedParties
                    {
                        CompanyCode = qrs.CompanyCode,
                        PPI = this.request.PPI,
                        DirectInvitation = true,
                        IsVisibleToBuyer = true
                    };
                    this.request.Invitation.InvitedParties.Add(invited);

                    // Update companio to invite counter
                    this.request.Invitation.NumberInvitedCompanies = this.request.Invitation.NumberInvitedCompanies + 1;
                    this.request.Invitation.NumberDirectInvitedCompanies = this.request.Invitation.NumberDirectInvitedCompanies + 1;
                }
            }

            // Process the datasheet information
            OutlineContainer container = null;

            if (buyerCatalog.CatalogData != null)
            {
                // clineCfg clones only the container shell (WithoutChilds), because its outlines
                // are rebuilt below from the filtered lines with cloneCfg.
                var clineCfg = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { CleanParents = true, MarkAsNew = true, WithoutChilds = true };
                var cloneCfg = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { CleanParents = true, MarkAsNew = true };

                // Create a new dataSheetDivisons
                container = buyerCatalog.CatalogData.DataSheetDivisions.Single().Clone(clineCfg);

                // Single() throws unless the catalog has exactly one datasheet division.
                var outlines = buyerCatalog.CatalogData.DataSheetDivisions.Single().Outlines;

                // Lines are kept in their original order when their LotCode is in LotList.
                var lines = outlines.Where((obj) => this.Input.LotList.Contains(obj.LotCode)).ToList();

                container.Outlines = new Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemOutline>();

                BusinessItemOutline line = null;
                BusinessItemOutline lastLine = null;

                var isFirstLine = true;
                // Only section lines (no BusinessItem) are chained: the first becomes
                // FirstChildLine, and each later one links back through PreviousLine and forward
                // from the one before through SiblingLine. For lines A, q1, B: FirstChildLine is
                // A, A.SiblingLine is B, B.PreviousLine is A, and q1 stays out of the chain.
                foreach (var cLine in lines)
                {
                    cloneCfg.CleanParents = true;
                    cloneCfg.MarkAsNew = true;
                    line = cLine.Clone(cloneCfg);

                    if (line.BusinessItem == null)
                    {
                        if (isFirstLine)
                        {
                            container.FirstChildLine = line.Identifier;
                            line.PreviousLine = null;
                            isFirstLine = false;
                        }

                        if (lastLine != null)
                        {
                            lastLine.SiblingLine = line.Identifier;
                            line.PreviousLine = lastLine.Identifier;
                        }

                        lastLine = line;
                    }
                    // Price list items go through a buyer-side round trip: converted to a
                    // question, validated with document type None, then converted back; other
                    // question types are copied unchanged.
                    if (line.BusinessItem != null)
                    {
                        switch (line.BusinessItem.GetQuestionType())
                        {
                            case BusinessItemPimTypeEnum.PriceList:

                                var priceListEntry = PimHelper.ConvertToQuestionBuyerSide(line.BusinessItem) as PriceListQuestion;
                                priceListEntry.Validate(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.None);
                                line.BusinessItem = PimHelper.ConvertFromQuestionBuyerSide(priceListEntry);
                                break;
                        }
                    }

                    container.Outlines.Add(line);
                }
                // Closes the chain at the last section; with no section lines FirstChildLine and
                // LastChildLine are left as cloned.
                if (lastLine != null)
                {
                    container.LastChildLine = lastLine.Identifier;
                    lastLine.SiblingLine = null;
                }


                // Must follow the loop, because ProcessContainerTotalValues walks
                // container.Outlines.
                this.ProcessContainerTotalValues(container);
                this.ProcessRequestDataTotalValues(this.request.Data);

                // Name, label and description come from the division metamodel via translator keys
                // on the catalog metamodel.
                if (divisionsMetaModel != null)
                {
                    container.Name = divisionsMetaModel.UniqueName;
                    container.Label = divisionsMetaModel.GetTranslatorKey(profileInstance.Catalog.MetaModel, docMetaModel, "Label");
                    container.Description = divisionsMetaModel.GetTranslatorKey(profileInstance.Catalog.MetaModel, docMetaModel, "Description");
                }
            }

            // Required joins an ambient transaction or starts one; any exception before Complete
            // leaves the scope uncompleted, so the deletes and persists below are rolled back
            // together.
            using (var ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                var ids2 = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                ids2.AddRange(this.request.Data.DataSheetDivisions.Select(obj => obj.Id));
                // Old divisions are bulk-deleted by Id before the list is replaced, so only the
                // new container and the main form remain.
                BusinessItemOutlineContainer.Repository.PerformanceDelete(ids2);
                this.request.Data.DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemOutlineContainer>();
                if (container != null)
                {
                    this.request.Data.DataSheetDivisions.Add(container);
                }

                // Import documents
                if (buyerCatalog.DocumentList.Count > 0)
                {
                    if (this.request.ContractDocumentList == null)
                    {
                        this.request.ContractDocumentList = new ContractDocList();
                        this.request.ContractDocumentList.IsPaid = false;
                    }
                    if (this.request.ContractDocumentList.ContractDocuments == null)
                    {
                        this.request.ContractDocumentList.ContractDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<ContractDocument>();
                    }
                    // Documents imported on an earlier run (AddedOnBuyerCatalog true) are
                    // collected first and removed afterwards, since removing while enumerating the
                    // same list would fail; other documents stay.
                    if (this.request.ContractDocumentListFilled && this.request.ContractDocumentList.ContractDocumentsFilled)
                    {
                        var lst = new List<ContractDocument>();
                        foreach (var doc in this.request.ContractDocumentList.ContractDocuments)
                        {
                            if (doc.AddedOnBuyerCatalog != null)
                            {
                                if (doc.AddedOnBuyerCatalog.Value)
                                {
                                    lst.Add(doc);
                                }
                            }
                        }

                        foreach (var doc in lst)
                        {
                            this.request.ContractDocumentList.ContractDocuments.Remove(doc);
                        }
                    }
                    // Each catalog document becomes an unpaid, non-public contract document marked
                    // as catalog-imported, with its signature count or 0 when Signatures is null.
                    foreach (var doc in buyerCatalog.DocumentList)
                    {
                        var dd = new ContractDocument();
                        dd.DocumentFileId = doc.FileId;
                        dd.OriginalDocumentId = doc.Id;
                        dd.DocumentName = doc.Name;
                        dd.DocumentDescription = doc.Description;
                        dd.IsPaid = false;
                        dd.IsPublic = false;
                        dd.AddedOnBuyerCatalog = true;

                        if (doc.Signatures != null)
                        {
                            dd.Signatures = doc.Signatures.Count;
                        }
                        else
                        {
                            dd.Signatures = 0;
                        }

                        // The attached document is a persisted copy owned by the request.
                        dd.Document = this.CloneDocument(doc);

                        this.request.ContractDocumentList.ContractDocuments.Add(dd);
                    }
                }

                // Import evaluation configuration

                if (buyerCatalog.Evaluation != null)
                {
                    // Only an evaluation already stored is deleted; an unsaved one is just
                    // replaced by the clone.
                    if (this.request.Evaluation != null && !this.request.Evaluation.IsNew)
                    {
                        this.request.Evaluation.Delete();
                    }

                    var circularClone = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { CleanParents = true, MarkAsNew = true };
                    this.request.Evaluation = buyerCatalog.Evaluation.Clone(circularClone);

                    if (this.request.Evaluation.Phases != null)
                    {
                        foreach (var phase in this.request.Evaluation.Phases)
                        {
                            // Items of other lots are dropped, e.g. items for L1 and L2 with
                            // LotList [L1] keep only the L1 item.
                            phase.Items.RemoveAll(itm => !this.Input.LotList.Contains(itm.LotIdentifier));
                        }
                    }
                }

                // create the main form on the Request
                if (mainFormMetaModel != null)
                {

                    // The main form is added as a MAINFORM division, and the request is persisted
                    // before MainFormHelper.AddMainForm receives it.
                    var mainForm = new OutlineContainer();
                    mainForm.Name = mainFormMetaModel.UniqueName;
                    mainForm.Type = OutlineContainerTypeEnum.MAINFORM;
                    mainForm.Label = mainFormMetaModel.GetTranslatorKey(profileInstance.Catalog.MetaModel, docMetaModel, "Label");
                    mainForm.Description = mainFormMetaModel.GetTranslatorKey(profileInstance.Catalog.MetaModel, docMetaModel, "Description");
                    this.request.Data.DataSheetDivisions.Add(mainForm);
                    this.request.Persist();
                    MainFormHelper.AddMainForm(profileInstance, this.request, mainForm,  mainFormMetaModel, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Normal, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.None);
                }
                else
                {
                    // Throwing here, before Complete, also rolls back the deletions and document
                    // copies made above in this scope.
                    throw new Exception("Mainform metamodel not found");
                }

                // Save all changes
                this.request.Persist();

                // Runs after the persist; every evaluation item is matched against the outlines of
                // every division, the main form included, and the evaluation is then persisted on
                // its own.
                if (this.request.Evaluation != null && this.request.Evaluation.Phases != null)
                {
                    // Associate the correct questions to the evaluation system
                    foreach (var phase in this.request.Evaluation.Phases)
                    {
                        if (phase.Items != null)
                        {
                            foreach (var itm in phase.Items)
                            {
                                foreach (var c in this.request.Data.DataSheetDivisions)
                                {
                                    AssignEvaluationSystemToRequestBusinessTransaction.AssociateQuestionToModel(itm, c.Outlines);
                                }
                            }
                        }
                    }

                    this.request.Evaluation.Persist();
                }

                // Verify if it is necessary to update the categorization on the buyer dossier
                if (this.request.BuyerDossierUniqueIdentifier != null)
                {
                    var dossier = BuyerDossier.Repository.GetByUniqueIdentifier(this.request.BuyerDossierUniqueIdentifier);

                    if (dossier != null)
                    {
                        // there is a mapping between categorization and dossiers, update values
                        if (buyerCatalog.CategoryFilled && buyerCatalog.VirtualCategory != null)
                        {
                            if (dossier.CategoryFilled && dossier.VirtualCategory != null)
                            {
                                if (dossier.VirtualCategory.MetaModelUniqueName == buyerCatalog.VirtualCategory.MetaModelUniqueName)
                                {
                                    dossier.Category = buyerCatalog.Category.Clone(true);
                                    dossier.Persist();
                                }
                            }
                        }
                    }
                }

                // Success is set only after the scope is completed, so any earlier exception
                // leaves it unset.
                ts.Complete();
                this.Output.Success = true;
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch: one AllLotsCode entry, then one per lot, e.g. LotList
        /// [L1, L2] gives three entries.
        /// </summary>
        private void ProcessRequestDataTotalValues(RequestData data)
        {
            if (data.TotalValues == null)
            {
                data.TotalValues = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>();
            }
            else
            {
                data.TotalValues.Clear();
            }

            // Add the all lots entry, then one entry per lot
            data.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues { LotCode = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.AllLotsCode });
            Input.LotList.ForEach(obj => data.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues { LotCode = obj }));
        }

        /// <summary>
        /// Appends an AllLotsCode entry and one entry per lot to whatever list the container
        /// already has, then gives every section line one entry per lot without the all-lots entry;
        /// question lines are left untouched.
        /// </summary>
        private void ProcessContainerTotalValues(OutlineContainer container)
        {
            if (container.TotalValues == null)
            {
                container.TotalValues = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>();
            }

            // Add the all lots entry, then one entry per lot
            container.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues { LotCode = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.AllLotsCode });
            Input.LotList.ForEach(obj => container.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues { LotCode = obj }));

            foreach (var outline in container.Outlines)
            {
                if (outline.BusinessItem == null)
                {
                    if (outline.TotalValues == null)
                    {
                        outline.TotalValues = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>();
                    }
                    Input.LotList.ForEach(obj => outline.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues { LotCode = obj }));
                }
            }
        }

        /// <summary>
        /// Clones with Clone(true), swaps all owners for a single "ProcedureRequest" owner carrying
        /// the request's UniqueIdentifier, and persists the copy at once, inside the caller's
        /// transaction scope.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Documents.Document CloneDocument(Fenlalio.CommonLibrary.Entities.Documents.Document originalDoc)
        {
            var clone = originalDoc.Clone(true);

            clone.Owners.Clear();
            var owner = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            owner.Code = this.request.UniqueIdentifier;
            owner.OwnerType = "ProcedureRequest";
            clone.Owners.Add(owner);
            clone.Persist();

            return clone;
        }
    }
}
