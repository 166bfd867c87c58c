/*
 * Converts tendering entities to and from the data contracts the service exchanges, in both
 * directions, for procedure inbox parties, e-auction suppliers by lot, dossier migration options,
 * opportunity dossier event versions and project evaluations, plus a reduced lot view. Each
 * single-item method returns null for null input. Otherwise it builds a fresh target and copies
 * fields one at a time. Each list method passes the matching single-item overload to a base helper
 * that builds the collection. Create-contract-to-entity methods flag records with a positive Id
 * through MarkOld, and entity-to-create-contract and lot view methods fill audit fields through
 * SOAAdapter. Overloads share names and differ only by parameter type.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using Fenlalio.CommonLibrary.Cache;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Attachments;
using AlneDex.Services.Marketplace.Contracts.Tendering.Attachments;
using AlneDex.Entities.Marketplace.Tendering.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents;
using AlneDex.Entities.Marketplace.Tendering.Tenders;
using AlneDex.Entities.Marketplace.Tendering.Lists;
using AlneDex.Entities.Marketplace.Tendering.BriefCases;
using AlneDex.Services.Marketplace.Contracts.Tendering.Tenders;
using AlneDex.Services.Marketplace.Contracts.Tendering.Lists;
using AlneDex.Services.Marketplace.Contracts.Tendering.BriefCases;
using AlneDex.Entities.Marketplace.Tendering.Submittal;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcedureInboxParty - Transform to ent

        /// <summary>
        /// Builds an entity from a create contract. InternalUID is copied first, and MarkOld runs
        /// before any business field is set. A contract with Id 5 yields an entity flagged through
        /// MarkOld, while Id 0 or a negative Id leaves the entity as constructed. Id itself is
        /// assigned last.
        /// </summary>
        public static ProcedureInboxParty Transform(ProcedureInboxPartyCreateDataContract dc)
        {
            ProcedureInboxParty ent = null;
            if (dc != null)
            {
                ent = new ProcedureInboxParty();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                ent.PartyId = dc.PartyId;
                ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
                ent.AppearanceOrder = dc.AppearanceOrder;
                // The envelope id collection is converted through SOAAdapter only when present. A
                // null collection leaves the new entity's default in place instead of assigning
                // null.
                if (dc.DeliveredEnvelopesIds != null)
                {
                    ent.DeliveredEnvelopesIds = SOAAdapter.Transform(dc.DeliveredEnvelopesIds);
                }



                ent.PartyName = dc.PartyName;
                ent.RequiresAction = dc.RequiresAction;
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;

                // The parent link is copied only when set, so a null contract value never
                // overwrites the entity's default.
                if (dc.ProcedureInboxInvolvedPartiesId != null)
                {
                    ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
                }
            }
            return ent;
        }

        #endregion

        #region ProcedureInboxParty - Transform to list

        /// <summary>
        /// Passes the single-item Transform above to the base helper, which builds the EntityList.
        /// The generic arguments make the method group resolve to the
        /// ProcedureInboxPartyCreateDataContract overload.
        /// </summary>
        public static EntityList<ProcedureInboxParty> Transform(CustomListDataContract<ProcedureInboxPartyCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureInboxParty, ProcedureInboxPartyCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region EAuctionSuppliersByLot - Transform to create data contract

        /// <summary>
        /// Converts an entity back to its create contract. It copies InternalUID, lets SOAAdapter
        /// fill the audit fields from the entity, then copies the lot, company and selection
        /// fields. This direction has no MarkOld step; Id is copied as a plain value.
        /// </summary>
        public static EAuctionSuppliersByLotCreateDataContract TransformToCreateAttributeGroup(EAuctionSuppliersByLot ent)
        {
            EAuctionSuppliersByLotCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EAuctionSuppliersByLotCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;

                // The parent id is copied only when non-null, so the contract keeps its own
                // default otherwise.
                if (ent.ProcedureRequestEAuctionSuppliersByLotId != null)
                {
                    dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
                }
            }
            return dc;
        }

        #endregion

        #region EAuctionSuppliersByLot - Transform to a list

        /// <summary>
        /// Shares its name with the single-entity overload above; the compiler picks this one for a
        /// CustomList argument. The method group passed on resolves to the single-entity version.
        /// </summary>
        public static CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionSuppliersByLot> ents)
        {
            return TransformEntityListToDataContractList<EAuctionSuppliersByLotCreateDataContract, EAuctionSuppliersByLot>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region EAuctionSuppliersByLot - Transform to ent

        /// <summary>
        /// Mirror of the entity-to-contract conversion above. Round-tripping an entity with Id 12
        /// gives back an entity with Id 12 that is flagged through MarkOld. Audit fields carried on
        /// the contract are not copied back onto the entity here.
        /// </summary>
        public static EAuctionSuppliersByLot Transform(EAuctionSuppliersByLotCreateDataContract dc)
        {
            EAuctionSuppliersByLot ent = null;
            if (dc != null)
            {
                ent = new EAuctionSuppliersByLot();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;
                ent.Id = dc.Id;

                if (dc.ProcedureRequestEAuctionSuppliersByLotId != null)
                {
                    ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;
                }
            }
            return ent;
        }

        #endregion

        #region EAuctionSuppliersByLot - Transform to list

        /// <summary>
        /// Returns an EntityList. The OpportunityDossierEventVersion list conversion further down
        /// returns a plain CustomList instead.
        /// </summary>
        public static EntityList<EAuctionSuppliersByLot> Transform(CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EAuctionSuppliersByLot, EAuctionSuppliersByLotCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region DossierMigrationOption - Transform to create data contract

        /// <summary>
        /// Carries InternalUID, the audit fields, the four naming fields and Id. None of these
        /// fields is null-checked, so null strings pass through unchanged.
        /// </summary>
        public static DossierMigrationOptionCreateDataContract TransformToCreateAttributeGroup(DossierMigrationOption ent)
        {
            DossierMigrationOptionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DossierMigrationOptionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                dc.OptionName = ent.OptionName;
                dc.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
                dc.DocUniqueName = ent.DocUniqueName;
                dc.Label = ent.Label;
                dc.Id = ent.Id;
            }
            return dc;
        }

        #endregion

        #region DossierMigrationOption - Transform to a list

        public static CustomListDataContract<DossierMigrationOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierMigrationOption> ents)
        {
            return TransformEntityListToDataContractList<DossierMigrationOptionCreateDataContract, DossierMigrationOption>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region DossierMigrationOption - Transform to ent

        /// <summary>
        /// Uses the same MarkOld-on-positive-Id rule as the other create-contract conversions, then
        /// copies the four naming fields and Id with no null checks.
        /// </summary>
        public static DossierMigrationOption Transform(DossierMigrationOptionCreateDataContract dc)
        {
            DossierMigrationOption ent = null;
            if (dc != null)
            {
                ent = new DossierMigrationOption();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                ent.OptionName = dc.OptionName;
                ent.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
                ent.DocUniqueName = dc.DocUniqueName;
                ent.Label = dc.Label;
                ent.Id = dc.Id;
            }
            return ent;
        }

        #endregion

        #region DossierMigrationOption - Transform to list

        public static EntityList<DossierMigrationOption> Transform(CustomListDataContract<DossierMigrationOptionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DossierMigrationOption, DossierMigrationOptionCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region OpportunityDossierEventVersion - Transform to ent

        /// <summary>
        /// Restricted TransformToOpportunityDossierEventVersionAttributeGroup 
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The resulting transformation.</returns>
        public static OpportunityDossierEventVersion TransformToOpportunityDossierEventVersionAttributeGroup(OpportunityDossierEventVersionDataContract dc)
        {
            // Unlike the create-contract conversions, this one calls neither MarkOld nor any audit
            // helper. The entity's state comes only from its constructor, whatever Id the contract
            // carries.
            OpportunityDossierEventVersion ent = null;
            if (dc != null)
            {
                ent = new OpportunityDossierEventVersion();
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;

                // The nullable event is assigned only when it has a value, so a contract without
                // one leaves the entity's default in place.
                if (dc.OpportunityDossierVersionEvent.HasValue)
                {
                    ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                }



                ent.VersionNumber = dc.VersionNumber;



                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion
        #region OpportunityDossierEventVersion - Transform to a list

        /// <summary>
        /// Builds a CustomList through TransformDataContractListToCustomList rather than an
        /// EntityList. The method group resolves to the contract-to-entity overload of the same
        /// name.
        /// </summary>
        public static CustomList<OpportunityDossierEventVersion> TransformToOpportunityDossierEventVersionAttributeGroup(CustomListDataContract<OpportunityDossierEventVersionDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OpportunityDossierEventVersion, OpportunityDossierEventVersionDataContract>(dcs, TransformToOpportunityDossierEventVersionAttributeGroup);
        }
        #endregion

        #region OpportunityDossierEventVersion - Transform to data contract

        /// <summary>
        /// Restricted TransformToOpportunityDossierEventVersionAttributeGroup 
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The resulting transformation.</returns>
        public static OpportunityDossierEventVersionDataContract TransformToOpportunityDossierEventVersionAttributeGroup(OpportunityDossierEventVersion ent)
        {
            OpportunityDossierEventVersionDataContract dc = null;
            // Only InternalUID, Id, the event and the version number are carried across. No audit
            // fields are set on this contract.
            if (ent != null)
            {
                dc = new OpportunityDossierEventVersionDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;

                // A null event on the entity leaves the new contract's default untouched rather
                // than assigning null explicitly.
                if (ent.OpportunityDossierVersionEvent != null)
                {
                    dc.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
                }



                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        #endregion
        #region OpportunityDossierEventVersion - Transform to a data contract list

        /// <summary>
        /// Resolves to the entity-to-contract overload above, because the method group must match
        /// the delegate the helper expects for these generic arguments.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierEventVersionDataContract> TransformToOpportunityDossierEventVersionAttributeGroup(CustomList<OpportunityDossierEventVersion> attGrps)
        {
            return TransformEntityListToDataContractList<OpportunityDossierEventVersionDataContract, OpportunityDossierEventVersion>(attGrps, TransformToOpportunityDossierEventVersionAttributeGroup);
        }
        #endregion

        #region ProjectEvaluation - Transform to create data contract

        /// <summary>
        /// Besides scalar fields, this conversion converts the nested Evaluations collection
        /// through the Transform overload that matches its type, so child records are carried along
        /// too. Description is copied only when non-null, and every other field is copied as is.
        /// </summary>
        public static ProjectEvaluationCreateDataContract TransformToCreateAttributeGroup(ProjectEvaluation ent)
        {
            ProjectEvaluationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProjectEvaluationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                dc.RequestIdentifier = ent.RequestIdentifier;
                dc.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                dc.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                dc.Name = ent.Name;

                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }



                dc.Result = ent.Result;
                // Evaluations is passed on with no null check, unlike Description. How an absent
                // collection is handled therefore depends on the overload this call resolves to.
                dc.Evaluations = Transform(ent.Evaluations);
                dc.Id = ent.Id;
            }
            return dc;
        }

        #endregion

        #region ProjectEvaluation - Transform to a list

        public static CustomListDataContract<ProjectEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProjectEvaluation> ents)
        {
            return TransformEntityListToDataContractList<ProjectEvaluationCreateDataContract, ProjectEvaluation>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region ProjectEvaluation - Transform to ent

        /// <summary>
        /// Follows the create-contract pattern: MarkOld for a positive Id, then the fields, with
        /// Evaluations rebuilt through the matching list Transform so child contracts also become
        /// entities.
        /// </summary>
        public static ProjectEvaluation Transform(ProjectEvaluationCreateDataContract dc)
        {
            ProjectEvaluation ent = null;
            if (dc != null)
            {
                ent = new ProjectEvaluation();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                ent.RequestIdentifier = dc.RequestIdentifier;
                ent.RequestProjectIdentifier = dc.RequestProjectIdentifier;
                ent.ReplyProjectIdentifier = dc.ReplyProjectIdentifier;
                ent.Name = dc.Name;

                // A null Description leaves the entity's default rather than overwriting it.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }



                ent.Result = dc.Result;
                ent.Evaluations = Transform(dc.Evaluations);
                ent.Id = dc.Id;
            }
            return ent;
        }

        #endregion

        #region ProjectEvaluation - Transform to list

        public static EntityList<ProjectEvaluation> Transform(CustomListDataContract<ProjectEvaluationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProjectEvaluation, ProjectEvaluationCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region Lot - Transform to Small List

        /// <summary>
        /// Produces a reduced view with only Identifier, Name and the selected main category, plus
        /// InternalUID and the audit fields from SOAAdapter. Id is never set on this contract.
        /// </summary>
        public static LotLotViewDataContract TransformToLotViewAttributeGroup(Lot ent)
        {
            LotLotViewDataContract dc = null;
            if (ent != null)
            {
                dc = new LotLotViewDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                dc.Identifier = ent.Identifier;
                dc.Name = ent.Name;

                // The main category is copied only when present, so a lot without one keeps the
                // contract's default.
                if (ent.SelectedMainCategory != null)
                {
                    dc.SelectedMainCategory = ent.SelectedMainCategory;
                }
            }
            return dc;
        }

        #endregion

        #region Lot - Transform to a Small List

        /// <summary>
        /// Applies the lot view conversion above through the shared entity-list helper. A
        /// CustomList argument selects this overload over the single-lot one.
        /// </summary>
        public static CustomListDataContract<LotLotViewDataContract> TransformToLotViewAttributeGroup(CustomList<Lot> ents)
        {
            return TransformEntityListToDataContractList<LotLotViewDataContract, Lot>(ents, TransformToLotViewAttributeGroup);
        }
        #endregion

    }
}
