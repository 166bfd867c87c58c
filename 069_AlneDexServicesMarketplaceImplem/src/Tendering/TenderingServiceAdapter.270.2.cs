/*
 * Converts user task frequency records between the UserTaskFrequency entity and
 * UserTaskFrequencyCreateDataContract, in both directions, as part of the partial
 * TenderingServiceAdapter class. Each direction creates a new target object and copies the scalar
 * scheduling fields one by one. Each nested value goes to a Transform overload chosen by its
 * argument type, except the two yearly month lists, which go to CommonServiceAdapter.Transform. A
 * null source gives a null result. A null source property is skipped, so the target property keeps
 * the value the new object starts with. The two methods share no state and can be called in any
 * order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class to transform service data contracts into entities and vice-versa
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Creates a UserTaskFrequencyCreateDataContract from a UserTaskFrequency entity
        /// </summary>
        public static UserTaskFrequencyCreateDataContract TransformToCreateAttributeGroup(UserTaskFrequency ent)
        
        {
            // Stays null when ent is null, so callers must check the result before using it.
            UserTaskFrequencyCreateDataContract res = null;
            if (ent != null) 
            {
                res = new UserTaskFrequencyCreateDataContract();
				res.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction; the reverse
				// Transform below copies none back into the entity.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				// Each guarded copy skips a null source value, so the contract keeps the value its
				// constructor gives that property instead of being overwritten with null.
				if (ent.StartDate != null) 
				{
					res.StartDate = ent.StartDate;
				}
				if (ent.EndDate != null) 
				{
					res.EndDate = ent.EndDate;
				}
				if (ent.DailyFrequencyDay != null) 
				{
					res.DailyFrequencyDay = ent.DailyFrequencyDay;
				}
				if (ent.MonthlyFrequencyDay != null) 
				{
					res.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
				}
				if (ent.YearlyFrequencyDay != null) 
				{
					res.YearlyFrequencyDay = ent.YearlyFrequencyDay;
				}
				if (ent.Week != null) 
				{
					res.Week = ent.Week;
				}
				if (ent.WeeklyFrequencyWeek != null) 
				{
					res.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
				}
				if (ent.MonthlyFrequencyMonth != null) 
				{
					res.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
				}
				if (ent.MonthlyFrequencyMonth2 != null) 
				{
					res.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
				}
				if (ent.Sunday != null) 
				{
					res.Sunday = ent.Sunday;
				}
				if (ent.Monday != null) 
				{
					res.Monday = ent.Monday;
				}
				if (ent.Tuesday != null) 
				{
					res.Tuesday = ent.Tuesday;
				}
				if (ent.Wednesday != null) 
				{
					res.Wednesday = ent.Wednesday;
				}
				if (ent.Thursday != null) 
				{
					res.Thursday = ent.Thursday;
				}
				if (ent.Friday != null) 
				{
					res.Friday = ent.Friday;
				}
				if (ent.Saturday != null) 
				{
					res.Saturday = ent.Saturday;
				}
				if (ent.Frequency != null) 
				{
					// The compiler picks the Transform overload from the argument's compile-time
					// type, so changing a property's type changes which converter runs here.
					res.Frequency = Transform(ent.Frequency);
				}
				if (ent.DailyOption != null) 
				{
					res.DailyOption = Transform(ent.DailyOption);
				}
				if (ent.MonthlyOption != null) 
				{
					res.MonthlyOption = Transform(ent.MonthlyOption);
				}
				if (ent.YearlyOption != null) 
				{
					res.YearlyOption = Transform(ent.YearlyOption);
				}
				if (ent.SpecificDay != null) 
				{
					res.SpecificDay = Transform(ent.SpecificDay);
				}
				if (ent.GenericDay != null) 
				{
					res.GenericDay = Transform(ent.GenericDay);
				}
				if (ent.YearlyFrequencyMonths != null) 
				{
					// The two yearly month lists go to CommonServiceAdapter's converter rather
					// than to an overload in this class.
					res.YearlyFrequencyMonths = Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths);
				}
				if (ent.YearlyFrequencyMonths2 != null) 
				{
					res.YearlyFrequencyMonths2 = Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths2);
				}
				if (ent.MonthlyFrequencySpecificDay != null) 
				{
					res.MonthlyFrequencySpecificDay = Transform(ent.MonthlyFrequencySpecificDay);
				}
				if (ent.YearlyFrequencySpecificDay != null) 
				{
					res.YearlyFrequencySpecificDay = Transform(ent.YearlyFrequencySpecificDay);
				}
				if (ent.MonthlyFrequencyGenericDay != null) 
				{
					res.MonthlyFrequencyGenericDay = Transform(ent.MonthlyFrequencyGenericDay);
				}
				if (ent.YearlyFrequencyGenericDay != null) 
				{
					res.YearlyFrequencyGenericDay = Transform(ent.YearlyFrequencyGenericDay);
				}
				// Id is copied without a null check, unlike the fields around it, so it reaches
				// the contract in every case, including 0.
				res.Id = ent.Id;
				if (ent.UserTaskTaskFrequencyId != null) 
				{
					res.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
				}
            }
            return res;
        }

        /// <summary>
        /// Transforms an UserTaskFrequencyCreateDataContract into an UserTaskFrequency entity
        /// </summary>
        public static UserTaskFrequency Transform(UserTaskFrequencyCreateDataContract dc)
        {
            // Stays null for a null dc, which mirrors TransformToCreateAttributeGroup.
            UserTaskFrequency res = null;
            if (dc != null) 
            {
                res = new UserTaskFrequency();
				res.InternalUID = dc.InternalUID;
				// MarkOld is called on the new entity before any field is set, and only when Id is
				// positive. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
				// the entity unmarked.
				if (dc.Id > 0) 
				{	
					res.MarkOld();
				}
				// Audit fields are not read from dc here; only InternalUID, Id and the guarded
				// fields below are carried over to the entity.
				if (dc.StartDate != null) 
				{
					res.StartDate = dc.StartDate;
				}
				if (dc.EndDate != null) 
				{
					res.EndDate = dc.EndDate;
				}
				if (dc.DailyFrequencyDay != null) 
				{
					res.DailyFrequencyDay = dc.DailyFrequencyDay;
				}
				if (dc.MonthlyFrequencyDay != null) 
				{
					res.MonthlyFrequencyDay = dc.MonthlyFrequencyDay;
				}
				if (dc.YearlyFrequencyDay != null) 
				{
					res.YearlyFrequencyDay = dc.YearlyFrequencyDay;
				}
				if (dc.Week != null) 
				{
					res.Week = dc.Week;
				}
				if (dc.WeeklyFrequencyWeek != null) 
				{
					res.WeeklyFrequencyWeek = dc.WeeklyFrequencyWeek;
				}
				if (dc.MonthlyFrequencyMonth != null) 
				{
					res.MonthlyFrequencyMonth = dc.MonthlyFrequencyMonth;
				}
				if (dc.MonthlyFrequencyMonth2 != null) 
				{
					res.MonthlyFrequencyMonth2 = dc.MonthlyFrequencyMonth2;
				}
				if (dc.Sunday != null) 
				{
					res.Sunday = dc.Sunday;
				}
				if (dc.Monday != null) 
				{
					res.Monday = dc.Monday;
				}
				if (dc.Tuesday != null) 
				{
					res.Tuesday = dc.Tuesday;
				}
				if (dc.Wednesday != null) 
				{
					res.Wednesday = dc.Wednesday;
				}
				if (dc.Thursday != null) 
				{
					res.Thursday = dc.Thursday;
				}
				if (dc.Friday != null) 
				{
					res.Friday = dc.Friday;
				}
				if (dc.Saturday != null) 
				{
					res.Saturday = dc.Saturday;
				}
				if (dc.Frequency != null) 
				{
					// Nested contract values become entity values through Transform overloads
					// resolved by argument type. A null nested value is skipped, leaving that
					// entity property at its initial value.
					res.Frequency = Transform(dc.Frequency);
				}
				if (dc.DailyOption != null) 
				{
					res.DailyOption = Transform(dc.DailyOption);
				}
				if (dc.MonthlyOption != null) 
				{
					res.MonthlyOption = Transform(dc.MonthlyOption);
				}
				if (dc.YearlyOption != null) 
				{
					res.YearlyOption = Transform(dc.YearlyOption);
				}
				if (dc.SpecificDay != null) 
				{
					res.SpecificDay = Transform(dc.SpecificDay);
				}
				if (dc.GenericDay != null) 
				{
					res.GenericDay = Transform(dc.GenericDay);
				}
				if (dc.YearlyFrequencyMonths != null) 
				{
					// As in the other direction, the yearly month lists are converted by
					// CommonServiceAdapter rather than by this class.
					res.YearlyFrequencyMonths = Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths);
				}
				if (dc.YearlyFrequencyMonths2 != null) 
				{
					res.YearlyFrequencyMonths2 = Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths2);
				}
				if (dc.MonthlyFrequencySpecificDay != null) 
				{
					res.MonthlyFrequencySpecificDay = Transform(dc.MonthlyFrequencySpecificDay);
				}
				if (dc.YearlyFrequencySpecificDay != null) 
				{
					res.YearlyFrequencySpecificDay = Transform(dc.YearlyFrequencySpecificDay);
				}
				if (dc.MonthlyFrequencyGenericDay != null) 
				{
					res.MonthlyFrequencyGenericDay = Transform(dc.MonthlyFrequencyGenericDay);
				}
				if (dc.YearlyFrequencyGenericDay != null) 
				{
					res.YearlyFrequencyGenericDay = Transform(dc.YearlyFrequencyGenericDay);
				}
				// Id is assigned here, after MarkOld has already been decided from it, and it is
				// copied even when it is 0.
				res.Id = dc.Id;
				if (dc.UserTaskTaskFrequencyId != null) 
				{
					res.UserTaskTaskFrequencyId = dc.UserTaskTaskFrequencyId;
				}
            }
            // The returned entity holds only what dc supplied; fields that were null in dc keep
            // the values a new UserTaskFrequency starts with.
            return res;
        }
    }
}
