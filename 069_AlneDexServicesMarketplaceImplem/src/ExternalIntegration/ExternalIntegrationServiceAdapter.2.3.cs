/*
 * Converts SIIFCommitmentIntegrationItem and SchedulingRules objects in both directions between
 * their entity form and their data contract form, using four static Transform overloads that C#
 * picks by argument type. Each overload returns null for a null argument. Otherwise it builds a
 * fresh target and copies fields across, skipping any nullable field that is null so the target
 * keeps its constructor default. Entity-to-contract overloads also copy audit fields through
 * SOAAdapter, while contract-to-entity overloads call MarkOld for a positive Id and carry
 * VersionNumber back. Nested values are handed to further Transform overloads, so item conversion
 * also depends on the conversions for commitment type, positions and integration state.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// SOA Adapter of External Integration.
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Get DataContract from Entity - Projection.
        /// </summary>
        /// <param name="ent">SIIFCommitmentIntegrationItem - Entity.</param>
        /// <returns>SIIFCommitmentIntegrationItemDataContract - DataContract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem ent)
        {
            // Stays null when ent is null, so callers get null back rather than an empty contract.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract item = null;
            if (ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract();
                item.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field, and this is done before any other property is filled.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                // Assigned without a null check, so whatever the CommitmentType overload returns
                // for a null value lands in the contract as is.
                item.CommitmentType = Transform(ent.CommitmentType);

                // Guarded copies like this one skip null values, so a null on the entity leaves
                // the contract property at whatever the contract constructor set.
                if (ent.Code != null) item.Code = ent.Code;

                if (ent.Balance != null) item.Balance = ent.Balance;

                if (ent.ValueToRelease != null) item.ValueToRelease = ent.ValueToRelease;

                if (ent.ValueToConsume != null) item.ValueToConsume = ent.ValueToConsume;

                if (ent.RelatedBudgetItemId != null) item.RelatedBudgetItemId = ent.RelatedBudgetItemId;

                if (ent.RelatedSPGRBudgetItemId != null) item.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;

                if (ent.IntegrationDate != null) item.IntegrationDate = ent.IntegrationDate;

                // IntegrationState is converted by CommonServiceAdapter in the common library
                // rather than by an overload of this adapter.
                if (ent.IntegrationState != null) item.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);

                if (ent.IsSelected != null) item.IsSelected = ent.IsSelected;

                if (ent.SIIFIntegrationItemUniqueIdentifier != null) item.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;

                // The collection goes through an unqualified Transform overload, while
                // FirstCommitmentPositions below is converted by CommonServiceAdapter instead.
                if (ent.CommitmentPositions != null)
                    item.CommitmentPositions = Transform(ent.CommitmentPositions);

                if (ent.FirstCommitmentPositions != null)
                    item.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);

                // Id and UniqueIdentifier are copied without a null check, so zero or default
                // values pass through unchanged.
                item.Id = ent.Id;
                item.UniqueIdentifier = ent.UniqueIdentifier;


                //Build parent references

                if (ent.SIIFCommitmentIntegrationItemsId != null) item.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
            }
            return item;
        }


        /// <summary>
        /// Get Entity from DataContract.
        /// </summary>
        /// <param name="dc">SIIFCommitmentIntegrationItemDataContract - DataContract.</param>
        /// <returns>SIIFCommitmentIntegrationItem - Entity.</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract dc)
        {
            // Same rule as the projection above: a null contract gives back null instead of an
            // empty entity.
            AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem item = null;
            if (dc != null)
            {
                item = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem();
                item.InternalUID = dc.InternalUID;
                // A positive Id makes the method call MarkOld on the new entity. For example, Id
                // 15 calls it, while Id 0 or a negative Id leaves the entity unmarked. The check
                // happens before any other field is copied.
                if (dc.Id > 0)
                    item.MarkOld();
                // As in the projection, the commitment type is converted without a null check on
                // the contract value.
                item.CommitmentType = Transform(dc.CommitmentType);

                if (dc.Code != null) item.Code = dc.Code;

                if (dc.Balance != null) item.Balance = dc.Balance;

                if (dc.ValueToRelease != null) item.ValueToRelease = dc.ValueToRelease;

                if (dc.ValueToConsume != null) item.ValueToConsume = dc.ValueToConsume;

                if (dc.RelatedBudgetItemId != null) item.RelatedBudgetItemId = dc.RelatedBudgetItemId;

                if (dc.RelatedSPGRBudgetItemId != null) item.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId;

                if (dc.IntegrationDate != null) item.IntegrationDate = dc.IntegrationDate;

                // The reverse conversion of IntegrationState also goes through
                // CommonServiceAdapter, matching the projection above.
                if (dc.IntegrationState != null) item.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);

                if (dc.IsSelected != null) item.IsSelected = dc.IsSelected;

                if (dc.SIIFIntegrationItemUniqueIdentifier != null) item.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier;

                if (dc.CommitmentPositions != null)
                    item.CommitmentPositions = Transform(dc.CommitmentPositions);

                if (dc.FirstCommitmentPositions != null)
                    item.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);

                // Id is assigned only after the MarkOld decision, which reads it from the contract
                // rather than from the entity.
                item.Id = dc.Id;
                item.UniqueIdentifier = dc.UniqueIdentifier;

                // The parent reference is copied only when present, so a null keeps the entity's
                // default.
                if (dc.SIIFCommitmentIntegrationItemsId != null) item.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId;

                // VersionNumber is copied without a null check, so whatever the caller sent,
                // including a default value, reaches the entity.
                item.VersionNumber = dc.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Get DataContract from Entity - Projection.
        /// </summary>
        /// <param name="ent">SchedulingRules - Entity.</param>
        /// <returns>SchedulingRulesDataContract - DataContract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SchedulingRulesDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SchedulingRules ent)
        {
            // A null ent yields null here too, the same as for commitment items.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SchedulingRulesDataContract item = null;
            if (ent != null)
            {
                item = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SchedulingRulesDataContract();
                item.InternalUID = ent.InternalUID;
                // Same audit copy as in the item projection.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                // Each start and end component is copied only when it is non-null. For example, a
                // rule with only StartHour 8 and StartMinute 30 yields a contract in which just
                // those two are filled.
                if (ent.StartYear != null) item.StartYear = ent.StartYear;

                if (ent.StartMonth != null) item.StartMonth = ent.StartMonth;

                if (ent.StartDay != null) item.StartDay = ent.StartDay;

                if (ent.StartWeekDay != null) item.StartWeekDay = ent.StartWeekDay;

                if (ent.StartHour != null) item.StartHour = ent.StartHour;

                if (ent.StartMinute != null) item.StartMinute = ent.StartMinute;

                if (ent.EndYear != null) item.EndYear = ent.EndYear;

                if (ent.EndMonth != null) item.EndMonth = ent.EndMonth;

                if (ent.EndDay != null) item.EndDay = ent.EndDay;

                if (ent.EndWeekDay != null) item.EndWeekDay = ent.EndWeekDay;

                if (ent.EndHour != null) item.EndHour = ent.EndHour;

                if (ent.EndMinute != null) item.EndMinute = ent.EndMinute;

                // Only Id is copied for scheduling rules; unlike items, no UniqueIdentifier is set
                // here.
                item.Id = ent.Id;
            }
            return item;
        }


        /// <summary>
        /// Get Entity from DataContract.
        /// </summary>
        /// <param name="dc">SchedulingRulesDataContract - DataContract.</param>
        /// <returns>SchedulingRules - Entity.</returns>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SchedulingRules Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SchedulingRulesDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.SchedulingRules item = null;
            if (dc != null)
            {
                item = new AlneDex.Entities.Marketplace.ExternalIntegration.SchedulingRules();
                item.InternalUID = dc.InternalUID;
                // Same positive-Id rule as for items: Id 3 calls MarkOld, Id 0 does not.
                if (dc.Id > 0)
                    item.MarkOld();
                // The same null-skipping copy runs for all twelve schedule components in this
                // direction.
                if (dc.StartYear != null) item.StartYear = dc.StartYear;

                if (dc.StartMonth != null) item.StartMonth = dc.StartMonth;

                if (dc.StartDay != null) item.StartDay = dc.StartDay;

                if (dc.StartWeekDay != null) item.StartWeekDay = dc.StartWeekDay;

                if (dc.StartHour != null) item.StartHour = dc.StartHour;

                if (dc.StartMinute != null) item.StartMinute = dc.StartMinute;

                if (dc.EndYear != null) item.EndYear = dc.EndYear;

                if (dc.EndMonth != null) item.EndMonth = dc.EndMonth;

                if (dc.EndDay != null) item.EndDay = dc.EndDay;

                if (dc.EndWeekDay != null) item.EndWeekDay = dc.EndWeekDay;

                if (dc.EndHour != null) item.EndHour = dc.EndHour;

                if (dc.EndMinute != null) item.EndMinute = dc.EndMinute;

                item.Id = dc.Id;

                // VersionNumber comes back from the contract as for items, and no audit fields are
                // set on the entity.
                item.VersionNumber = dc.VersionNumber;
            }
            return item;
        }

    }
}
