    /*
     * Converts tendering entities to their WCF data contracts and back, for dossier migration
     * options, party references and published interested lists, and converts evaluation
     * configuration items from entity to contract. Every Transform overload returns null for null
     * input; otherwise it builds a fresh target object and copies the fields one by one.
     * Entity-to-contract overloads copy audit data through
     * SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity overloads call MarkOld when Id
     * is positive and copy VersionNumber. Nested values go through other Transform overloads, here
     * or in TenderingSupportServiceAdapter, chosen by the compiler from the argument's static
     * type.
     */
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;

    namespace AlneDex.Services.Marketplace.Implementation.Tendering
    {
        public partial class TenderingServiceAdapter : ServiceAdapterBase
        {
            #region Transform and Fill

            /// <summary>
            /// Builds a DossierMigrationOptionDataContract from the entity, copying identity, audit
            /// fields and the four name and label strings unchanged.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.DossierMigrationOptionDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption ent)
            {
                // The result stays null when the entity is null, so callers must handle a null
                // contract instead of an empty one.
                AlneDex.Services.Marketplace.Contracts.Tendering.DossierMigrationOptionDataContract result = null;
                if (ent != null)
                {
                        
                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.DossierMigrationOptionDataContract();
                    result.InternalUID = ent.InternalUID;
                    // Audit values are copied only in the entity-to-contract direction; the
                    // reverse overloads below do not call this helper.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                    result.OptionName = ent.OptionName;
                    result.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
                    result.DocUniqueName = ent.DocUniqueName;
                    result.Label = ent.Label;

                    result.Id = ent.Id;
                }

                return result;
            }

            /// <summary>
            /// Rebuilds a DossierMigrationOption entity from a contract received by the service,
            /// setting its persistence state from the contract's Id.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DossierMigrationOptionDataContract dc)
            {
                AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption result = null;
                if (dc != null)
                {
                    result = new AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption();
                    result.InternalUID = dc.InternalUID;

                    // A positive Id means the contract describes a stored record, so MarkOld is
                    // called; an Id of 0 or below skips the call and leaves the entity as its
                    // constructor set it. For example, Id 15 leads to MarkOld and Id 0 does not.
                    if (dc.Id > 0)
                    {
                        result.MarkOld();
                    }

                    result.OptionName = dc.OptionName;
                    result.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
                    result.DocUniqueName = dc.DocUniqueName;
                    result.Label = dc.Label;

                    result.Id = dc.Id;
                    // VersionNumber is copied from the contract so that the entity carries the
                    // version the caller sent back.
                    result.VersionNumber = dc.VersionNumber;
                }

                return result;
            }

            /// <summary>
            /// Builds a PartyReferenceDataContract, converting the nested ReferencedParty and
            /// copying only those optional foreign keys that hold a value.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PartyReference ent)
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract result = null;
                if (ent != null)
                {

                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract();
                    result.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                    result.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
                    result.PartyName = ent.PartyName;
                    result.PPI = ent.PPI;
                    // A null ReferencedParty skips the nested conversion and leaves the contract
                    // property as construction set it. A non-null one goes through the Transform
                    // overload that matches its type.
                    if (ent.ReferencedParty != null)
                    {
                        result.ReferencedParty = Transform(ent.ReferencedParty);
                    }
                
                    result.Id = ent.Id;
                    // Each nullable key is assigned only when HasValue is true, so a missing key
                    // leaves the new contract's property untouched rather than assigning null
                    // explicitly. For example, WinnerPartyId 42 is copied while a null
                    // FinancialDossierBuyerId is skipped.
                    if (ent.WinnerPartyId.HasValue)
                    {
                        result.WinnerPartyId = ent.WinnerPartyId;
                    }
                    if (ent.FinancialDossierBuyerId.HasValue)
                    {
                        result.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
                    }
                    if (ent.FinancialDossierSupplierId.HasValue)
                    {
                        result.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
                    }
                    if (ent.AwardParticipantsId.HasValue)
                    {
                        result.AwardParticipantsId = ent.AwardParticipantsId;
                    }
                    if (ent.AwardQualificationItemPartyId.HasValue)
                    {
                        result.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
                    }
                }

                return result;
            }

            /// <summary>
            /// Mirrors the entity-to-contract PartyReference conversion for incoming contracts,
            /// adding the MarkOld decision and the VersionNumber copy.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.PartyReference Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract dc)
            {
                AlneDex.Entities.Marketplace.Tendering.PartyReference result = null;
                if (dc != null)
                {
                    result = new AlneDex.Entities.Marketplace.Tendering.PartyReference();
                    result.InternalUID = dc.InternalUID;

                    // Same rule as the other contract-to-entity overloads: only a positive Id
                    // marks the rebuilt entity as old.
                    if (dc.Id > 0)
                    {
                        result.MarkOld();
                    }

                    result.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
                    result.PartyName = dc.PartyName;
                    result.PPI = dc.PPI;
                    // The nested party is converted back to an entity through the overload
                    // matching its contract type. A null reference leaves the entity's property
                    // unassigned.
                    if (dc.ReferencedParty != null)
                    {
                        result.ReferencedParty = Transform(dc.ReferencedParty);
                    }
                
                    result.Id = dc.Id;
                    // The optional foreign keys follow the same HasValue guard as in the other
                    // direction, so absent keys are never written onto the entity.
                    if (dc.WinnerPartyId.HasValue)
                    {
                        result.WinnerPartyId = dc.WinnerPartyId;
                    }
                    if (dc.FinancialDossierBuyerId.HasValue)
                    {
                        result.FinancialDossierBuyerId = dc.FinancialDossierBuyerId;
                    }
                    if (dc.FinancialDossierSupplierId.HasValue)
                    {
                        result.FinancialDossierSupplierId = dc.FinancialDossierSupplierId;
                    }
                    if (dc.AwardParticipantsId.HasValue)
                    {
                        result.AwardParticipantsId = dc.AwardParticipantsId;
                    }
                    if (dc.AwardQualificationItemPartyId.HasValue)
                    {
                        result.AwardQualificationItemPartyId = dc.AwardQualificationItemPartyId;
                    }
                    result.VersionNumber = dc.VersionNumber;
                }

                return result;
            }

            /// <summary>
            /// Builds a ProcedureInterestedListToPublishDataContract, converting State, copying
            /// optional publishing details when present and always copying RealizedLottery.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish ent)
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishDataContract result = null;
                if (ent != null)
                {

                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishDataContract();
                    result.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                    // State is handed to the Transform overload matching its type without a null
                    // check here, unlike the guarded fields that follow.
                    result.State = Transform(ent.State);
                    // ListVersion, PublishedByUserCode and PublishDate are assigned only when not
                    // null, so unset values leave the contract's defaults in place.
                    if (ent.ListVersion != null)
                    {
                        result.ListVersion = ent.ListVersion;
                    }
                    if (ent.PublishedByUserCode != null)
                    {
                        result.PublishedByUserCode = ent.PublishedByUserCode;
                    }
                    if (ent.PublishDate != null)
                    {
                        result.PublishDate = ent.PublishDate;
                    }
                    // RealizedLottery has no guard and is always copied.
                    result.RealizedLottery = ent.RealizedLottery;
                
                    result.Id = ent.Id;
                    // RequestId is copied only when it holds a value.
                    if (ent.RequestId.HasValue)
                    {
                        result.RequestId = ent.RequestId;
                    }
                }

                return result;
            }

            /// <summary>
            /// Rebuilds a ProcedureInterestedListToPublish entity from its contract, using the same
            /// guarded copies as the entity-to-contract direction plus MarkOld and VersionNumber.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishDataContract dc)
            {
                AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish result = null;
                if (dc != null)
                {
                    result = new AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish();
                    result.InternalUID = dc.InternalUID;

                    // A positive Id marks the entity as old; a zero Id leaves it as constructed.
                    if (dc.Id > 0)
                    {
                        result.MarkOld();
                    }

                    // State goes back through the overload matching the contract's State type,
                    // again without a null check in this method.
                    result.State = Transform(dc.State);
                    if (dc.ListVersion != null)
                    {
                        result.ListVersion = dc.ListVersion;
                    }
                    if (dc.PublishedByUserCode != null)
                    {
                        result.PublishedByUserCode = dc.PublishedByUserCode;
                    }
                    if (dc.PublishDate != null)
                    {
                        result.PublishDate = dc.PublishDate;
                    }
                    result.RealizedLottery = dc.RealizedLottery;
                
                    result.Id = dc.Id;
                    if (dc.RequestId.HasValue)
                    {
                        result.RequestId = dc.RequestId;
                    }
                    // VersionNumber is copied last, after all data fields and the Id.
                    result.VersionNumber = dc.VersionNumber;
                }

                return result;
            }

            /// <summary>
            /// Builds an EvaluationConfigItemDataContract, copying the scalar settings that are set
            /// and converting the four nested collections through TenderingSupportServiceAdapter.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem ent)
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemDataContract result = null;
                if (ent != null)
                {

                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemDataContract();
                    result.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                    // Each scalar is copied only when it is not null, so a null Name or
                    // LotIdentifier leaves the contract property as construction set it.
                    if (ent.IsSelected != null)
                    {
                        result.IsSelected = ent.IsSelected;
                    }
                    if (ent.Name != null)
                    {
                        result.Name = ent.Name;
                    }
                    if (ent.LotIdentifier != null)
                    {
                        result.LotIdentifier = ent.LotIdentifier;
                    }
                    if (ent.DivisionIdentifier != null)
                    {
                        result.DivisionIdentifier = ent.DivisionIdentifier;
                    }
                    if (ent.EvaluationSystemIdentifier != null)
                    {
                        result.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                    }
                    if (ent.EvaluationSystemName != null)
                    {
                        result.EvaluationSystemName = ent.EvaluationSystemName;
                    }
                    if (ent.WeightingModelIdentifier != null)
                    {
                        result.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                    }
                    if (ent.DefineTieBreakingRules != null)
                    {
                        result.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                    }
                    // Variables, Scales, Criteria and TieBreakingRules are each converted only
                    // when present. The TenderingSupportServiceAdapter overload is chosen by the
                    // collection's type, and a null collection is never passed to it.
                    if (ent.Variables != null)
                    {
                        result.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Variables);
                    }
                    if (ent.Scales != null)
                    {
                        result.Scales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Scales);
                    }
                    if (ent.Criteria != null)
                    {
                        result.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Criteria);
                    }
                    if (ent.TieBreakingRules != null)
                    {
                        result.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                    }
                
                    result.Id = ent.Id;
                    // The parent phase link is copied only when it holds a value, matching the
                    // guarded foreign keys in the other conversions.
                    if (ent.EvaluationConfigPhaseItemsId.HasValue)
                    {
                        result.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
                    }
                }

                return result;
            }
            #endregion
        }
    }
