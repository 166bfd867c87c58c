using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the given data contract to the corresponding entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>The corresponded entity instance.</returns>
        public static CalvalioObject Transform(CalvalioObjectCreateDataContract dc)
        {
            CalvalioObject ent = null;
            // A null contract yields a null entity rather than an empty one, so list callers and
            // nested properties keep null where the client sent none.
            if (dc != null)
            {
                ent = new CalvalioObject();
                ent.InternalUID = dc.InternalUID;

                // The new-or-stored decision rests only on the sign of Id. Id 42 is marked old,
                // while Id 0 or a negative Id leaves the entity new. MarkOld runs before Id is
                // assigned below, so the test must read dc.Id, not ent.Id.
                if (dc.Id > 0)
                {
                    //Mark entity as Old since it exists already in the database
                    ent.MarkOld();
                }

                // Each optional field is copied only when the contract carries a value. A null
                // leaves the freshly built entity at its constructor default, so a null here never
                // clears anything.
                if (dc.ObjectClassificationCALVALIODescription != null)
                {
                    ent.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                }

                // Copied unconditionally, so a value the client omits arrives as the contract's
                // default.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;

                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }

                if (dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }

                if (dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }

                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }

                // This is a nullable value, so HasValue is the guard. When it is absent the entity
                // keeps its own default instead of receiving null explicitly.
                if (dc.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    ent.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms the given list of data contracts to the corresponding list of entity instances.
        /// </summary>
        /// <param name="dcs">The data contracts list.</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<CalvalioObject> Transform(CustomListDataContract<CalvalioObjectCreateDataContract> dcs)
        {
            // The method group binds to the single-item overload taking
            // CalvalioObjectCreateDataContract, so each element goes through the same Id and null
            // rules.
            return TransformDataContractListToEntityList<CalvalioObject, CalvalioObjectCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the given entity to the corresponding AttributeGroup data contract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns>The corresponded AttributeGroup data contract instance.</returns>
        public static AssessmentInboxEnvelopeHelperCreateDataContract TransformToCreateAttributeGroup(AssessmentInboxEnvelopeHelper ent)
        {
            AssessmentInboxEnvelopeHelperCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AssessmentInboxEnvelopeHelperCreateDataContract();

                //Core properties
                dc.InternalUID = ent.InternalUID;
                // Audit fields travel only from entity to contract. The reverse Transform for this
                // type never restores them, so an entity built back from this contract lacks them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Simple properties

                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;

                //Enum properties

                if (ent.BaseState != null)
                {
                    // Converted through another Transform overload chosen by the type of
                    // BaseState; it is skipped when null so the contract keeps its default.
                    dc.BaseState = Transform(ent.BaseState);
                }

                // PhaseIndex is copied as is, with no conversion; the null check only keeps the
                // contract default when the entity has none.
                if (ent.PhaseIndex != null)
                {
                    dc.PhaseIndex = ent.PhaseIndex;
                }

                //List properties

                if (ent.InboxEnvelopes != null)
                {
                    // The nested envelopes go through their own list overload, so each envelope
                    // gets its own Id test and marking.
                    dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                }
                //Attribute properties
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the given entity list to the corresponding AttributeGroup data contract list.
        /// </summary>
        /// <param name="ents">The entity list.</param>
        /// <returns>The data contracts list.</returns>
        public static CustomListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AssessmentInboxEnvelopeHelper> ents)
        {
            return TransformEntityListToDataContractList<AssessmentInboxEnvelopeHelperCreateDataContract, AssessmentInboxEnvelopeHelper>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the given data contract to the corresponding entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>The corresponded entity instance.</returns>
        public static AssessmentInboxEnvelopeHelper Transform(AssessmentInboxEnvelopeHelperCreateDataContract dc)
        {
            AssessmentInboxEnvelopeHelper ent = null;
            if (dc != null)
            {
                ent = new AssessmentInboxEnvelopeHelper();
                ent.InternalUID = dc.InternalUID;

                // As with the other types, only a positive Id marks the entity old; Id is assigned
                // afterwards at the end of this block.
                if (dc.Id > 0)
                {
                    //Mark entity as Old since it exists already in the database
                    ent.MarkOld();
                }
                // Copied without a null check, like the outbound direction, so both sides always
                // agree on this flag.
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;

                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }

                if (dc.PhaseIndex != null)
                {
                    ent.PhaseIndex = dc.PhaseIndex;
                }

                if (dc.InboxEnvelopes != null)
                {
                    ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the given list of data contracts to the corresponding list of entity instances.
        /// </summary>
        /// <param name="dcs">The data contracts list.</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AssessmentInboxEnvelopeHelper> Transform(CustomListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssessmentInboxEnvelopeHelper, AssessmentInboxEnvelopeHelperCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the given entity to the corresponding LookUp data contract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns>The corresponded LookUp data contract instance.</returns>
        public static OrderLookUpDataContract TransformToLookUpAttributeGroup(Order ent)
        {
            OrderLookUpDataContract dc = null;

            if (ent != null)
            {
                dc = new OrderLookUpDataContract();

                //Core properties
                dc.InternalUID = ent.InternalUID;
                // The lookup contract carries audit fields outward, but the inbound Transform
                // below ignores them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Attribute properties
                dc.Id = ent.Id;
                // Reference is copied even when null. A lookup carries only Id and Reference, so
                // every other Order field stays at its default on the entity built back.
                dc.Reference = ent.Reference;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the given entity list to the corresponding LookUp data contract list.
        /// </summary>
        /// <param name="ents">The entity list.</param>
        /// <returns>The data contracts list.</returns>
        public static CustomListDataContract<OrderLookUpDataContract> TransformToLookUpAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Order> ents)
        {
            return TransformEntityListToDataContractList<OrderLookUpDataContract, Order>(ents, TransformToLookUpAttributeGroup);
        }

        /// <summary>
        /// Transforms the given data contract to the corresponding entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>The corresponded entity instance.</returns>
        public static Order Transform(OrderLookUpDataContract dc)
        {
            Order ent = null;
            if (dc != null)
            {
                // This entity is a lookup stub: apart from InternalUID, Id, Reference and the old
                // marking, nothing is filled in, so it should not be treated as a full Order.
                ent = new Order();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    //Mark entity as Old since it exists already in the database
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Reference = dc.Reference;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the given list of data contracts to the corresponding list of entity instances.
        /// </summary>
        /// <param name="dcs">The data contracts list.</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Order> Transform(CustomListDataContract<OrderLookUpDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Order, OrderLookUpDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the given entity to the corresponding batch Update data contract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns>The corresponded Update data contract instance.</returns>
        public static CpvObjectUpdateDataContract TransformToUpdateAttributeGroup(CpvObject ent)
        {
            CpvObjectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CpvObjectUpdateDataContract();

                //Core properties
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set before the classification fields; the Update contract
                // relies on the entity to supply them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Simple properties

                if (ent.MainObjectClassificationCPVDescription != null)
                {
                    dc.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
                }

                if (ent.SupplementaryObjectClassificationCPVDescription != null)
                {
                    dc.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
                }
                //Attribute properties
                dc.Id = ent.Id;
                // Main and supplementary classifications are handled as two independent sets of
                // code, version, norm and default category. A null in one field does not suppress
                // the others, so a partial set can pass through.
                if (ent.MainClassificationCPVCode != null)
                {
                    dc.MainClassificationCPVCode = ent.MainClassificationCPVCode;
                }

                if (ent.MainClassificationCPVVersion != null)
                {
                    dc.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
                }

                if (ent.MainClassificationCPVNorm != null)
                {
                    dc.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
                }

                if (ent.MainClassificationCPVDefaultCategoryCode != null)
                {
                    dc.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
                }

                if (ent.SupplementaryClassificationCPVCode != null)
                {
                    dc.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
                }

                if (ent.SupplementaryClassificationCPVVersion != null)
                {
                    dc.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
                }

                if (ent.SupplementaryClassificationCPVNorm != null)
                {
                    dc.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
                }

                if (ent.SupplementaryClassificationCPVDefaultCategoryCode != null)
                {
                    dc.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
                }
                // VersionNumber is copied unconditionally in both directions, so the entity
                // rebuilt from this contract carries exactly the number that went out.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the given entity list to the corresponding batch Update data contract list.
        /// </summary>
        /// <param name="ents">The entity list.</param>
        /// <returns>The data contracts list.</returns>
        public static CustomListDataContract<CpvObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CpvObject> ents)
        {
            return TransformEntityListToDataContractList<CpvObjectUpdateDataContract, CpvObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the given data contract to the corresponding entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>The corresponded entity instance.</returns>
        public static CpvObject Transform(CpvObjectUpdateDataContract dc)
        {
            CpvObject ent = null;
            if (dc != null)
            {
                ent = new CpvObject();
                ent.InternalUID = dc.InternalUID;
                
                // Same rule as the other types: Id 7 marks the entity old, Id 0 keeps it new.
                if (dc.Id > 0)
                {
                    //Mark entity as Old since it exists already in the database
                    ent.MarkOld();
                }

                if (dc.MainObjectClassificationCPVDescription != null)
                {
                    ent.MainObjectClassificationCPVDescription = dc.MainObjectClassificationCPVDescription;
                }

                if (dc.SupplementaryObjectClassificationCPVDescription != null)
                {
                    ent.SupplementaryObjectClassificationCPVDescription = dc.SupplementaryObjectClassificationCPVDescription;
                }

                ent.Id = dc.Id;
                if (dc.MainClassificationCPVCode != null)
                {
                    ent.MainClassificationCPVCode = dc.MainClassificationCPVCode;
                }

                if (dc.MainClassificationCPVVersion != null)
                {
                    ent.MainClassificationCPVVersion = dc.MainClassificationCPVVersion;
                }

                if (dc.MainClassificationCPVNorm != null)
                {
                    ent.MainClassificationCPVNorm = dc.MainClassificationCPVNorm;
                }

                if (dc.MainClassificationCPVDefaultCategoryCode != null)
                {
                    ent.MainClassificationCPVDefaultCategoryCode = dc.MainClassificationCPVDefaultCategoryCode;
                }

                if (dc.SupplementaryClassificationCPVCode != null)
                {
                    ent.SupplementaryClassificationCPVCode = dc.SupplementaryClassificationCPVCode;
                }

                if (dc.SupplementaryClassificationCPVVersion != null)
                {
                    ent.SupplementaryClassificationCPVVersion = dc.SupplementaryClassificationCPVVersion;
                }

                if (dc.SupplementaryClassificationCPVNorm != null)
                {
                    ent.SupplementaryClassificationCPVNorm = dc.SupplementaryClassificationCPVNorm;
                }

                if (dc.SupplementaryClassificationCPVDefaultCategoryCode != null)
                {
                    ent.SupplementaryClassificationCPVDefaultCategoryCode = dc.SupplementaryClassificationCPVDefaultCategoryCode;
                }
                // Assigned after the classification fields but without a guard, so a contract's
                // default VersionNumber overwrites the entity's default.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the given list of data contracts to the corresponding list of entity instances.
        /// </summary>
        /// <param name="dcs">The data contracts list.</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<CpvObject> Transform(CustomListDataContract<CpvObjectUpdateDataContract> dcs)
        {
            // Delegates element by element to the single-item overload for
            // CpvObjectUpdateDataContract, picked by the method group's parameter type.
            return TransformDataContractListToEntityList<CpvObject, CpvObjectUpdateDataContract>(dcs, Transform);
        }
    }
}
