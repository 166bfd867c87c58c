/*
 * Converts marketplace tendering objects between their service data contracts and their entities,
 * in both directions, for connected users and buyer dossier PAA reasons, and from contract to
 * entity for user task frequencies. Each static Transform overload returns null for null input;
 * otherwise it builds a new target and copies fields, mostly only where the source value is
 * non-null, so the target's own defaults survive. Nested objects go through the matching Transform
 * overload here or in CommonServiceAdapter, so one call converts a whole object graph. From
 * contract to entity, a positive Id triggers MarkOld and VersionNumber is carried over; from
 * entity to contract, SOAAdapter copies the audit fields.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.General;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;



namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		
		
		
		
		
		
		/// <summary>
		/// Builds a UserTaskFrequency entity from its contract, returning null when dc is null.
		/// </summary>
		public static UserTaskFrequency Transform(UserTaskFrequencyDataContract dc)
        {
            UserTaskFrequency ent = null;

            if (dc != null)
            {
                ent = new UserTaskFrequency();
                ent.InternalUID = dc.InternalUID;


                // A positive Id calls MarkOld before any field is set; an Id of 0 or below leaves
                // the entity in the state its constructor gave it.
                if (dc.Id > 0) { ent.MarkOld(); }

                // Each scalar is copied only when the contract value is non-null, so a null start
                // date, weekday flag or frequency number keeps whatever the new entity already
                // holds.
                if (dc.StartDate != null) { ent.StartDate = dc.StartDate; }
                if (dc.EndDate != null) { ent.EndDate = dc.EndDate; }
                if (dc.DailyFrequencyDay != null) { ent.DailyFrequencyDay = dc.DailyFrequencyDay; }
                if (dc.MonthlyFrequencyDay != null) { ent.MonthlyFrequencyDay = dc.MonthlyFrequencyDay; }
                if (dc.YearlyFrequencyDay != null) { ent.YearlyFrequencyDay = dc.YearlyFrequencyDay; }
                if (dc.Week != null) { ent.Week = dc.Week; }
                if (dc.WeeklyFrequencyWeek != null) { ent.WeeklyFrequencyWeek = dc.WeeklyFrequencyWeek; }
                if (dc.MonthlyFrequencyMonth != null) { ent.MonthlyFrequencyMonth = dc.MonthlyFrequencyMonth; }
                if (dc.MonthlyFrequencyMonth2 != null) { ent.MonthlyFrequencyMonth2 = dc.MonthlyFrequencyMonth2; }
                if (dc.Sunday != null) { ent.Sunday = dc.Sunday; }
                if (dc.Monday != null) { ent.Monday = dc.Monday; }
                if (dc.Tuesday != null) { ent.Tuesday = dc.Tuesday; }
                if (dc.Wednesday != null) { ent.Wednesday = dc.Wednesday; }
                if (dc.Thursday != null) { ent.Thursday = dc.Thursday; }
                if (dc.Friday != null) { ent.Friday = dc.Friday; }
                if (dc.Saturday != null) { ent.Saturday = dc.Saturday; }
                // Lookup-style values such as the frequency, the daily, monthly and yearly
                // options, and the specific and generic days are each converted by their own
                // Transform overload, again only when present.
                if (dc.Frequency != null) { ent.Frequency = Transform(dc.Frequency); }
                if (dc.DailyOption != null) { ent.DailyOption = Transform(dc.DailyOption); }
                if (dc.MonthlyOption != null) { ent.MonthlyOption = Transform(dc.MonthlyOption); }
                if (dc.YearlyOption != null) { ent.YearlyOption = Transform(dc.YearlyOption); }
                if (dc.SpecificDay != null) { ent.SpecificDay = Transform(dc.SpecificDay); }
                if (dc.GenericDay != null) { ent.GenericDay = Transform(dc.GenericDay); }
                // Both yearly month collections are converted by CommonServiceAdapter rather than
                // by an overload in this class.
                if (dc.YearlyFrequencyMonths != null) { ent.YearlyFrequencyMonths = Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths); }
                if (dc.YearlyFrequencyMonths2 != null) { ent.YearlyFrequencyMonths2 = Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths2); }
                if (dc.MonthlyFrequencySpecificDay != null) { ent.MonthlyFrequencySpecificDay = Transform(dc.MonthlyFrequencySpecificDay); }
                if (dc.YearlyFrequencySpecificDay != null) { ent.YearlyFrequencySpecificDay = Transform(dc.YearlyFrequencySpecificDay); }
                if (dc.MonthlyFrequencyGenericDay != null) { ent.MonthlyFrequencyGenericDay = Transform(dc.MonthlyFrequencyGenericDay); }
                if (dc.YearlyFrequencyGenericDay != null) { ent.YearlyFrequencyGenericDay = Transform(dc.YearlyFrequencyGenericDay); }

                // Id is assigned after all other fields regardless of its value, so an entity
                // built from a contract with Id 0 still gets Id 0.
                ent.Id = dc.Id;
                // The link id is the only identifier copied conditionally, so a null here keeps
                // the entity's default.
                if (dc.UserTaskTaskFrequencyId != null)
                {
                    ent.UserTaskTaskFrequencyId = dc.UserTaskTaskFrequencyId;
                }
                // VersionNumber is copied unconditionally.
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        } // End Of Transform()
    
		
		
		
		
		/// <summary>
		/// Builds the contract for an AssociatedBuyerDossierPAAReason, with audit fields filled by
		/// SOAAdapter before the reason fields.
		/// </summary>
		public static AssociatedBuyerDossierPAAReasonDataContract Transform(AssociatedBuyerDossierPAAReason ent)
        {
            AssociatedBuyerDossierPAAReasonDataContract dc = null;

            if (ent != null)
            {
                dc = new AssociatedBuyerDossierPAAReasonDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // ReasonType is handed to Transform without a null check, so a null reason type
                // relies on that overload's own null handling.
                dc.ReasonType = Transform(ent.ReasonType);
                if (ent.Date != null) { dc.Date = ent.Date; }
                if (ent.User != null) { dc.User = ent.User; }
                if (ent.Description != null) { dc.Description = ent.Description; }
                dc.Id = ent.Id;
            }

            return dc;
        } // End Of Transform()
    
		
		
		
		
		/// <summary>
		/// Builds the entity from an AssociatedBuyerDossierPAAReason contract, marking it old when
		/// its Id is positive.
		/// </summary>
		public static AssociatedBuyerDossierPAAReason Transform(AssociatedBuyerDossierPAAReasonDataContract dc)
        {
            AssociatedBuyerDossierPAAReason ent = null;

            if (dc != null)
            {
                ent = new AssociatedBuyerDossierPAAReason();
                ent.InternalUID = dc.InternalUID;


                if (dc.Id > 0) { ent.MarkOld(); }

                // As in the other direction, ReasonType is converted unconditionally while Date,
                // User and Description are copied only when non-null.
                ent.ReasonType = Transform(dc.ReasonType);
                if (dc.Date != null) { ent.Date = dc.Date; }
                if (dc.User != null) { ent.User = dc.User; }
                if (dc.Description != null) { ent.Description = dc.Description; }

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        } // End Of Transform()
    
		
		
		
		
		/// <summary>
		/// Builds a UserConnect contract with audit fields from SOAAdapter, then the personal and
		/// contact fields.
		/// </summary>
		public static UserConnectDataContract Transform(UserConnect ent)
        {
            UserConnectDataContract dc = null;

            if (ent != null)
            {
                dc = new UserConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.JobTitle != null) { dc.JobTitle = ent.JobTitle; }
                if (ent.CompleteName != null) { dc.CompleteName = ent.CompleteName; }
                // DisplayName is copied even when null, unlike the neighbouring fields, so a null
                // on the entity becomes null on the contract.
                dc.DisplayName = ent.DisplayName;
                if (ent.EmployeeNumber != null) { dc.EmployeeNumber = ent.EmployeeNumber; }
                // The identification document goes through this class's Transform overloads, while
                // Contact on the next lines goes through CommonServiceAdapter.
                if (ent.IdentificationDocument != null) { dc.IdentificationDocument = Transform(ent.IdentificationDocument); }
                if (ent.IdentificationNumber != null) { dc.IdentificationNumber = ent.IdentificationNumber; }
                if (ent.Contact != null) { dc.Contact = Common.CommonServiceAdapter.Transform(ent.Contact); }
                dc.Id = ent.Id;
            }

            return dc;
        } // End Of Transform()
    
		
		
		
		
		/// <summary>
		/// Builds a UserConnect entity from its contract, calling MarkOld first when Id is
		/// positive, for example Id 42 yields an entity marked old with Id 42.
		/// </summary>
		public static UserConnect Transform(UserConnectDataContract dc)
        {
            UserConnect ent = null;

            if (dc != null)
            {
                ent = new UserConnect();
                ent.InternalUID = dc.InternalUID;


                if (dc.Id > 0) { ent.MarkOld(); }

                if (dc.JobTitle != null) { ent.JobTitle = dc.JobTitle; }
                if (dc.CompleteName != null) { ent.CompleteName = dc.CompleteName; }
                // DisplayName is assigned unconditionally here too, so a null in the contract
                // overwrites the entity's default.
                ent.DisplayName = dc.DisplayName;
                if (dc.EmployeeNumber != null) { ent.EmployeeNumber = dc.EmployeeNumber; }
                if (dc.IdentificationDocument != null) { ent.IdentificationDocument = Transform(dc.IdentificationDocument); }
                if (dc.IdentificationNumber != null) { ent.IdentificationNumber = dc.IdentificationNumber; }
                if (dc.Contact != null) { ent.Contact = Common.CommonServiceAdapter.Transform(dc.Contact); }

                // Id and VersionNumber are set last from the contract, after all other fields.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        } // End Of Transform()
    
    } // End Of Class

} // End Of Namespace
