/*
 * Writes a ContractNotice's child objects to the database, stamps the notice's key onto them, and
 * runs several paged stored-procedure queries for the notice repository. Each child member has a
 * Filled flag, and the insert and update hooks act on a member only when its flag (or, on update,
 * its removed-id flag) is set, so children that were never loaded are left alone. Collections go
 * through their own repository's Save in a single call, single-valued children save or remove
 * themselves through Persist or Delete, and the Receipts and PublicMessages links are written as
 * id lists through bulk procedures keyed by the notice's Id. UpdateChildrenReference copies the
 * notice's Id into each loaded child's back-reference property so the child rows point at their
 * parent. The query methods build named parameters and pass them, with a procedure name and a
 * cache flag, to GetCustomList.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.CodeDom.Compiler;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// Allows database access to persist objects of type ContractNotice.
    /// </summary>
    public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
    {
        
        /// <summary>
        /// Persists the state of an entity before its data is updated in the database.
        /// </summary>
        /// <param name="entity"> The entity</param>
        protected override void OnBeforeUpdate(ContractNotice entity)
        {
        }
        
        /// <summary>
        /// Persists all children instances of an entity by inserting them into the database.
        /// </summary>
        /// <param name="entity"> The entity</param>
        protected override void InsertChildren(ContractNotice entity)
        {
            // Each child member is saved only when its Filled flag is set, so inserting a notice
            // whose Schedule was never loaded writes no schedule rows and does not touch that
            // child repository at all.
            if (entity.ScheduleFilled)
            {
                // The whole collection is handed to the child repository in one call rather than
                // saved item by item, so the child repository decides how the rows are written.
                ContractNoticeDateGenerated.Repository.Save(entity.Schedule);
            }
            if (entity.LanguagesFilled)
            {
                ProcedureLanguageGenerated.Repository.Save(entity.Languages);
            }
            if (entity.ManagingAuthorityFilled)
            {
                // Single-valued children are not saved through a repository here; each one saves
                // itself through Persist, and only when it is loaded.
                entity.ManagingAuthority.Persist();
            }
            if (entity.ContractingAuthorityFilled)
            {
                entity.ContractingAuthority.Persist();
            }
            if (entity.ContactFilled)
            {
                entity.Contact.Persist();
            }
            if (entity.LotsFilled)
            {
                ContractNoticeLotGenerated.Repository.Save(entity.Lots);
            }
            if (entity.InvitedPartiesFilled)
            {
                PartyGenerated.Repository.Save(entity.InvitedParties);
            }
            if (entity.ContractNoticeDocumentListFilled)
            {
                entity.ContractNoticeDocumentList.Persist();
            }
            if (entity.RequiredEnvelopesFilled)
            {
                ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
            }
            if (entity.DocsToDeliverOnAwardFilled)
            {
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.DocsToDeliverOnAward);
            }
            if (entity.OpeningPhasesConfigurationFilled)
            {
                ContractNoticeOpeningPhaseConfigGenerated.Repository.Save(entity.OpeningPhasesConfiguration);
            }
            if (entity.AmendmentsFilled)
            {
                AmendmentNoticeGenerated.Repository.Save(entity.Amendments);
            }
            if (entity.SuspensionsFilled)
            {
                ContractSuspensionReasonGenerated.Repository.Save(entity.Suspensions);
            }
            if (entity.BiddersRepliesListFilled)
            {
                ProcedureBiddersRepliesListGenerated.Repository.Save(entity.BiddersRepliesList);
            }
            if (entity.PublishedInterestedListFilled)
            {
                PublishedProcedureInterestedListGenerated.Repository.Save(entity.PublishedInterestedList);
            }
            if (entity.CategoriesSelectionFilled)
            {
                CalvalioObjectGenerated.Repository.Save(entity.CategoriesSelection);
            }
            // Receipts are linked by id, not stored as owned child rows: the save runs when either
            // the loaded list or the set of added ids is marked filled, and only the ids are
            // passed on.
            if ((entity.ReceiptsFilled || entity.ReceiptsAddedIdsFilled))
            {
                // The link rows are written by a bulk procedure that receives the notice's Id
                // together with ReceiptsIds, so entity.Id must already hold the notice's key when
                // this line runs, or the links would point at the wrong parent.
                FenlalioReceiptGenerated.Repository.SaveAggregationList(entity.Id, entity.ReceiptsIds, "[dbo].[ContractNoticeReceiptsBulkCUD]");
            }
            if (entity.ContractNoticeCancelDataFilled)
            {
                entity.ContractNoticeCancelData.Persist();
            }
            // Public messages use the same id-list pattern as receipts, with their own bulk
            // procedure and their own added-ids flag.
            if ((entity.PublicMessagesFilled || entity.PublicMessagesAddedIdsFilled))
            {
                MessageGenerated.Repository.SaveAggregationList(entity.Id, entity.PublicMessagesIds, "[dbo].[ContractNoticePublicMessagesBulkCUD]");
            }
            if (entity.DocumentConfidentialityChangesFilled)
            {
                DocumentConfidentialityStatusChangeGenerated.Repository.Save(entity.DocumentConfidentialityChanges);
            }
            if (entity.AdditionalContractLocationsFilled)
            {
                ContractNoticeAdditionalContractLocationGenerated.Repository.Save(entity.AdditionalContractLocations);
            }
            if (entity.FinancialSettingsFilled)
            {
                // Financial settings are a single child like the authorities and the contact, so
                // they are saved with Persist instead of a repository Save.
                entity.FinancialSettings.Persist();
            }
            if (entity.CustomSettingsFilled)
            {
                CustomSettingGenerated.Repository.Save(entity.CustomSettings);
            }
            if (entity.CommercialAgreementsFilled)
            {
                CommercialAgreementGenerated.Repository.Save(entity.CommercialAgreements);
            }
        }
        
        /// <summary>
        /// Updates all the children references of an entity in the database.
        /// </summary>
        public override void UpdateChildrenReference(ContractNotice entity)
        {
            // The base class's reference updates run first; the assignments that follow then cover
            // this notice's own children.
            base.UpdateChildrenReference(entity);
            // Only loaded members are stamped, and in a collection every item gets the notice's
            // Id: with notice Id 42 and three schedule dates, all three end up with
            // ContractNoticeScheduleId 42.
            if (entity.ScheduleFilled)
            {
                foreach (ContractNoticeDate child in entity.Schedule)
                {
                    child.ContractNoticeScheduleId = entity.Id;
                }
            }
            if (entity.LanguagesFilled)
            {
                foreach (ProcedureLanguage child in entity.Languages)
                {
                    child.ContractNoticeLanguagesId = entity.Id;
                }
            }
            // A single child gets the same back-reference assignment on its one object instead of
            // in a loop.
            if (entity.ManagingAuthorityFilled)
            {
                entity.ManagingAuthority.ContractNoticeManagingAuthorityId = entity.Id;
            }
            if (entity.ContractingAuthorityFilled)
            {
                entity.ContractingAuthority.ContractNoticeContractingAuthorityId = entity.Id;
            }
            if (entity.ContactFilled)
            {
                entity.Contact.ContractNoticeContactId = entity.Id;
            }
            if (entity.LotsFilled)
            {
                foreach (ContractNoticeLot child in entity.Lots)
                {
                    child.ContractNoticeLotsId = entity.Id;
                }
            }
            if (entity.InvitedPartiesFilled)
            {
                foreach (Party child in entity.InvitedParties)
                {
                    child.ContractNoticeInvitedPartiesId = entity.Id;
                }
            }
            if (entity.ContractNoticeDocumentListFilled)
            {
                entity.ContractNoticeDocumentList.ContractNoticeContractNoticeDocumentListId = entity.Id;
            }
            if (entity.RequiredEnvelopesFilled)
            {
                foreach (ContractEnvelope child in entity.RequiredEnvelopes)
                {
                    child.ContractNoticeRequiredEnvelopesId = entity.Id;
                }
            }
            if (entity.DocsToDeliverOnAwardFilled)
            {
                foreach (ContractEnvelopeItemDoc child in entity.DocsToDeliverOnAward)
                {
                    child.ContractNoticeDocsToDeliverOnAwardId = entity.Id;
                }
            }
            if (entity.OpeningPhasesConfigurationFilled)
            {
                foreach (ContractNoticeOpeningPhaseConfig child in entity.OpeningPhasesConfiguration)
                {
                    child.ContractNoticeOpeningPhasesConfigurationId = entity.Id;
                }
            }
            if (entity.AmendmentsFilled)
            {
                foreach (AmendmentNotice child in entity.Amendments)
                {
                    child.ContractNoticeAmendmentsId = entity.Id;
                }
            }
            if (entity.SuspensionsFilled)
            {
                foreach (ContractSuspensionReason child in entity.Suspensions)
                {
                    child.ContractNoticeSuspensionsId = entity.Id;
                }
            }
            if (entity.BiddersRepliesListFilled)
            {
                foreach (ProcedureBiddersRepliesList child in entity.BiddersRepliesList)
                {
                    child.ContractNoticeBiddersRepliesListId = entity.Id;
                }
            }
            if (entity.PublishedInterestedListFilled)
            {
                foreach (PublishedProcedureInterestedList child in entity.PublishedInterestedList)
                {
                    child.ContractNoticePublishedInterestedListId = entity.Id;
                }
            }
            // Category selections are stamped like every other owned collection, so a selection
            // saved afterward carries the notice's Id in ContractNoticeCategoriesSelectionId.
            if (entity.CategoriesSelectionFilled)
            {
                foreach (CalvalioObject child in entity.CategoriesSelection)
                {
                    child.ContractNoticeCategoriesSelectionId = entity.Id;
                }
            }
            // Receipts and PublicMessages get no assignment in this method because their link to
            // the notice comes from the entity.Id passed to their bulk procedures; the cancel
            // data's back-reference is named ContractNoticeId rather than following the
            // member-based naming used elsewhere.
            if (entity.ContractNoticeCancelDataFilled)
            {
                entity.ContractNoticeCancelData.ContractNoticeId = entity.Id;
            }
            if (entity.DocumentConfidentialityChangesFilled)
            {
                foreach (DocumentConfidentialityStatusChange child in entity.DocumentConfidentialityChanges)
                {
                    child.ContractNoticeDocumentConfidentialityChangesId = entity.Id;
                }
            }
            if (entity.AdditionalContractLocationsFilled)
            {
                foreach (ContractNoticeAdditionalContractLocation child in entity.AdditionalContractLocations)
                {
                    child.ContractNoticeAdditionalContractLocationsId = entity.Id;
                }
            }
            // Financial settings are the last single child to be stamped; the two collections
            // below follow the same loop pattern as the ones above.
            if (entity.FinancialSettingsFilled)
            {
                entity.FinancialSettings.ContractNoticeFinancialSettingsId = entity.Id;
            }
            if (entity.CustomSettingsFilled)
            {
                foreach (CustomSetting child in entity.CustomSettings)
                {
                    child.ContractNoticeCustomSettingsId = entity.Id;
                }
            }
            if (entity.CommercialAgreementsFilled)
            {
                foreach (CommercialAgreement child in entity.CommercialAgreements)
                {
                    child.ContractNoticeCommercialAgreementsId = entity.Id;
                }
            }
        }
        
        /// <summary>
        /// Persists all children instances of an entity by updating them in the database.
        /// </summary>
        /// <param name="entity"> The entity</param>
        protected override void UpdateChildren(ContractNotice entity)
        {
            // On update a collection is also saved when only its RemovedIds flag is set, so
            // removing items from a list that was not otherwise marked filled still reaches the
            // child repository.
            if ((entity.ScheduleFilled || entity.ScheduleRemovedIdsFilled))
            {
                ContractNoticeDateGenerated.Repository.Save(entity.Schedule);
            }
            if ((entity.LanguagesFilled || entity.LanguagesRemovedIdsFilled))
            {
                ProcedureLanguageGenerated.Repository.Save(entity.Languages);
            }
            // Single children have no removed-id flag, so on update they are persisted only when
            // loaded; nothing in this method calls Delete on a single child.
            if (entity.ManagingAuthorityFilled)
            {
                entity.ManagingAuthority.Persist();
            }
            if (entity.ContractingAuthorityFilled)
            {
                entity.ContractingAuthority.Persist();
            }
            if (entity.ContactFilled)
            {
                entity.Contact.Persist();
            }
            // Lots follow the same rule: a load or a pending removal is enough to send the current
            // Lots collection to its repository.
            if ((entity.LotsFilled || entity.LotsRemovedIdsFilled))
            {
                ContractNoticeLotGenerated.Repository.Save(entity.Lots);
            }
            if ((entity.InvitedPartiesFilled || entity.InvitedPartiesRemovedIdsFilled))
            {
                PartyGenerated.Repository.Save(entity.InvitedParties);
            }
            if (entity.ContractNoticeDocumentListFilled)
            {
                entity.ContractNoticeDocumentList.Persist();
            }
            if ((entity.RequiredEnvelopesFilled || entity.RequiredEnvelopesRemovedIdsFilled))
            {
                ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
            }
            if ((entity.DocsToDeliverOnAwardFilled || entity.DocsToDeliverOnAwardRemovedIdsFilled))
            {
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.DocsToDeliverOnAward);
            }
            if ((entity.OpeningPhasesConfigurationFilled || entity.OpeningPhasesConfigurationRemovedIdsFilled))
            {
                ContractNoticeOpeningPhaseConfigGenerated.Repository.Save(entity.OpeningPhasesConfiguration);
            }
            if ((entity.AmendmentsFilled || entity.AmendmentsRemovedIdsFilled))
            {
                AmendmentNoticeGenerated.Repository.Save(entity.Amendments);
            }
            if ((entity.SuspensionsFilled || entity.SuspensionsRemovedIdsFilled))
            {
                ContractSuspensionReasonGenerated.Repository.Save(entity.Suspensions);
            }
            if ((entity.BiddersRepliesListFilled || entity.BiddersRepliesListRemovedIdsFilled))
            {
                ProcedureBiddersRepliesListGenerated.Repository.Save(entity.BiddersRepliesList);
            }
            if ((entity.PublishedInterestedListFilled || entity.PublishedInterestedListRemovedIdsFilled))
            {
                PublishedProcedureInterestedListGenerated.Repository.Save(entity.PublishedInterestedList);
            }
            if ((entity.CategoriesSelectionFilled || entity.CategoriesSelectionRemovedIdsFilled))
            {
                CalvalioObjectGenerated.Repository.Save(entity.CategoriesSelection);
            }
            // On update the receipts link list is rewritten when the list is loaded or ids were
            // removed; the added-ids flag that the insert path checks is not part of this
            // condition.
            if ((entity.ReceiptsFilled || entity.ReceiptsRemovedIdsFilled))
            {
                FenlalioReceiptGenerated.Repository.SaveAggregationList(entity.Id, entity.ReceiptsIds, "[dbo].[ContractNoticeReceiptsBulkCUD]");
            }
            if (entity.ContractNoticeCancelDataFilled)
            {
                entity.ContractNoticeCancelData.Persist();
            }
            // Public messages are rewritten under the same rule as receipts, checking the loaded
            // flag or the removed-ids flag.
            if ((entity.PublicMessagesFilled || entity.PublicMessagesRemovedIdsFilled))
            {
                MessageGenerated.Repository.SaveAggregationList(entity.Id, entity.PublicMessagesIds, "[dbo].[ContractNoticePublicMessagesBulkCUD]");
            }
            if ((entity.DocumentConfidentialityChangesFilled || entity.DocumentConfidentialityChangesRemovedIdsFilled))
            {
                DocumentConfidentialityStatusChangeGenerated.Repository.Save(entity.DocumentConfidentialityChanges);
            }
            if ((entity.AdditionalContractLocationsFilled || entity.AdditionalContractLocationsRemovedIdsFilled))
            {
                ContractNoticeAdditionalContractLocationGenerated.Repository.Save(entity.AdditionalContractLocations);
            }
            // The last single child is handled like the others on update, persisted only when its
            // Filled flag is set.
            if (entity.FinancialSettingsFilled)
            {
                entity.FinancialSettings.Persist();
            }
            if ((entity.CustomSettingsFilled || entity.CustomSettingsRemovedIdsFilled))
            {
                CustomSettingGenerated.Repository.Save(entity.CustomSettings);
            }
            if ((entity.CommercialAgreementsFilled || entity.CommercialAgreementsRemovedIdsFilled))
            {
                CommercialAgreementGenerated.Repository.Save(entity.CommercialAgreements);
            }
        }
        
        /// <summary>
        /// Persists all children instances of an entity by deleting them in the database.
        /// </summary>
        /// <param name="entity"> The entity</param>
        protected override void DeleteChildren(ContractNotice entity)
        {
            // Deletion empties each present, non-empty collection in memory and then saves the
            // emptied collection through its repository; a null or already empty collection is
            // skipped and its repository is never called.
            if (((entity != null) 
                        && ((entity.Schedule != null) 
                        && (entity.Schedule.Count > 0))))
            {
                // Clear has to come before Save, because Save receives this same list object and
                // would otherwise be given the children that are being removed.
                entity.Schedule.Clear();
                ContractNoticeDateGenerated.Repository.Save(entity.Schedule);
            }
            if (((entity != null) 
                        && ((entity.Languages != null) 
                        && (entity.Languages.Count > 0))))
            {
                entity.Languages.Clear();
                ProcedureLanguageGenerated.Repository.Save(entity.Languages);
            }
            // Single children are removed by calling Delete on the object whenever one is present,
            // with no Filled check, unlike the insert and update paths.
            if ((entity.ManagingAuthority != null))
            {
                entity.ManagingAuthority.Delete();
            }
            if ((entity.ContractingAuthority != null))
            {
                entity.ContractingAuthority.Delete();
            }
            if ((entity.Contact != null))
            {
                entity.Contact.Delete();
            }
            // Lots, like every other owned collection, are deleted by clearing and saving rather
            // than by calling Delete on each lot.
            if (((entity != null) 
                        && ((entity.Lots != null) 
                        && (entity.Lots.Count > 0))))
            {
                entity.Lots.Clear();
                ContractNoticeLotGenerated.Repository.Save(entity.Lots);
            }
            if (((entity != null) 
                        && ((entity.InvitedParties != null) 
                        && (entity.InvitedParties.Count > 0))))
            {
                entity.InvitedParties.Clear();
                PartyGenerated.Repository.Save(entity.InvitedParties);
            }
            if ((entity.ContractNoticeDocumentList != null))
            {
                entity.ContractNoticeDocumentList.Delete();
            }
            if (((entity != null) 
                        && ((entity.RequiredEnvelopes != null) 
                        && (entity.RequiredEnvelopes.Count > 0))))
            {
                entity.RequiredEnvelopes.Clear();
                ContractEnvelopeGenerated.Repository.Save(entity.RequiredEnvelopes);
            }
            if (((entity != null) 
                        && ((entity.DocsToDeliverOnAward != null) 
                        && (entity.DocsToDeliverOnAward.Count > 0))))
            {
                entity.DocsToDeliverOnAward.Clear();
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.DocsToDeliverOnAward);
            }
            if (((entity != null) 
                        && ((entity.OpeningPhasesConfiguration != null) 
                        && (entity.OpeningPhasesConfiguration.Count > 0))))
            {
                entity.OpeningPhasesConfiguration.Clear();
                ContractNoticeOpeningPhaseConfigGenerated.Repository.Save(entity.OpeningPhasesConfiguration);
            }
            if (((entity != null) 
                        && ((entity.Amendments != null) 
                        && (entity.Amendments.Count > 0))))
            {
                entity.Amendments.Clear();
                AmendmentNoticeGenerated.Repository.Save(entity.Amendments);
            }
            if (((entity != null) 
                        && ((entity.Suspensions != null) 
                        && (entity.Suspensions.Count > 0))))
            {
                entity.Suspensions.Clear();
                ContractSuspensionReasonGenerated.Repository.Save(entity.Suspensions);
            }
            if (((entity != null) 
                        && ((entity.BiddersRepliesList != null) 
                        && (entity.BiddersRepliesList.Count > 0))))
            {
                entity.BiddersRepliesList.Clear();
                ProcedureBiddersRepliesListGenerated.Repository.Save(entity.BiddersRepliesList);
            }
            if (((entity != null) 
                        && ((entity.PublishedInterestedList != null) 
                        && (entity.PublishedInterestedList.Count > 0))))
            {
                entity.PublishedInterestedList.Clear();
                PublishedProcedureInterestedListGenerated.Repository.Save(entity.PublishedInterestedList);
            }
            if (((entity != null) 
                        && ((entity.CategoriesSelection != null) 
                        && (entity.CategoriesSelection.Count > 0))))
            {
                entity.CategoriesSelection.Clear();
                CalvalioObjectGenerated.Repository.Save(entity.CategoriesSelection);
            }
            // The receipt links are cleared and rewritten when any ids are held or removed ids are
            // pending, so the bulk procedure receives the notice's Id with an empty id list.
            if (((entity.ReceiptsIds.Count > 0) 
                        || entity.ReceiptsRemovedIdsFilled))
            {
                entity.ReceiptsIds.Clear();
                FenlalioReceiptGenerated.Repository.SaveAggregationList(entity.Id, entity.ReceiptsIds, "[dbo].[ContractNoticeReceiptsBulkCUD]");
            }
            if ((entity.ContractNoticeCancelData != null))
            {
                entity.ContractNoticeCancelData.Delete();
            }
            // Public message links are handled the same way as receipts, sending an emptied id
            // list to their own bulk procedure.
            if (((entity.PublicMessagesIds.Count > 0) 
                        || entity.PublicMessagesRemovedIdsFilled))
            {
                entity.PublicMessagesIds.Clear();
                MessageGenerated.Repository.SaveAggregationList(entity.Id, entity.PublicMessagesIds, "[dbo].[ContractNoticePublicMessagesBulkCUD]");
            }
            if (((entity != null) 
                        && ((entity.DocumentConfidentialityChanges != null) 
                        && (entity.DocumentConfidentialityChanges.Count > 0))))
            {
                entity.DocumentConfidentialityChanges.Clear();
                DocumentConfidentialityStatusChangeGenerated.Repository.Save(entity.DocumentConfidentialityChanges);
            }
            if (((entity != null) 
                        && ((entity.AdditionalContractLocations != null) 
                        && (entity.AdditionalContractLocations.Count > 0))))
            {
                entity.AdditionalContractLocations.Clear();
                ContractNoticeAdditionalContractLocationGenerated.Repository.Save(entity.AdditionalContractLocations);
            }
            // Financial settings are deleted directly like the other single children whenever the
            // object is present.
            if ((entity.FinancialSettings != null))
            {
                entity.FinancialSettings.Delete();
            }
            if (((entity != null) 
                        && ((entity.CustomSettings != null) 
                        && (entity.CustomSettings.Count > 0))))
            {
                entity.CustomSettings.Clear();
                CustomSettingGenerated.Repository.Save(entity.CustomSettings);
            }
            if (((entity != null) 
                        && ((entity.CommercialAgreements != null) 
                        && (entity.CommercialAgreements.Count > 0))))
            {
                entity.CommercialAgreements.Clear();
                CommercialAgreementGenerated.Repository.Save(entity.CommercialAgreements);
            }
        }
        
        /// <summary>
        /// Instantiates and returns a new insert table for this entity.
        /// </summary>
        /// <returns> A new insert table for this entity</returns>
        protected override InsertTable<ContractNotice> CreateInsertTable()
        {
            // A new insert table is built on every call, so no table instance is shared between
            // separate operations.
            return new ContractNoticeInsertTable();
        }
        
        /// <summary>
        /// Instantiate and return a new update table for THIS ENTITY.
        /// </summary>
        /// <returns> A new update table for THIS ENTITY</returns>
        protected override UpdateTable<ContractNotice> CreateUpdateTable()
        {
            // The update table is likewise a fresh instance on each call.
            return new ContractNoticeUpdateTable();
        }
        
        /// <summary>
        /// Retrieves the name of a procedure that applies bulk changes in the database.
        /// </summary>
        /// <returns> The procedure name</returns>
        protected override string GetCUDProcedureName()
        {
            // The returned name is used as the name of a database object, so it must match the
            // bulk procedure exactly, including the schema prefix and brackets.
            return "[dbo].[ContractNoticeBulkCUD]";
        }
        
        /// <summary>
        /// Provides access to the repository argument. Get all information about notices including category selection
        /// </summary>
        /// <param name="args"> args</param>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlanedAcquisitionsSupplierQueryResultSet> PlanedAcquisitionsSupplier(PlanedAcquisitionsSupplierQueryParameters args)
        {
            // Calls the full overload with ignoreCaches set to false.
            return this.PlanedAcquisitionsSupplier(args, false);
        }
        
        /// <summary>
        /// Provides access to the repository argument. Get all information about notices including category selection
        /// </summary>
        /// <param name="args"> args</param>
        /// <param name="ignoreCaches"> if it is true, no_cache be pass to query</param>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlanedAcquisitionsSupplierQueryResultSet> PlanedAcquisitionsSupplier(PlanedAcquisitionsSupplierQueryParameters args, bool ignoreCaches)
        {
            PagedList<PlanedAcquisitionsSupplierQueryResultSet> customList;
            // Parameters are added by name, so each name must match a parameter of the stored
            // procedure it is sent to.
            RepositoryParameterCollection parameter = new RepositoryParameterCollection();
            // AddJokerCharToTextFields is forwarded to GetDbValue for every parameter, including
            // the Int64 ones, so the same flag reaches each value's conversion.
            parameter.AddInParameter("PPI", System.Data.DbType.String, GetDbValue(args.PPI, args.AddJokerCharToTextFields));
            parameter.AddInParameter("APPId", System.Data.DbType.Int64, GetDbValue(args.APPId, args.AddJokerCharToTextFields));
            // A null StartIdx falls back to 1, so leaving the start unset sends 1 as the lower
            // bound.
            parameter.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(((args.StartIdx != null) 
                                    ? args.StartIdx
                                    : 1L), args.AddJokerCharToTextFields));
            // A null EndIdx falls back to long.MaxValue, so the upper bound is left open: StartIdx
            // 21 with no EndIdx sends 21 and long.MaxValue.
            parameter.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(((args.EndIdx != null) 
                                    ? args.EndIdx
                                    : long.MaxValue), args.AddJokerCharToTextFields));
            // The named procedure, the parameter collection and ignoreCaches all go to
            // GetCustomList, which returns the paged result typed as
            // PlanedAcquisitionsSupplierQueryResultSet.
            customList = GetCustomList<PlanedAcquisitionsSupplierQueryResultSet>(parameter, "[dbo].[ContractNoticePlanedAcquisitionsSupplier]", ignoreCaches);
            return customList;
        }
        
        /// <summary>
        /// Provides access to the repository argument. Get all information about notices including category selection
        /// </summary>
        /// <param name="args"> args</param>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlanedAcquisitionsSupplierCountQueryResultSet> PlanedAcquisitionsSupplierCount(PlanedAcquisitionsSupplierCountQueryParameters args)
        {
            // Calls the full count overload with ignoreCaches set to false.
            return this.PlanedAcquisitionsSupplierCount(args, false);
        }
        
        /// <summary>
        /// Provides access to the repository argument. Get all information about notices including category selection
        /// </summary>
        /// <param name="args"> args</param>
        /// <param name="ignoreCaches"> if it is true, no_cache be pass to query</param>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlanedAcquisitionsSupplierCountQueryResultSet> PlanedAcquisitionsSupplierCount(PlanedAcquisitionsSupplierCountQueryParameters args, bool ignoreCaches)
        {
            PagedList<PlanedAcquisitionsSupplierCountQueryResultSet> customList;
            // Only PPI is sent to the count procedure; unlike the list query, it takes no APPId
            // and no StartIdx or EndIdx bounds.
            RepositoryParameterCollection parameter = new RepositoryParameterCollection();
            parameter.AddInParameter("PPI", System.Data.DbType.String, GetDbValue(args.PPI, args.AddJokerCharToTextFields));
            // The count comes back through the same GetCustomList path, so it too is returned as a
            // PagedList of result-set rows rather than a plain number.
            customList = GetCustomList<PlanedAcquisitionsSupplierCountQueryResultSet>(parameter, "[dbo].[ContractNoticePlanedAcquisitionsSupplierCount]", ignoreCaches);
            return customList;
        }
        
        /// <summary>
        /// Provides access to the repository argument. Retrieves a list of Contract notices with their supplier's expected total value .
        /// </summary>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> PlannedAcquisitionsSupplierExpectedTotalValue(PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters args)
        {
            // Calls the full overload with ignoreCaches set to false.
            return this.PlannedAcquisitionsSupplierExpectedTotalValue(args, false);
        }
        
        /// <summary>
        /// Provides access to the repository argument. Retrieves a list of Contract notices with their supplier's expected total value .
        /// </summary>
        /// <param name="ignoreCaches"> if is true, no_cach be pass to query</param>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> PlannedAcquisitionsSupplierExpectedTotalValue(PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters args, bool ignoreCaches)
        {
            PagedList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> customList;
            RepositoryParameterCollection parameter = new RepositoryParameterCollection();
            parameter.AddInParameter("PPI", System.Data.DbType.String, GetDbValue(args.PPI, args.AddJokerCharToTextFields));
            // This parameter is named APPID, while the supplier query uses APPId; each name is
            // sent as written and must match its own procedure.
            parameter.AddInParameter("APPID", System.Data.DbType.Int64, GetDbValue(args.APPID, args.AddJokerCharToTextFields));
            // The expected-total-value results are fetched through GetCustomList with PPI and
            // APPID as the only parameters.
            customList = GetCustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet>(parameter, "[dbo].[ContractNoticePlannedAcquisitionsSupplierExpectedTotalValue]", ignoreCaches);
            return customList;
        }
        
        /// <summary>
        /// Provides access to the repository argument. ContractNoticeGetByInterestFilters -Returns a list of contract notices having the "Public" postalCode.
        /// </summary>
        /// <returns> paged list of entities </returns>
        public virtual PagedList<ContractNoticeGetByInterestFiltersQueryResultSet> ContractNoticeGetByInterestFilters(ContractNoticeGetByInterestFiltersQueryParameters args)
        {
            // Calls the overload that takes ignoreCaches, passing false.
            return this.ContractNoticeGetByInterestFilters(args, false);
        }
    }
}
