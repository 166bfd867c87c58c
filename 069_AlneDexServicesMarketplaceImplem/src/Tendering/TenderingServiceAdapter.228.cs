/*
 * Turns a UserTaskFrequency entity into a UserTaskFrequencyUpdateDataContract for the service
 * layer. The single-entity method copies identity, version and audit data outright. It copies each
 * optional schedule field only when the entity holds a value, and routes option, day and month
 * values through Transform overloads. The list overload hands each element of a CustomList to that
 * same single-entity method through the base adapter's list helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Generated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region to UpdateAttributeGroup

        /// <summary>
        /// Transforms to UpdateAttributeGroup.
        /// </summary>
        /// <param name="ent">The entity.</param>
        public static UserTaskFrequencyUpdateDataContract TransformToUpdateAttributeGroup(UserTaskFrequency ent)
        {
            // Starts as null so that a null entity yields a null contract instead of an empty one.
            UserTaskFrequencyUpdateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new UserTaskFrequencyUpdateDataContract();

                // InternalUID is copied before the audit fields and needs no HasValue guard.
                dataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Every nullable field below is assigned only when it has a value, so a missing
                // one keeps whatever value the new contract was built with. For example, a null
                // StartDate leaves dataContract.StartDate untouched, while an EndDate holding a
                // value is copied across.
                if (ent.StartDate.HasValue)
                    dataContract.StartDate = ent.StartDate;
                if (ent.EndDate.HasValue)
                    dataContract.EndDate = ent.EndDate;
                if (ent.DailyFrequencyDay.HasValue)
                    dataContract.DailyFrequencyDay = ent.DailyFrequencyDay;
                if (ent.MonthlyFrequencyDay.HasValue)
                    dataContract.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
                if (ent.YearlyFrequencyDay.HasValue)
                    dataContract.YearlyFrequencyDay = ent.YearlyFrequencyDay;
                if (ent.Week.HasValue)
                    dataContract.Week = ent.Week;
                if (ent.WeeklyFrequencyWeek.HasValue)
                    dataContract.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
                if (ent.MonthlyFrequencyMonth.HasValue)
                    dataContract.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
                if (ent.MonthlyFrequencyMonth2.HasValue)
                    dataContract.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
                // The seven weekday flags are copied one by one under the same HasValue rule, so a
                // partly filled week passes only the days that were set.
                if (ent.Sunday.HasValue)
                    dataContract.Sunday = ent.Sunday;
                if (ent.Monday.HasValue)
                    dataContract.Monday = ent.Monday;
                if (ent.Tuesday.HasValue)
                    dataContract.Tuesday = ent.Tuesday;
                if (ent.Wednesday.HasValue)
                    dataContract.Wednesday = ent.Wednesday;
                if (ent.Thursday.HasValue)
                    dataContract.Thursday = ent.Thursday;
                if (ent.Friday.HasValue)
                    dataContract.Friday = ent.Friday;
                if (ent.Saturday.HasValue)
                    dataContract.Saturday = ent.Saturday;
                // These values are not assigned directly but passed to Transform, and the overload
                // is picked by the argument's type. Each call sits behind a HasValue check, so it
                // only runs when a value is present.
                if (ent.Frequency.HasValue)
                    dataContract.Frequency = Transform(ent.Frequency);
                if (ent.DailyOption.HasValue)
                    dataContract.DailyOption = Transform(ent.DailyOption);
                if (ent.MonthlyOption.HasValue)
                    dataContract.MonthlyOption = Transform(ent.MonthlyOption);
                if (ent.YearlyOption.HasValue)
                    dataContract.YearlyOption = Transform(ent.YearlyOption);
                if (ent.SpecificDay.HasValue)
                    dataContract.SpecificDay = Transform(ent.SpecificDay);
                if (ent.GenericDay.HasValue)
                    dataContract.GenericDay = Transform(ent.GenericDay);
                // The month values use the common adapter's Transform instead of this class's
                // overloads.
                if (ent.YearlyFrequencyMonths.HasValue)
                    dataContract.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths);
                if (ent.YearlyFrequencyMonths2.HasValue)
                    dataContract.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths2);
                if (ent.MonthlyFrequencySpecificDay.HasValue)
                    dataContract.MonthlyFrequencySpecificDay = Transform(ent.MonthlyFrequencySpecificDay);
                if (ent.YearlyFrequencySpecificDay.HasValue)
                    dataContract.YearlyFrequencySpecificDay = Transform(ent.YearlyFrequencySpecificDay);
                if (ent.MonthlyFrequencyGenericDay.HasValue)
                    dataContract.MonthlyFrequencyGenericDay = Transform(ent.MonthlyFrequencyGenericDay);
                if (ent.YearlyFrequencyGenericDay.HasValue)
                    dataContract.YearlyFrequencyGenericDay = Transform(ent.YearlyFrequencyGenericDay);
// Id and VersionNumber are copied without a check, so the contract always carries the entity's
// identity and version.
dataContract.Id = ent.Id;
// The task link follows the same rule as the schedule fields and is left unset when the entity has
// none.
if(ent.UserTaskTaskFrequencyId.HasValue)
dataContract.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
dataContract.VersionNumber = ent.VersionNumber;
            }
            // The result is null for a null entity; otherwise it is the contract filled in above.
            return dataContract;
        }

        /// <summary>
        /// Transforms to UpdateAttributeGroup.
        /// </summary>
        /// <param name="ents">The entities.</param>
        public static CustomListDataContract<UserTaskFrequencyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskFrequency> ents)
        {
            // The single-entity overload is passed in as the per-item converter, so list results
            // match single results for each element.
            return TransformEntityListToDataContractList<UserTaskFrequencyUpdateDataContract, UserTaskFrequency>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion to UpdateAttributeGroup
    }
}
