/*
 * Converts BPINItem records between service data contracts and the BPINItem entity in three
 * directions: a create contract to an entity, an entity to an update contract, and an update
 * contract back to an entity. Each single-item method returns null for null input. It copies a
 * field compared against null only when that field is non-null, and copies Year, Id and
 * UniqueIdentifier unconditionally. State goes through another Transform overload. The list
 * overloads pass the matching single-item method as a delegate to base-class helpers, which apply
 * it to each element. Only the update directions carry VersionNumber, and only the
 * entity-to-contract direction copies audit fields.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filters;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        /// <summary>
        /// Transform a BPINItem data contract into BPINItem entity
        /// </summary>
        /// <param name="dc">The BPINItem data contract</param>
        /// <returns>The BPINItem entity</returns>
        public static BPINItem Transform(BPINItemCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract gives a null entity rather than an
            // exception.
            BPINItem ent = null;

            if (dc != null)
            {
                ent = new BPINItem();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, so Id 7 triggers it while 0 or -1 do
                // not. The check reads dc.Id, because ent.Id is assigned further down.
                if (dc.Id > 0) ent.MarkOld();

                // When a guarded contract field is null, the entity property keeps whatever the
                // BPINItem constructor gave it, so a null in the contract never overwrites
                // anything.
                if(dc.BPINCode != null)
                {
                    ent.BPINCode = dc.BPINCode;
                }
                ent.Year = dc.Year;
                // State has no null guard here, so how a null State is handled depends on the
                // Transform overload that converts it.
                ent.State = Transform(dc.State);
                if(dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected;
                }
                if(dc.Entity != null)
                {
                    ent.Entity = dc.Entity;
                }
                if(dc.ProjectName != null)
                {
                    ent.ProjectName = dc.ProjectName;
                }
                if(dc.Resources != null)
                {
                    ent.Resources = dc.Resources;
                }
                if(dc.Result != null)
                {
                    ent.Result = dc.Result;
                }
                if(dc.Term != null)
                {
                    ent.Term = dc.Term;
                }
                if(dc.FinalTerm != null)
                {
                    ent.FinalTerm = dc.FinalTerm;
                }
                // Id and UniqueIdentifier are copied even when they hold default values, so the
                // entity always mirrors the contract's identity.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                //fks
                if (dc.ProcedureRequestBPINItemsId != null)
                {
                    // Each of the five parent foreign keys is copied independently when non-null.
                    // Nothing here requires that only one of them is set, so several parent links
                    // can arrive together.
                    ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId;
                }if (dc.ProcurementContractBPINItemsId != null)
                {
                    ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId;
                }if (dc.RequestAmendmentBPINItemsId != null)
                {
                    ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId;
                }if (dc.ProcurementContractModificationBPINItemsId != null)
                {
                    ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId;
                }if (dc.SalesContractBPINItemsId != null)
                {
                    ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId;
                }}
            // The entity is returned with no VersionNumber from this create contract, which does
            // not supply one.
            return ent;
        }

        /// <summary>
        /// Delegates to the base-class list helper with the create-contract Transform above. What
        /// happens with a null or empty list is decided by that helper.
        /// </summary>
        public static EntityList<BPINItem> Transform(CustomListDataContract<BPINItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BPINItem, BPINItemCreateDataContract>(dcs,
                new Func<BPINItemCreateDataContract, BPINItem>(Transform));
        }

        #endregion

        #region TransformToUpdate

        /// <summary>
        /// The reverse of the transforms in this file: it builds an update contract from an entity,
        /// with the same null guards applied to the entity's properties.
        /// </summary>
        public static BPINItemUpdateDataContract TransformToUpdateAttributeGroup(BPINItem ent)
        {
            BPINItemUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new BPINItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter first, before any attribute is set. The
                // per-field assignments below do not touch them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if(ent.BPINCode != null)
                {
                    dc.BPINCode = ent.BPINCode;
                }
                dc.Year = ent.Year;
                // The entity's State is mapped back through the Transform overload for the
                // entity's state type, again without a null guard at this level.
                dc.State = Transform(ent.State);
                if(ent.IsSelected != null)
                {
                    dc.IsSelected = ent.IsSelected;
                }
                if(ent.Entity != null)
                {
                    dc.Entity = ent.Entity;
                }
                if(ent.ProjectName != null)
                {
                    dc.ProjectName = ent.ProjectName;
                }
                if(ent.Resources != null)
                {
                    dc.Resources = ent.Resources;
                }
                if(ent.Result != null)
                {
                    dc.Result = ent.Result;
                }
                if(ent.Term != null)
                {
                    dc.Term = ent.Term;
                }
                if(ent.FinalTerm != null)
                {
                    dc.FinalTerm = ent.FinalTerm;
                }
                // As in the other direction, Id and UniqueIdentifier are copied without guards.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                 //fks
                if (ent.ProcedureRequestBPINItemsId != null)
                {
                    dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;
                }if (ent.ProcurementContractBPINItemsId != null)
                {
                    dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;
                }if (ent.RequestAmendmentBPINItemsId != null)
                {
                    dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;
                }if (ent.ProcurementContractModificationBPINItemsId != null)
                {
                    dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;
                }if (ent.SalesContractBPINItemsId != null)
                {
                    dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;
                }dc.VersionNumber = ent.VersionNumber;
            }
            // Null for a null entity. Otherwise the contract carries VersionNumber, which was
            // copied just before and is absent from the create path.
            return dc;
        }

        /// <summary>
        /// List form of the entity-to-update-contract conversion. Each element is handed to the
        /// single-item method through the base-class helper.
        /// </summary>
        public static CustomListDataContract<BPINItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BPINItem> ents)
        {
            return TransformEntityListToDataContractList<BPINItemUpdateDataContract, BPINItem>(ents,
                new Func<BPINItem, BPINItemUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #endregion

        #region Transform Update


        /// <summary>
        /// Transform an BPINItem update data contract into BPINItem skeleton
        /// </summary>
        /// <param name="dc">The BPINItem update data contract</param>
        /// <returns>The BPINItem entity</returns>
        public static BPINItem Transform(BPINItemUpdateDataContract dc)
        {
            // Mirrors the create-contract Transform field for field, including the null guards and
            // the MarkOld rule. It differs only by also copying VersionNumber onto the entity.
            BPINItem ent = null;

            if (dc != null)
            {
                ent = new BPINItem();
                ent.InternalUID = dc.InternalUID;
                // The same rule as the create path: only a positive Id in the contract causes
                // MarkOld to be called.
                if (dc.Id > 0) ent.MarkOld();

                if(dc.BPINCode != null)
                {
                    ent.BPINCode = dc.BPINCode;
                }
                ent.Year = dc.Year;
                ent.State = Transform(dc.State);
                if(dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected;
                }
                if(dc.Entity != null)
                {
                    ent.Entity = dc.Entity;
                }
                if(dc.ProjectName != null)
                {
                    ent.ProjectName = dc.ProjectName;
                }
                if(dc.Resources != null)
                {
                    ent.Resources = dc.Resources;
                }
                if(dc.Result != null)
                {
                    ent.Result = dc.Result;
                }
                if(dc.Term != null)
                {
                    ent.Term = dc.Term;
                }
                if(dc.FinalTerm != null)
                {
                    ent.FinalTerm = dc.FinalTerm;
                }
                // Copied after MarkOld has already been decided from dc.Id, so reordering these
                // steps would not change which branch runs.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                //fks
                if (dc.ProcedureRequestBPINItemsId != null)
                {
                    // The five foreign-key links are copied only when present in the update
                    // contract.
                    ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId;
                }if (dc.ProcurementContractBPINItemsId != null)
                {
                    ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId;
                }if (dc.RequestAmendmentBPINItemsId != null)
                {
                    ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId;
                }if (dc.ProcurementContractModificationBPINItemsId != null)
                {
                    ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId;
                }if (dc.SalesContractBPINItemsId != null)
                {
                    ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId;
                }ent.VersionNumber = dc.VersionNumber;
            }
            // Null when dc was null; otherwise the entity includes the contract's VersionNumber.
            return ent;
        }

        public static EntityList<BPINItem> Transform(CustomListDataContract<BPINItemUpdateDataContract> dcs)
        {
            // List form for update contracts. It uses the update-contract Transform overload, so
            // each element gets its VersionNumber copied.
            return TransformDataContractListToEntityList<BPINItem, BPINItemUpdateDataContract>(dcs,
                new Func<BPINItemUpdateDataContract, BPINItem>(Transform));
        }
        
        #endregion
    }
}
