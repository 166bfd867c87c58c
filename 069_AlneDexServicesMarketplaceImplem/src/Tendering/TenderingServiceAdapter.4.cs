/*
 * Converts tendering objects between entities and service data contracts in both directions. It
 * covers buyer dossier lists, dossier migration options, party references, interested lists to
 * publish, and evaluation config items; for evaluation config items only the entity-to-contract
 * direction appears here. Each single-object Transform returns null for null input and otherwise
 * builds a new object field by field. Every list overload hands the work to a generic list helper,
 * passing the matching single-object Transform as the element converter. Entity-to-contract
 * methods copy audit fields through SOAAdapter, while contract-to-entity methods instead carry
 * VersionNumber and call MarkOld for a positive Id.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Framework.Contexts;
using Fenlalio.CommonLibrary.Notifications.Models;
using Fenlalio.CommonLibrary.Notifications.Subjects;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Contracts;
using Fenlalio.CommonLibrary.Contracts.Annotations;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Reporting.Contracts.Entities;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Reporting;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Reporting.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase

    {
        public static EntityList<BuyerDossier> Transform(CustomListDataContract<BuyerDossierDataContract> dcs)
        {
            // The method group Transform is resolved by the helper's type arguments to the
            // overload that turns one BuyerDossierDataContract into a BuyerDossier, and that
            // overload is applied to each element of dcs.
            return TransformDataContractListToEntityList<BuyerDossier, BuyerDossierDataContract>(dcs, Transform);
        }  // Transform
                                                   
        public static DossierMigrationOptionDataContract Transform(DossierMigrationOption ent)
        {
            // Starting from null means a null entity yields a null contract rather than an empty
            // one, so callers must check the result.
            DossierMigrationOptionDataContract returnDataContract = null;  
            if (ent != null)
            {
                returnDataContract = new DossierMigrationOptionDataContract();
                returnDataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter only in this direction; the reverse
                // Transform does not read them back, so they do not flow from a contract into an
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                returnDataContract.OptionName = ent.OptionName;
                returnDataContract.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
                returnDataContract.DocUniqueName = ent.DocUniqueName;
                returnDataContract.Label = ent.Label;
                // Id is copied but VersionNumber is not, whereas the contract-to-entity overload
                // below does copy VersionNumber.
                returnDataContract.Id = ent.Id;
            } // if (ent != null) 

            return returnDataContract;

        }   // Transform
                                                   
        public static CustomListDataContract<DossierMigrationOptionDataContract> Transform(CustomList<DossierMigrationOption> ents)
        {
            // Each entity in ents is converted by the DossierMigrationOption overload above, so
            // any null element follows that overload's null rule.
            return TransformEntityListToDataContractList<DossierMigrationOptionDataContract, DossierMigrationOption>(ents, Transform);
        }  // Transform
                                                   
        public static DossierMigrationOption Transform(DossierMigrationOptionDataContract dc)
        {
            DossierMigrationOption returnEntity = null;
            if (dc != null)
            {
                returnEntity = new DossierMigrationOption();
                returnEntity.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 42 marks the entity old, while
                // Id 0 or a negative Id leaves it in the state a new DossierMigrationOption starts
                // in.
                if (dc.Id > 0)
                {
                    returnEntity.MarkOld();
                }
                returnEntity.OptionName = dc.OptionName;
                returnEntity.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
                returnEntity.DocUniqueName = dc.DocUniqueName;
                returnEntity.Label = dc.Label;
                // Id is assigned after MarkOld has already been decided from dc.Id, so the order
                // of these two steps does not change the outcome.
                returnEntity.Id = dc.Id;
                // VersionNumber is taken from the contract so the rebuilt entity keeps the version
                // the caller sent.
                returnEntity.VersionNumber = dc.VersionNumber;
            } // if (dc != null) 

            return returnEntity;

        }   // Transform
                                                   
        public static EntityList<DossierMigrationOption> Transform(CustomListDataContract<DossierMigrationOptionDataContract> dcs)
        {
            // The contract-to-entity overload above converts every element, so MarkOld is decided
            // separately for each item by its own Id.
            return TransformDataContractListToEntityList<DossierMigrationOption, DossierMigrationOptionDataContract>(dcs, Transform);
        }  // Transform
                                                   
        public static PartyReferenceDataContract Transform(PartyReference ent)
        {
            PartyReferenceDataContract returnDataContract = null;  
            if (ent != null)
            {
                returnDataContract = new PartyReferenceDataContract();
                returnDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                returnDataContract.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
                returnDataContract.PartyName = ent.PartyName;
                // PPI is copied as it stands, with no null check, unlike the optional identifiers
                // further down.
                returnDataContract.PPI = ent.PPI;
                // The nested referenced party is converted through the matching Transform
                // overload; when it is absent, the contract property is simply left unset.
                if (ent.ReferencedParty != null)
                {
                    returnDataContract.ReferencedParty = Transform(ent.ReferencedParty);
                }
                returnDataContract.Id = ent.Id;
                // Each nullable link Id is copied only when it has a value. For example, a null
                // WinnerPartyId leaves the contract's property at its default instead of assigning
                // null explicitly.
                if (ent.WinnerPartyId.HasValue)
                {
                    returnDataContract.WinnerPartyId = ent.WinnerPartyId;
                }
                if (ent.FinancialDossierBuyerId.HasValue)
                {
                    returnDataContract.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
                }
                if (ent.FinancialDossierSupplierId.HasValue)
                {
                    returnDataContract.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
                }
                // AwardParticipantsId and AwardQualificationItemPartyId follow the same rule as
                // the other optional link Ids: they are skipped when empty.
                if (ent.AwardParticipantsId.HasValue)
                {
                    returnDataContract.AwardParticipantsId = ent.AwardParticipantsId;
                }
                if (ent.AwardQualificationItemPartyId.HasValue)
                {
                    returnDataContract.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
                }
            } // if (ent != null) 

            return returnDataContract;

        }   // Transform
                                                   
        public static CustomListDataContract<PartyReferenceDataContract> Transform(CustomList<PartyReference> ents)
        {
            // Delegates element conversion to the PartyReference-to-contract overload above,
            // including its nested ReferencedParty conversion.
            return TransformEntityListToDataContractList<PartyReferenceDataContract, PartyReference>(ents, Transform);
        }  // Transform
                                                   
        public static PartyReference Transform(PartyReferenceDataContract dc)
        {
            PartyReference returnEntity = null;
            if (dc != null)
            {
                returnEntity = new PartyReference();
                returnEntity.InternalUID = dc.InternalUID;
                // As with migration options, MarkOld depends only on dc.Id being greater than
                // zero.
                if (dc.Id > 0)
                {
                    returnEntity.MarkOld();
                }
                returnEntity.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
                returnEntity.PartyName = dc.PartyName;
                returnEntity.PPI = dc.PPI;
                // The referenced party in the contract is turned back into an entity by the
                // corresponding Transform overload, and only when it is present.
                if (dc.ReferencedParty != null)
                {
                    returnEntity.ReferencedParty = Transform(dc.ReferencedParty);
                }
                returnEntity.Id = dc.Id;
                // The optional link Ids mirror the entity-to-contract overload: each is copied
                // only when HasValue is true, so an empty value never overwrites the new entity's
                // default.
                if (dc.WinnerPartyId.HasValue)
                {
                    returnEntity.WinnerPartyId = dc.WinnerPartyId;
                }
                if (dc.FinancialDossierBuyerId.HasValue)
                {
                    returnEntity.FinancialDossierBuyerId = dc.FinancialDossierBuyerId;
                }
                if (dc.FinancialDossierSupplierId.HasValue)
                {
                    returnEntity.FinancialDossierSupplierId = dc.FinancialDossierSupplierId;
                }
                if (dc.AwardParticipantsId.HasValue)
                {
                    returnEntity.AwardParticipantsId = dc.AwardParticipantsId;
                }
                if (dc.AwardQualificationItemPartyId.HasValue)
                {
                    returnEntity.AwardQualificationItemPartyId = dc.AwardQualificationItemPartyId;
                }
                // VersionNumber is copied last; it is the only field here that the
                // entity-to-contract direction does not send.
                returnEntity.VersionNumber = dc.VersionNumber;
            } // if (dc != null) 

            return returnEntity;

        }   // Transform
                                                   
        public static EntityList<PartyReference> Transform(CustomListDataContract<PartyReferenceDataContract> dcs)
        {
            // Each contract element becomes a PartyReference through the overload above.
            return TransformDataContractListToEntityList<PartyReference, PartyReferenceDataContract>(dcs, Transform);
        }  // Transform
                                                   
        public static ProcedureInterestedListToPublishDataContract Transform(ProcedureInterestedListToPublish ent)
        {
            ProcedureInterestedListToPublishDataContract returnDataContract = null;  
            if (ent != null)
            {
                returnDataContract = new ProcedureInterestedListToPublishDataContract();
                returnDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                // State is converted through another Transform overload without a null check here,
                // unlike the optional fields that follow.
                returnDataContract.State = Transform(ent.State);
                // ListVersion, PublishedByUserCode and PublishDate are each copied only when set;
                // the user code is a reference, so it is tested against null rather than with
                // HasValue.
                if (ent.ListVersion.HasValue)
                {
                    returnDataContract.ListVersion = ent.ListVersion;
                }
                if (ent.PublishedByUserCode != null)
                {
                    returnDataContract.PublishedByUserCode = ent.PublishedByUserCode;
                }
                if (ent.PublishDate.HasValue)
                {
                    returnDataContract.PublishDate = ent.PublishDate;
                }
                // RealizedLottery is copied unconditionally as a plain value.
                returnDataContract.RealizedLottery = ent.RealizedLottery;
                returnDataContract.Id = ent.Id;
                // RequestId is optional and is copied only when present.
                if (ent.RequestId.HasValue)
                {
                    returnDataContract.RequestId = ent.RequestId;
                }
            } // if (ent != null) 

            return returnDataContract;

        }   // Transform
                                                   
        public static CustomListDataContract<ProcedureInterestedListToPublishDataContract> Transform(CustomList<ProcedureInterestedListToPublish> ents)
        {
            // Each ProcedureInterestedListToPublish is converted by the entity-to-contract
            // overload above.
            return TransformEntityListToDataContractList<ProcedureInterestedListToPublishDataContract, ProcedureInterestedListToPublish>(ents, Transform);
        }  // Transform
                                                   
        public static ProcedureInterestedListToPublish Transform(ProcedureInterestedListToPublishDataContract dc)
        {
            ProcedureInterestedListToPublish returnEntity = null;
            if (dc != null)
            {
                returnEntity = new ProcedureInterestedListToPublish();
                returnEntity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old; Id 0 leaves it as newly constructed.
                if (dc.Id > 0)
                {
                    returnEntity.MarkOld();
                }
                // State goes through the reverse Transform overload, again without a null guard at
                // this level.
                returnEntity.State = Transform(dc.State);
                if (dc.ListVersion.HasValue)
                {
                    returnEntity.ListVersion = dc.ListVersion;
                }
                if (dc.PublishedByUserCode != null)
                {
                    returnEntity.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.PublishDate.HasValue)
                {
                    returnEntity.PublishDate = dc.PublishDate;
                }
                // RealizedLottery and Id are assigned directly, while RequestId below keeps the
                // copy-only-when-set rule.
                returnEntity.RealizedLottery = dc.RealizedLottery;
                returnEntity.Id = dc.Id;
                if (dc.RequestId.HasValue)
                {
                    returnEntity.RequestId = dc.RequestId;
                }
                // VersionNumber is carried from the contract so the entity reflects the version
                // the caller held.
                returnEntity.VersionNumber = dc.VersionNumber;
            } // if (dc != null) 

            return returnEntity;

        }   // Transform
                                                   
        public static EntityList<ProcedureInterestedListToPublish> Transform(CustomListDataContract<ProcedureInterestedListToPublishDataContract> dcs)
        {
            // Each contract in dcs is converted by the overload above into an entity list.
            return TransformDataContractListToEntityList<ProcedureInterestedListToPublish, ProcedureInterestedListToPublishDataContract>(dcs, Transform);
        }  // Transform
                                                   
        public static EvaluationConfigItemDataContract Transform(EvaluationConfigItem ent)
        {
            EvaluationConfigItemDataContract returnDataContract = null;  
            if (ent != null)
            {
                returnDataContract = new EvaluationConfigItemDataContract();
                returnDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                // Every scalar here is optional: nullable flags are checked with HasValue and
                // strings against null. Unset source values leave the contract's properties
                // untouched.
                if (ent.IsSelected.HasValue)
                {
                    returnDataContract.IsSelected = ent.IsSelected;
                }
                if (ent.Name != null)
                {
                    returnDataContract.Name = ent.Name;
                }
                if (ent.LotIdentifier != null)
                {
                    returnDataContract.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.DivisionIdentifier != null)
                {
                    returnDataContract.DivisionIdentifier = ent.DivisionIdentifier;
                }
                if (ent.EvaluationSystemIdentifier != null)
                {
                    returnDataContract.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                }
                if (ent.EvaluationSystemName != null)
                {
                    returnDataContract.EvaluationSystemName = ent.EvaluationSystemName;
                }
                if (ent.WeightingModelIdentifier != null)
                {
                    returnDataContract.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                }
                if (ent.DefineTieBreakingRules.HasValue)
                {
                    returnDataContract.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                }
                // The child collections Variables, Scales, Criteria and TieBreakingRules are
                // converted by TenderingSupportServiceAdapter's Transform overloads. A null
                // collection leaves the contract property unset rather than producing an empty
                // list.
                if (ent.Variables != null)
                {
                    returnDataContract.Variables = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Variables);
                }
                if (ent.Scales != null)
                {
                    returnDataContract.Scales = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Scales);
                }
                if (ent.Criteria != null)
                {
                    returnDataContract.Criteria = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Criteria);
                }
                if (ent.TieBreakingRules != null)
                {
                    returnDataContract.TieBreakingRules = Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                }
                // Id is always copied, while the parent phase link Id is copied only when it has a
                // value.
                returnDataContract.Id = ent.Id;
                if (ent.EvaluationConfigPhaseItemsId.HasValue)
                {
                    returnDataContract.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
                }
            } // if (ent != null) 

            return returnDataContract;

        }   // Transform

    }  // class TenderingServiceAdapter

}  // namespace AlneDex.Services.Marketplace.Implementation.Tendering
