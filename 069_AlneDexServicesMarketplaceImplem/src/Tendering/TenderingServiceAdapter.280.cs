/*
 * Converts between service data contracts and tendering entities in both directions. It builds
 * UserTaskFrequency and AwardQualificationItemNote entities from incoming contracts, and builds
 * update contracts from AwardQualificationItemNote and SupplierConnect entities. Each single-item
 * method returns null for null input. Otherwise it creates a new target, copies InternalUID, and
 * copies properties one by one, skipping nullable values without a value and null references, so
 * those target properties keep whatever the constructor set. The entity-building methods call
 * MarkOld when the contract's Id is positive. The list overloads pass the single-item method as a
 * delegate to ServiceAdapterBase helpers.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Provides helper methods that translate between data contracts and entities for the Tendering services.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a UserTaskFrequency entity from a create contract by reading the contract through
        /// its generated base type and writing through the entity's generated base type. For
        /// example, a contract with Id 7, Monday true and every other optional field unset gives an
        /// entity marked old, with Id 7 and Monday true, and every other property left as
        /// constructed.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyCreateDataContract dc)
        {
            // This stays null when dc is null, so a null contract yields a null entity rather than
            // an empty one.
            AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency ent = null;

            if (dc != null)
            {
                // This explicit cast throws InvalidCastException if dc is not derived from the
                // generated contract type. All later reads go through source rather than dc.
                AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskFrequencyCreateDataContractGenerated source = (AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskFrequencyCreateDataContractGenerated)dc;

                ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency();
                AlneDex.Entities.Marketplace.Tendering.UserTaskFrequencyGenerated target = (AlneDex.Entities.Marketplace.Tendering.UserTaskFrequencyGenerated)ent;
                // InternalUID is copied before anything else and without a check, so a null or
                // empty value passes through unchanged.
                ent.InternalUID = dc.InternalUID;

                // Only a strictly positive Id counts here. For example, Id 0 or -1 leaves the
                // entity in its constructed state, while Id 1 marks it old. The check runs before
                // any property is assigned.
                if (source.Id > 0)
                    ent.MarkOld();

                // Each HasValue guard skips the assignment instead of writing null. If the
                // contract leaves StartDate unset, the entity's StartDate keeps its constructed
                // value.
                if (source.StartDate.HasValue)
                    target.StartDate = source.StartDate;

                if (source.EndDate.HasValue)
                    target.EndDate = source.EndDate;

                if (source.DailyFrequencyDay.HasValue)
                    target.DailyFrequencyDay = source.DailyFrequencyDay;

                if (source.MonthlyFrequencyDay.HasValue)
                    target.MonthlyFrequencyDay = source.MonthlyFrequencyDay;

                if (source.YearlyFrequencyDay.HasValue)
                    target.YearlyFrequencyDay = source.YearlyFrequencyDay;

                if (source.Week.HasValue)
                    target.Week = source.Week;

                if (source.WeeklyFrequencyWeek.HasValue)
                    target.WeeklyFrequencyWeek = source.WeeklyFrequencyWeek;

                if (source.MonthlyFrequencyMonth.HasValue)
                    target.MonthlyFrequencyMonth = source.MonthlyFrequencyMonth;

                if (source.MonthlyFrequencyMonth2.HasValue)
                    target.MonthlyFrequencyMonth2 = source.MonthlyFrequencyMonth2;

                // The seven day flags are copied independently. A contract that sets only Monday
                // and Friday leaves the other five entity flags untouched, not set to false.
                if (source.Sunday.HasValue)
                    target.Sunday = source.Sunday;

                if (source.Monday.HasValue)
                    target.Monday = source.Monday;

                if (source.Tuesday.HasValue)
                    target.Tuesday = source.Tuesday;

                if (source.Wednesday.HasValue)
                    target.Wednesday = source.Wednesday;

                if (source.Thursday.HasValue)
                    target.Thursday = source.Thursday;

                if (source.Friday.HasValue)
                    target.Friday = source.Friday;

                if (source.Saturday.HasValue)
                    target.Saturday = source.Saturday;

                // Unlike the plain copies above, these properties go through another Transform
                // overload chosen by the property's type. The guard ensures that overload is only
                // reached with a value present.
                if (source.Frequency.HasValue)
                    target.Frequency = Transform(source.Frequency);

                if (source.DailyOption.HasValue)
                    target.DailyOption = Transform(source.DailyOption);

                if (source.MonthlyOption.HasValue)
                    target.MonthlyOption = Transform(source.MonthlyOption);

                if (source.YearlyOption.HasValue)
                    target.YearlyOption = Transform(source.YearlyOption);

                if (source.SpecificDay.HasValue)
                    target.SpecificDay = Transform(source.SpecificDay);

                if (source.GenericDay.HasValue)
                    target.GenericDay = Transform(source.GenericDay);

                // The two YearlyFrequencyMonths properties are converted by CommonServiceAdapter
                // rather than by an overload in this class.
                if (source.YearlyFrequencyMonths.HasValue)
                    target.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(source.YearlyFrequencyMonths);

                if (source.YearlyFrequencyMonths2.HasValue)
                    target.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(source.YearlyFrequencyMonths2);

                // The specific-day and generic-day variants for monthly and yearly frequencies
                // each use their own guarded conversion. Setting MonthlyFrequencySpecificDay does
                // not populate YearlyFrequencySpecificDay.
                if (source.MonthlyFrequencySpecificDay.HasValue)
                    target.MonthlyFrequencySpecificDay = Transform(source.MonthlyFrequencySpecificDay);

                if (source.YearlyFrequencySpecificDay.HasValue)
                    target.YearlyFrequencySpecificDay = Transform(source.YearlyFrequencySpecificDay);

                if (source.MonthlyFrequencyGenericDay.HasValue)
                    target.MonthlyFrequencyGenericDay = Transform(source.MonthlyFrequencyGenericDay);

                if (source.YearlyFrequencyGenericDay.HasValue)
                    target.YearlyFrequencyGenericDay = Transform(source.YearlyFrequencyGenericDay);

                ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).Id = source.Id;

                // The entity Id has just been copied without any check, so 0 or a negative Id is
                // written too. The only conditional use of Id is the earlier MarkOld decision. The
                // parent link below is copied only when present.
                if (source.UserTaskTaskFrequencyId.HasValue)
                    target.UserTaskTaskFrequencyId = source.UserTaskTaskFrequencyId;
            }
            // Returns the populated entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform as a method group.
        /// Overload resolution picks the UserTaskFrequencyCreateDataContract version to match the
        /// helper's delegate. How a null or empty list is handled is left to the helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an AwardQualificationItemNote update contract from the entity, the reverse of the
        /// Transform further down. Unlike that method, this one also fills the contract's audit
        /// fields, and it copies Id and VersionNumber without checking them. For example, an entity
        /// with Id 12, VersionNumber 3 and a null RoleName gives a contract with Id 12,
        /// VersionNumber 3 and RoleName left as the contract's default.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote ent)
        {
            // This stays null when ent is null, so a null entity yields a null contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied through the shared SOAAdapter helper right after
                // InternalUID and before the note's own properties. The entity and contract are
                // cast to their common base types for this call.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract((Fenlalio.CommonLibrary.Entities.BaseEntity)ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)dc);

                // Nullable properties are guarded with HasValue. IsFromAssessment and
                // CanBeRemoved, on the next lines, are copied without a check.
                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).InboxEnvelopeNoteRefId.HasValue)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).InboxEnvelopeNoteRefId = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).InboxEnvelopeNoteRefId;

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).IsFromAssessment = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).IsFromAssessment;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).CanBeRemoved = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).CanBeRemoved;

                // Reference properties are guarded with a null check instead. Content, copied a
                // few lines below, has no guard, so a null Content is written to the contract as
                // null.
                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).RoleName != null)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).RoleName = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).RoleName;

                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserCode != null)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserCode = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserCode;

                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserId.HasValue)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserId = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserId;

                // EffectiveDateTime is copied only when present. An entity without one leaves the
                // contract's value as constructed.
                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).EffectiveDateTime.HasValue)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).EffectiveDateTime = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).EffectiveDateTime;

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Content = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).Content;

                // Index is copied only when present, so an entity with no Index does not overwrite
                // the contract's default with null.
                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).Index.HasValue)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Index = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).Index;

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).Id;

                // The link to the parent award-notes record is copied only when the entity has
                // one. Id, copied just above, and VersionNumber, below, are always written.
                if (((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).AwardQualificationItemAwardNotesId.HasValue)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).AwardQualificationItemAwardNotesId = ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).AwardQualificationItemAwardNotesId;

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).VersionNumber = ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).VersionNumber;
            }
            // Returns the populated contract, or null when ent was null.
            return dc;
        }

        /// <summary>
        /// Converts an entity list by passing the single-item TransformToUpdateAttributeGroup to
        /// the base helper. The AwardQualificationItemNote overload is the one matching the
        /// delegate's parameter type.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an AwardQualificationItemNote entity from an update contract, mirroring the
        /// guards of the method above. Audit fields are not copied back into the entity, but
        /// VersionNumber is, along with Id. For example, a contract with Id 5 and VersionNumber 2
        /// gives an entity marked old with Id 5 and VersionNumber 2.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract dc)
        {
            // This stays null when dc is null, so a null contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity old before any property is set. An Id of 0 leaves
                // the entity as constructed, yet 0 is still copied into Id below.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Id > 0)
                    ent.MarkOld();

                // The same HasValue and null-reference guards as the reverse method apply here.
                // Unset contract values leave the new entity's properties untouched.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).InboxEnvelopeNoteRefId.HasValue)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).InboxEnvelopeNoteRefId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).InboxEnvelopeNoteRefId;

                ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).IsFromAssessment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).IsFromAssessment;
                ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).CanBeRemoved = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).CanBeRemoved;

                // RoleName and UserCode are assigned only when not null. Content, further down, is
                // assigned even when null.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).RoleName != null)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).RoleName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).RoleName;

                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserCode != null)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserCode;

                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserId.HasValue)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).UserId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).UserId;

                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).EffectiveDateTime.HasValue)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).EffectiveDateTime = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).EffectiveDateTime;

                ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).Content = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Content;

                // Index and, below, the parent award-notes link are copied only when they have
                // values. Id and VersionNumber are always copied.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Index.HasValue)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).Index = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Index;

                ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).Id;

                // The parent award-notes link is assigned only when the contract carries one. A
                // contract without it leaves the entity's link as constructed.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).AwardQualificationItemAwardNotesId.HasValue)
                    ((AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated)ent).AwardQualificationItemAwardNotesId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).AwardQualificationItemAwardNotesId;

                ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).VersionNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNoteUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the populated entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Converts a list of update contracts by passing the single-item Transform to the base
        /// helper. Here overload resolution picks the AwardQualificationItemNoteUpdateDataContract
        /// version.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote, AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a SupplierConnect update contract from the entity after copying InternalUID and
        /// the audit fields. NIF, CommercialName and LegalName are copied without null checks, so
        /// null names pass through as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SupplierConnect ent)
        {
            // This stays null when ent is null, so a null entity yields a null contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract((Fenlalio.CommonLibrary.Entities.BaseEntity)ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)dc);

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).NIF = ((AlneDex.Entities.Marketplace.Tendering.SupplierConnectGenerated)ent).NIF;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).CommercialName = ((AlneDex.Entities.Marketplace.Tendering.SupplierConnectGenerated)ent).CommercialName;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).LegalName = ((AlneDex.Entities.Marketplace.Tendering.SupplierConnectGenerated)ent).LegalName;

                // Contact is converted by CommonServiceAdapter only when it is not null, so a null
                // Contact never reaches that conversion and leaves the contract's Contact at its
                // default. Id and VersionNumber are then copied unconditionally.
                if (((AlneDex.Entities.Marketplace.Tendering.SupplierConnectGenerated)ent).Contact != null)
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SupplierConnectGenerated)ent).Contact);
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).Id;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectUpdateDataContractGenerated)dc).VersionNumber = ((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).VersionNumber;
            }
            // Returns the populated contract, or null when ent was null.
            return dc;
        }

    }
}
