/*
 * Converts tendering records between service data contracts and entities through static Transform
 * overloads, picked by argument type. Each overload returns null for null input; otherwise it
 * builds a new target and copies fields one at a time. Contract-to-entity conversions call MarkOld
 * when the incoming Id is positive, then copy Id and VersionNumber, and skip any property whose
 * source value is null. Entity-to-contract conversions first copy audit fields through
 * SetAuditFieldsInDataContract. They hand nested or enum-typed values to further Transform
 * overloads, some of them in other adapters.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

// Global Alias
using _V2Community = AlneDex.Entities.Community;
using _V2Marketplace = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering.QueryOperators;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Transformation adapter for: Marketplace.Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform From DataConctract

        /// <summary>
        /// Builds a ProcedureAssessmentReport from its contract. No audit fields are read from the
        /// contract in this direction, so whatever the new entity holds for them is kept.
        /// </summary>
        public static ProcedureAssessmentReport Transform(ProcedureAssessmentReportDataContract dc)
        {
            ProcedureAssessmentReport ent = null;
            
			if (null != dc)
			{
                ent = new ProcedureAssessmentReport();
                
				
				ent.InternalUID = dc.InternalUID;
				

               
				

                
				    
				// The test reads dc.Id, not ent.Id, which is assigned later, so it does not depend
				// on that order. For example, an Id of 7 calls MarkOld, while an Id of 0 or below
				// skips it and the entity stays as constructed.
				if (dc.Id > 0) 
				{
                    
                        
				    ent.MarkOld();
                    
				}


            

                    
				ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				

                    
				ent.ReportType = dc.ReportType;
				

                    
				ent.IsSent = dc.IsSent;
				

                    
				ent.ReportDocumentId = dc.ReportDocumentId;
				

                    
				// The nested document goes through the document adapter's own Transform. A null
				// contract document leaves the entity property at its initial value.
				if(dc.ReportDocumentToDisplay != null)
				{
					ent.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
				}
				
						
				// Each null-guarded copy in this block keeps the entity's initial value when the
				// contract field is null, instead of overwriting it with null.
				if(dc.BuyerName != null )
                {
				    ent.BuyerName = dc.BuyerName;				
				}
				

				
						
				if(dc.BuyerAddress != null )
                {
				    ent.BuyerAddress = dc.BuyerAddress;				
				}
				

				
						
				if(dc.PersonAct != null )
                {
				    ent.PersonAct = dc.PersonAct;				
				}
				

				
						
				if(dc.PersonContact != null )
                {
				    ent.PersonContact = dc.PersonContact;				
				}
				

				
						
				if(dc.PCTitle != null )
                {
				    ent.PCTitle = dc.PCTitle;				
				}
				

				
						
				if(dc.PCProcedureType != null )
                {
				    ent.PCProcedureType = dc.PCProcedureType;				
				}
				

				
						
				if(dc.PCType != null )
                {
				    ent.PCType = dc.PCType;				
				}
				

				
						
				if(dc.PCSystemNumber != null )
                {
				    ent.PCSystemNumber = dc.PCSystemNumber;				
				}
				

				
						
				// DateCreate is assigned as is, while OffersDueDate below is unwrapped with
				// .Value, so the two fields are typed differently on the entity side.
				if(dc.DateCreate != null )
                {
				    ent.DateCreate = dc.DateCreate;				
				}
				

                    
				ent.OffersNumberInTime = dc.OffersNumberInTime;
				

            
                
				// The guard keeps .Value from throwing InvalidOperationException when the contract
				// date has no value; in that case the entity date keeps its initial value.
				if(dc.OffersDueDate != null )
                {
				    ent.OffersDueDate = dc.OffersDueDate.Value;
				}
				

				
                    
				ent.Id = dc.Id;
				


                    
				// The parent link is copied only when the contract carries one, so a null leaves
				// the entity's own value.
				if(dc.ProcedureAssessmentProcedureAssessmentReportId != null)
                {
					ent.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;
				}
                
			
				


                
				// VersionNumber is copied without a check, for new and existing records alike.
				ent.VersionNumber = dc.VersionNumber;
				
			}

            return ent;
        }
		
		
		/// <summary>
		/// Builds the contract for a CentralPurchasingBody. Its plain fields are copied without
		/// null checks.
		/// </summary>
		public static CentralPurchasingBodyDataContract Transform(CentralPurchasingBody ent)
        {
            CentralPurchasingBodyDataContract dc = null;
            
			if (null != ent)
			{
                dc = new CentralPurchasingBodyDataContract();
                
				
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are filled from the entity before any other field.
				SetAuditFieldsInDataContract(ent, dc);
				
					
				dc.CompanyCode = ent.CompanyCode;
				
					
				dc.Name = ent.Name;
				
					
				dc.VAT = ent.VAT;
				
					
				dc.Location = ent.Location;
				
					
				dc.Id = ent.Id;
				
					
				// Both parent-link ids are copied only when set, so a null on the entity leaves
				// the contract's default instead of assigning null.
				if(ent.LotCentralPurchasingBodiesId != null)
                {
					dc.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
				}
                
					
				if(ent.ProcedureRequestCentralPurchasingBodiesId != null)
                {
					dc.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
				}
                
			}

            return dc;
        }

        /// <summary>
        /// The reverse of the conversion above; audit fields are not carried back onto the entity.
        /// </summary>
        public static CentralPurchasingBody Transform(CentralPurchasingBodyDataContract dc)
        {
            CentralPurchasingBody ent = null;
            
			if (null != dc)
			{
                ent = new CentralPurchasingBody();
                
				
				ent.InternalUID = dc.InternalUID;
				

               
				

                
				    
				// Same rule as for reports: only a positive Id leads to MarkOld, so a contract
				// with Id 0 yields an entity that was never marked.
				if (dc.Id > 0) 
				{
                    
                        
				    ent.MarkOld();
                    
				}


            

                    
				ent.CompanyCode = dc.CompanyCode;
				

                    
				ent.Name = dc.Name;
				

                    
				ent.VAT = dc.VAT;
				

                    
				ent.Location = dc.Location;
				

            
                    
				ent.Id = dc.Id;
				


                    
				if(dc.LotCentralPurchasingBodiesId != null)
                {
					ent.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
				}
                
					


                    
				if(dc.ProcedureRequestCentralPurchasingBodiesId != null)
                {
					ent.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;
				}
                
			
				


                
				// Copied last and unconditionally, as in the report conversion.
				ent.VersionNumber = dc.VersionNumber;
				
			}

            return ent;
        }
		/// <summary>
		/// Builds the contract for a UserTaskFrequency schedule. Apart from Id, every field is
		/// copied only when non-null.
		/// </summary>
		public static UserTaskFrequencyDataContract Transform(UserTaskFrequency ent)
        {
            UserTaskFrequencyDataContract dc = null;
            
			if (null != ent)
			{
                dc = new UserTaskFrequencyDataContract();
                
				
				dc.InternalUID = ent.InternalUID;
				
				SetAuditFieldsInDataContract(ent, dc);
				
					// A null date or day flag on the entity leaves the contract's own default in
					// place.
					if(ent.StartDate != null)
					{
				dc.StartDate = ent.StartDate;
				}
						
					if(ent.EndDate != null)
                {
					dc.EndDate = ent.EndDate;
				}
                
					if(ent.DailyFrequencyDay != null)
                {
					dc.DailyFrequencyDay = ent.DailyFrequencyDay;
				}
                
					if(ent.MonthlyFrequencyDay != null)
                {
					dc.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
				}
                
					if(ent.YearlyFrequencyDay != null)
                {
					dc.YearlyFrequencyDay = ent.YearlyFrequencyDay;
				}
                
					if(ent.Week != null)
                {
					dc.Week = ent.Week;
				}
                
					if(ent.WeeklyFrequencyWeek != null)
                {
					dc.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
				}
                
					if(ent.MonthlyFrequencyMonth != null)
                {
					dc.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
				}
                
					if(ent.MonthlyFrequencyMonth2 != null)
                {
					dc.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
				}
                
					if(ent.Sunday != null)
                {
					dc.Sunday = ent.Sunday;
				}
                
					if(ent.Monday != null)
                {
					dc.Monday = ent.Monday;
				}
                
					if(ent.Tuesday != null)
                {
					dc.Tuesday = ent.Tuesday;
				}
                
					if(ent.Wednesday != null)
                {
					dc.Wednesday = ent.Wednesday;
				}
                
					if(ent.Thursday != null)
                {
					dc.Thursday = ent.Thursday;
				}
                
					if(ent.Friday != null)
                {
					dc.Friday = ent.Friday;
				}
                
					if(ent.Saturday != null)
                {
					dc.Saturday = ent.Saturday;
				}
                
					// Option-typed values are not assigned directly. They pass through the
					// Transform overload matching their type, which produces the contract-side
					// value.
					if(ent.Frequency != null)
                {
					dc.Frequency = Transform(ent.Frequency);
				}
                
					if(ent.DailyOption != null)
                {
					dc.DailyOption = Transform(ent.DailyOption);
				}
                
					if(ent.MonthlyOption != null)
                {
					dc.MonthlyOption = Transform(ent.MonthlyOption);
				}
                
					if(ent.YearlyOption != null)
                {
					dc.YearlyOption = Transform(ent.YearlyOption);
				}
                
					// The explicit cast to SpecificDaysEnum? selects that overload. The
					// GenericDaysEnum? casts below do the same for generic days.
					if(ent.SpecificDay != null)
                {
					dc.SpecificDay = Transform((SpecificDaysEnum?)ent.SpecificDay);
				}
                
					if(ent.GenericDay != null)
                {
					dc.GenericDay = Transform((GenericDaysEnum?)ent.GenericDay);
				}
                
					if(ent.YearlyFrequencyMonths != null)
                {
					// Month values are converted by the common adapter, and the cast to
					// MonthsLovEnum? picks its matching overload.
					dc.YearlyFrequencyMonths = Implementation.Common.CommonServiceAdapter.Transform((Entities.Marketplace.Common.MonthsLovEnum?)ent.YearlyFrequencyMonths);
				}
                
					if(ent.YearlyFrequencyMonths2 != null)
                {
					dc.YearlyFrequencyMonths2 = Implementation.Common.CommonServiceAdapter.Transform((Entities.Marketplace.Common.MonthsLovEnum?)ent.YearlyFrequencyMonths2);
				}
                
					// The monthly and yearly day fields reuse the same specific-day and
					// generic-day overloads as SpecificDay and GenericDay above.
					if(ent.MonthlyFrequencySpecificDay != null)
                {
					dc.MonthlyFrequencySpecificDay = Transform((SpecificDaysEnum?)ent.MonthlyFrequencySpecificDay);
				}
                
					if(ent.YearlyFrequencySpecificDay != null)
                {
					dc.YearlyFrequencySpecificDay = Transform((SpecificDaysEnum?)ent.YearlyFrequencySpecificDay);
				}
                
					if(ent.MonthlyFrequencyGenericDay != null)
                {
					dc.MonthlyFrequencyGenericDay = Transform((GenericDaysEnum?)ent.MonthlyFrequencyGenericDay);
				}
                
					if(ent.YearlyFrequencyGenericDay != null)
                {
					dc.YearlyFrequencyGenericDay = Transform((GenericDaysEnum?)ent.YearlyFrequencyGenericDay);
				}
                
				// Id is copied with no check. Nothing here mirrors the MarkOld step of the
				// contract-to-entity direction.
				dc.Id = ent.Id;
				
					// The owning task's id is copied only when present.
					if(ent.UserTaskTaskFrequencyId != null)
                {
					dc.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
				}
                
			}

            // Null when the entity was null; otherwise the filled contract.
            return dc;
        }

        #endregion
    }
}
