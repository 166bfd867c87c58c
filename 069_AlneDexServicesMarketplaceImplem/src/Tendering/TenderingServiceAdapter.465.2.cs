/*
 * Converts the values used to order opportunity dossier searches between two enums, in both
 * directions: the service contract enum OpportunityDossierSearchOrderParamDataContract and the
 * entity enum OpportunityDossierSearchOrderParamEnum. Inbound, a nullable contract value or a
 * contract list becomes the entity form. Outbound, a single entity value becomes the contract
 * form. Each mapping is a chain of equality checks that pairs members by name, so it does not
 * depend on the two enums sharing underlying numbers. Values with no matching line throw
 * NotSupportedException, and the list overload converts each item through the adapter's Transform.
 * All members are static and hold no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

#region OpportunityDossierSearchOrderParamEnum
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract value to the entity value of the same name, and there are three
        /// outcomes. No value gives null. A listed member gives its entity namesake. Anything else
        /// throws NotSupportedException: for example, a member added to the contract enum without a
        /// line below, or an integer cast to the enum that names no member. Example: a contract
        /// value of SalePrice fails eleven comparisons, matches on the twelfth and returns the
        /// entity SalePrice.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum> Transform(Nullable<OpportunityDossierSearchOrderParamDataContract> enumDcValue)
        {
            // Only a present value is matched against the chain, so the null case skips the throw
            // and ends at the return of null.
            if (enumDcValue.HasValue == true)
            {
                // Checks run top to bottom and the first equal member returns at once. Because the
                // test is enum equality, if two contract members ever shared one underlying value,
                // the earlier line here would decide the result for both.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Reference) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Reference; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Description) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Description; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.PublishDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.PublishDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.UnpublishDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.UnpublishDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.State) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.State; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.RegistrationDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.RegistrationDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.StartDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.StartDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ReleaseDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ReleaseDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ExpirationDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ExpirationDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.EndDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.EndDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityType; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.SalePrice) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.SalePrice; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemType; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemsOrdered) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemsOrdered; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemsSet) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemsSet; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Manager) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Manager; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastModification) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastModification; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastModificationBy) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastModificationBy; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.FromOpportunityId) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.FromOpportunityId; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CountryCode) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.CountryCode; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.DistrictId) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.DistrictId; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MunicipalityLocalId) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.MunicipalityLocalId; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Location) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Location; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityId) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityId; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.RecordCreationDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.RecordCreationDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.PipelineStageId) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.PipelineStageId; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ExternalReferenceNumber) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ExternalReferenceNumber; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdvertisementType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdvertisementType; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Title) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Title; }
                // Ad-prefixed members are separate targets: PublishDate and AdPublishDate each map
                // only to their own namesake, so the two sort keys are not merged on the entity
                // side.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdPublishDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdPublishDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdUnpublishDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdUnpublishDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.VisibilityStatus) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.VisibilityStatus; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdState) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdState; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdType; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdRegistrationDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdRegistrationDate; }
                // OpportunityState and the earlier State stay separate members; no line in this
                // chain maps two contract members to one entity member.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityState) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityState; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.SubmissionDueDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.SubmissionDueDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.StartOpeningProceduresDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.StartOpeningProceduresDate; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.QuestionsSubmissionTerm) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.QuestionsSubmissionTerm; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.VisibilityNumber) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.VisibilityNumber; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ProcedureType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ProcedureType; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.IsFavorite) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.IsFavorite; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpenContract) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpenContract; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastAccessTime) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastAccessTime; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdVisibilityStatus) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdVisibilityStatus; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityCurrency) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityCurrency; }
                // RegistrationDate, AdRegistrationDate and OpportunityRegistrationDate are three
                // distinct members here, each mapped only to its own namesake.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityRegistrationDate) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityRegistrationDate; }
                // Last listed member of the 48. A contract member added later needs its own line
                // here and a matching line in the outbound method, or it reaches the throw below.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AccessType) { return AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AccessType; }
                // Reached only by a present value that matched none of the 48 checks; the
                // exception is created without a custom message or the offending value.
                throw new NotSupportedException();
            }
            // An absent input stays absent rather than defaulting to a member such as Reference.
            return null;
        }

        /// <summary>
        /// Converts a contract list into a new entity list and keeps its HasMoreEntities flag. A
        /// null list and an empty list both return null, not an empty CustomList, so callers must
        /// null-check the result. Example: a contract list holding PublishDate and Title with
        /// HasMoreEntities true gives a new list of the entity PublishDate and Title with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum> Transform(CustomListDataContract<OpportunityDossierSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null so that null and empty inputs skip the block and come back as null.
            CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum> list = null;
            // Emptiness is judged by Count while the loop reads Items. The short-circuit && keeps
            // Count from being read on a null list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum>();
                // The flag is copied from the source as is and is not recomputed from the
                // converted items.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are visited in the order Items yields them and added in that order, so the
                // result keeps the source sequence. This loop does nothing to skip duplicate
                // entries.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // If the per-item conversion throws NotSupportedException for an unmapped
                    // member, the exception leaves this method and the partly filled list is never
                    // returned.
                    list.Add(TenderingServiceAdapter.Transform(enumDc));
                }
            }
            // Returns null for null or empty input, otherwise the newly built list.
            return list;
        }

        /// <summary>
        /// Maps an entity value to the contract value of the same name. The parameter is not
        /// nullable, so there is no null case: every input either matches one of the 48 checks or
        /// throws. The checks list the same names in the same order as the inbound method, so a
        /// member converted out and read back in returns as the same named member. Example: entity
        /// AccessType fails every earlier check, matches the last one and returns contract
        /// AccessType.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum enumValue)
        {
            // As in the inbound chain, the first match wins. The result is chosen by name and does
            // not reuse the entity's underlying number.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Reference) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Reference; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Description) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Description; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.PublishDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.PublishDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.UnpublishDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.UnpublishDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.State) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.State; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.RegistrationDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.RegistrationDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.StartDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.StartDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ReleaseDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ReleaseDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ExpirationDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ExpirationDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.EndDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.EndDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityType; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.SalePrice) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.SalePrice; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemType; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemsOrdered) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemsOrdered; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ItemsSet) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ItemsSet; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Manager) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Manager; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastModification) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastModification; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastModificationBy) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastModificationBy; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.FromOpportunityId) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.FromOpportunityId; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.CountryCode) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CountryCode; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.DistrictId) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.DistrictId; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.MunicipalityLocalId) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MunicipalityLocalId; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Location) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Location; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityId) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityId; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.RecordCreationDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.RecordCreationDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.PipelineStageId) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.PipelineStageId; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ExternalReferenceNumber) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ExternalReferenceNumber; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdvertisementType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdvertisementType; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.Title) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.Title; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdPublishDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdPublishDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdUnpublishDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdUnpublishDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.VisibilityStatus) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.VisibilityStatus; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdState) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdState; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdType; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdRegistrationDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdRegistrationDate; }
            // OpportunityState here and State above map to distinct contract members, matching the
            // separation kept inbound.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityState) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityState; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.SubmissionDueDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.SubmissionDueDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.StartOpeningProceduresDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.StartOpeningProceduresDate; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.QuestionsSubmissionTerm) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.QuestionsSubmissionTerm; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.VisibilityNumber) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.VisibilityNumber; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.ProcedureType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.ProcedureType; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.IsFavorite) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.IsFavorite; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpenContract) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpenContract; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.LastAccessTime) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.LastAccessTime; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AdVisibilityStatus) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AdVisibilityStatus; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityCurrency) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityCurrency; }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.OpportunityRegistrationDate) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.OpportunityRegistrationDate; }
            // A member added to the entity enum needs a line here, or converting it to the
            // contract form throws below.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchOrderParamEnum.AccessType) { return AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.AccessType; }
            // Reached for an entity value with no line above, including an integer cast to the
            // enum that names no member. Unlike the inbound method, there is no null path that
            // avoids it.
            throw new NotSupportedException();
        }
    }
#endregion
}
