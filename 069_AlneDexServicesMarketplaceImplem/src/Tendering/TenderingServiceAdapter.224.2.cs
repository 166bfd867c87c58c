/*
 * Converts a tendering UserTaskFrequency entity into a UserTaskFrequencyUpdateDataContract. It
 * copies identity, audit and scheduling fields, and turns nested option, day and month values into
 * their contract forms. A null entity gives a null contract, so callers must check the result
 * before using it.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Logging;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Utilities;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Common.GenericValidation;
	using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Implementation.Common;

	/// <role code="class">Service Adapter for Tendering HEADER</role>
	/// <role code="ctor">Empty default constructor</role>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Builds a new contract on every call and only reads the entity, never changing it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract dataContract = null;
			// Guards the whole mapping, so a null input skips every step and returns the null set
			// at declaration.
			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				// The shared SOA helper fills the audit fields right after InternalUID and before
				// any scheduling member is set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

				// This check and the ones that follow skip any entity member that is null. The
				// contract then keeps the value it had after construction instead of receiving an
				// explicit null.
				if (ent.StartDate != null)
				{
					dataContract.StartDate = ent.StartDate;
				}
				if (ent.EndDate != null) dataContract.EndDate = ent.EndDate;
				if (ent.DailyFrequencyDay != null) dataContract.DailyFrequencyDay = ent.DailyFrequencyDay;
				if (ent.MonthlyFrequencyDay != null) dataContract.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
				if (ent.YearlyFrequencyDay != null) dataContract.YearlyFrequencyDay = ent.YearlyFrequencyDay;
				if (ent.Week != null) dataContract.Week = ent.Week;
				if (ent.WeeklyFrequencyWeek != null) dataContract.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
				if (ent.MonthlyFrequencyMonth != null) dataContract.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
				if (ent.MonthlyFrequencyMonth2 != null) dataContract.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
				if (ent.Sunday != null) dataContract.Sunday = ent.Sunday;
				if (ent.Monday != null) dataContract.Monday = ent.Monday;
				if (ent.Tuesday != null) dataContract.Tuesday = ent.Tuesday;
				if (ent.Wednesday != null) dataContract.Wednesday = ent.Wednesday;
				if (ent.Thursday != null) dataContract.Thursday = ent.Thursday;
				if (ent.Friday != null) dataContract.Friday = ent.Friday;
				if (ent.Saturday != null) dataContract.Saturday = ent.Saturday;
				// Nested frequency, option and day objects go through the Transform overloads
				// visible to this class, chosen by the argument's type. The two yearly month
				// collections below use the CommonServiceAdapter overload instead.
				if (ent.Frequency != null) dataContract.Frequency = Transform(ent.Frequency);
				if (ent.DailyOption != null) dataContract.DailyOption = Transform(ent.DailyOption);
				if (ent.MonthlyOption != null) dataContract.MonthlyOption = Transform(ent.MonthlyOption);
				if (ent.YearlyOption != null) dataContract.YearlyOption = Transform(ent.YearlyOption);
				if (ent.SpecificDay != null) dataContract.SpecificDay = Transform(ent.SpecificDay);
				if (ent.GenericDay != null) dataContract.GenericDay = Transform(ent.GenericDay);
				if (ent.YearlyFrequencyMonths != null) dataContract.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths);
				if (ent.YearlyFrequencyMonths2 != null) dataContract.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths2);
				if (ent.MonthlyFrequencySpecificDay != null) dataContract.MonthlyFrequencySpecificDay = Transform(ent.MonthlyFrequencySpecificDay);
				if (ent.YearlyFrequencySpecificDay != null) dataContract.YearlyFrequencySpecificDay = Transform(ent.YearlyFrequencySpecificDay);
				if (ent.MonthlyFrequencyGenericDay != null) dataContract.MonthlyFrequencyGenericDay = Transform(ent.MonthlyFrequencyGenericDay);
				if (ent.YearlyFrequencyGenericDay != null) dataContract.YearlyFrequencyGenericDay = Transform(ent.YearlyFrequencyGenericDay);
				// Id, like InternalUID and VersionNumber, is copied without a null check, so it
				// always reaches the contract whenever the entity exists.
				dataContract.Id = ent.Id;
				if (ent.UserTaskTaskFrequencyId != null) dataContract.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
	}
}
