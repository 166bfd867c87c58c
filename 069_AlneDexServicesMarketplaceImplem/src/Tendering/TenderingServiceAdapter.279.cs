/*
 * Converts UserTaskFrequency entities into UserTaskFrequencyCreateDataContract objects for the
 * tendering service, either one at a time or as a whole list. The single-entity overload copies
 * identity and audit fields, then each schedule value, passing nested values through the matching
 * Transform overloads. The list overload delegates to a generic list helper and hands it the
 * single-entity overload as the per-item converter. Both methods are static and keep no state
 * between calls.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Product;
using AlneDex.Entities.Marketplace.Invoicing;
using AlneDex.Entities.Marketplace.Warehouse;
using AlneDex.Entities.Marketplace.Purchasing;
using AlneDex.Entities.Marketplace.Messaging;
using AlneDex.Entities.Marketplace.Audit;
using AlneDex.Entities.Marketplace.Competition;
using AlneDex.Entities.Marketplace.Provider;
using AlneDex.Entities.Marketplace.Logistic;
using AlneDex.Entities.Marketplace.Providing;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract from one entity, or returns null when the entity is null, so
        /// callers must handle a null result.
        /// </summary>
        public static UserTaskFrequencyCreateDataContract TransformToCreateAttributeGroup(UserTaskFrequency ent)
        {
            // Starts as null so that a null input falls straight through to the return with no
            // contract created.
            UserTaskFrequencyCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new UserTaskFrequencyCreateDataContract();
                // InternalUID and the audit fields are copied before any null checks, so every
                // contract built here carries them.
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional field is copied only when the source is non-null; otherwise the
                // contract keeps its default. A new field added to the entity needs its own
                // guarded copy here, or it will be silently dropped from the contract.
                if ((ent.StartDate != null))
                {
                    dc.StartDate = ent.StartDate;
                }
                if ((ent.EndDate != null))
                {
                    dc.EndDate = ent.EndDate;
                }
                if ((ent.DailyFrequencyDay != null))
                {
                    dc.DailyFrequencyDay = ent.DailyFrequencyDay;
                }
                if ((ent.MonthlyFrequencyDay != null))
                {
                    dc.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
                }
                if ((ent.YearlyFrequencyDay != null))
                {
                    dc.YearlyFrequencyDay = ent.YearlyFrequencyDay;
                }
                if ((ent.Week != null))
                {
                    dc.Week = ent.Week;
                }
                if ((ent.WeeklyFrequencyWeek != null))
                {
                    dc.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
                }
                if ((ent.MonthlyFrequencyMonth != null))
                {
                    dc.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
                }
                if ((ent.MonthlyFrequencyMonth2 != null))
                {
                    dc.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
                }
                if ((ent.Sunday != null))
                {
                    dc.Sunday = ent.Sunday;
                }
                if ((ent.Monday != null))
                {
                    dc.Monday = ent.Monday;
                }
                if ((ent.Tuesday != null))
                {
                    dc.Tuesday = ent.Tuesday;
                }
                if ((ent.Wednesday != null))
                {
                    dc.Wednesday = ent.Wednesday;
                }
                if ((ent.Thursday != null))
                {
                    dc.Thursday = ent.Thursday;
                }
                if ((ent.Friday != null))
                {
                    dc.Friday = ent.Friday;
                }
                if ((ent.Saturday != null))
                {
                    dc.Saturday = ent.Saturday;
                }
                // From here on, fields hold nested objects rather than plain values, so each one
                // is converted by the Transform overload for its type instead of being assigned
                // directly.
                if ((ent.Frequency != null))
                {
                    dc.Frequency = Transform(ent.Frequency);
                }
                if ((ent.DailyOption != null))
                {
                    dc.DailyOption = Transform(ent.DailyOption);
                }
                if ((ent.MonthlyOption != null))
                {
                    dc.MonthlyOption = Transform(ent.MonthlyOption);
                }
                if ((ent.YearlyOption != null))
                {
                    dc.YearlyOption = Transform(ent.YearlyOption);
                }
                if ((ent.SpecificDay != null))
                {
                    dc.SpecificDay = Transform(ent.SpecificDay);
                }
                if ((ent.GenericDay != null))
                {
                    dc.GenericDay = Transform(ent.GenericDay);
                }
                if ((ent.YearlyFrequencyMonths != null))
                {
                    // The two yearly month lists are converted by CommonServiceAdapter rather than
                    // by this class, so a change to their contract type must be made there.
                    dc.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths);
                }
                if ((ent.YearlyFrequencyMonths2 != null))
                {
                    dc.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths2);
                }
                if ((ent.MonthlyFrequencySpecificDay != null))
                {
                    dc.MonthlyFrequencySpecificDay = Transform(ent.MonthlyFrequencySpecificDay);
                }
                if ((ent.YearlyFrequencySpecificDay != null))
                {
                    dc.YearlyFrequencySpecificDay = Transform(ent.YearlyFrequencySpecificDay);
                }
                if ((ent.MonthlyFrequencyGenericDay != null))
                {
                    dc.MonthlyFrequencyGenericDay = Transform(ent.MonthlyFrequencyGenericDay);
                }
                if ((ent.YearlyFrequencyGenericDay != null))
                {
                    dc.YearlyFrequencyGenericDay = Transform(ent.YearlyFrequencyGenericDay);
                }
                // Id is assigned without a null check, unlike the optional fields around it, so it
                // is always written to the contract.
                dc.Id = ent.Id;
                // The foreign key is guarded like the other optional values and stays at its
                // default on the contract when the entity has none.
                if ((ent.UserTaskTaskFrequencyId != null))
                {
                    dc.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
                }
            }
            // Returns either the filled contract or null; this is the only exit from the method.
            return dc;
        }
        
        /// <summary>
        /// List overload with the same name, so callers convert a whole collection with one call.
        /// Per-item results follow the rules of the single-entity overload.
        /// </summary>
        public static CustomListDataContract<UserTaskFrequencyCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UserTaskFrequency> ents)
        {
            // Passes the single-entity overload as a method group, so any change to how one
            // frequency is mapped also changes the list output.
            return TransformEntityListToDataContractList<UserTaskFrequencyCreateDataContract, UserTaskFrequency>(ents, TransformToCreateAttributeGroup);
        }
    }
}
