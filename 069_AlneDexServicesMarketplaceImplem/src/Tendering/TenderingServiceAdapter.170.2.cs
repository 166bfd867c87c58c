/*
 * Converts tendering reply assessments and award supplier reports between domain entities and the
 * create or update data contracts used at the service boundary, in both directions. Each pair of
 * methods copies fields one by one, and nested values go through other Transform overloads or, for
 * contract state, through CommonServiceAdapter. A null input gives a null result. Most nullable
 * source properties are skipped when null, so the target property keeps whatever the new object
 * already holds. Entities built from contracts with a positive Id also get MarkOld called on them.
 */
using CommonInMem = Fenlalio.CommonLibrary.Common;
using FenlalioStdLib = Fenlalio.CommonLibrary;
using EntityBase = Fenlalio.CommonLibrary.EntitiesBase;
using ServiceBase = Fenlalio.CommonLibrary.Services;
using CommsEntity = AlneDex.Entities.Community;
using FenlalioRef = Fenlalio.ReferenceData.Entities;
using MktPlace = AlneDex.Entities.Marketplace;
using CommsServices = AlneDex.Services.Community.Contracts;
using InMemBusiness = AlneDex.CommonBusiness.Entities;
using MktPlaceData = AlneDex.Services.Marketplace.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Implementation;
using Common = Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region ReplyAssessmentCreateAttributeGroup

		/// <summary>
		/// Builds the create contract from a reply assessment entity. Unlike the award report
		/// update mapping below, it copies UniqueIdentifier and carries no VersionNumber.
		/// </summary>
		public static MktPlaceData.Tendering.ReplyAssessmentCreateDataContract TransformToCreateAttributeGroup(MktPlace.Tendering.ReplyAssessment ent)
        {
            // dc stays null unless ent is present, so callers must be ready for a null result.
            MktPlaceData.Tendering.ReplyAssessmentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new MktPlaceData.Tendering.ReplyAssessmentCreateDataContract();

                dc.InternalUID = ent.InternalUID;
        
                // The shared SOAAdapter helper copies the audit fields, so they are not mapped one
                // by one here.
                FenlalioStdLib.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
                
                // Simple properties...
        
                if (ent.NonCompliances != null)
                    dc.NonCompliances = ent.NonCompliances; 
        
                
                // Data contract properties...
        
                if (ent.BaseState != null)
					dc.BaseState = Transform(ent.BaseState); 

				// ReplyAnalysisAssessmentState is assigned as is, with no Transform call, unlike
				// BaseState just above.
				if (ent.ReplyAnalysisAssessmentState != null)
					dc.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState; 
        
                
                // Relation ID properties...
        
				dc.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
        
				// A null UserId is skipped, leaving the contract's own value in place.
				if (ent.UserId != null)
        			dc.UserId = ent.UserId;
        
        
				// AssessmentDateTime has no null check and is always copied, default value
				// included.
				dc.AssessmentDateTime = ent.AssessmentDateTime;
						
 
                if (ent.UserName != null)
                    dc.UserName = ent.UserName; 
 
                if (ent.StateLabel != null)
                    dc.StateLabel = ent.StateLabel; 
                
                // Choices are converted through another Transform overload rather than assigned
                // directly.
                if (ent.ReplyAssessmentChoices != null)
		      		dc.ReplyAssessmentChoices = Transform(ent.ReplyAssessmentChoices);


                //Generated base properties..
                dc.Id = ent.Id;
                // Only the reply assessment mappings in this file copy UniqueIdentifier; the award
                // report ones do not.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Composite Relation ID properties..

        
				if (ent.ReplyAnalysisReplyAssessmentId != null)
        			dc.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
        
        
            }

            // Null when ent was null, otherwise the filled contract.
            return dc;
        }
		
		/// <summary>
		/// Reverse of TransformToCreateAttributeGroup, rebuilding a ReplyAssessment entity from the
		/// create contract with the same null-skipping rules.
		/// </summary>
		public static MktPlace.Tendering.ReplyAssessment Transform(MktPlaceData.Tendering.ReplyAssessmentCreateDataContract dc)
        {
            MktPlace.Tendering.ReplyAssessment ent = null;

            if (dc != null)
            {
                ent = new MktPlace.Tendering.ReplyAssessment();

                ent.InternalUID = dc.InternalUID;
        
        		// MarkOld runs before Id is assigned further down. For example, dc.Id = 12 calls
        		// MarkOld, while dc.Id = 0 or a negative Id leaves the entity as freshly
        		// constructed.
        		if (dc.Id > 0)
        			ent.MarkOld();
        
                
                // Simple properties...
        
                if (dc.NonCompliances != null)
                    ent.NonCompliances = dc.NonCompliances;
        
                
                // Data contract properties...
        
				if (dc.BaseState != null)
					ent.BaseState = Transform(dc.BaseState); 

				// Assigned directly, mirroring the outbound mapping, while BaseState goes through
				// Transform.
				if (dc.ReplyAnalysisAssessmentState != null)
					ent.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState; 
        
                
                // Relation ID properties...
                
				ent.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;
                
				// A null UserId is skipped, so the entity's own value is kept.
				if (dc.UserId != null)
        			ent.UserId = dc.UserId; 
        
        
				// Copied without a check, the same as in the outbound direction.
				ent.AssessmentDateTime = dc.AssessmentDateTime;
						
 
                if (dc.UserName != null)
                    ent.UserName = dc.UserName; 
 
                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel; 
        
				// Choices are converted back to their entity form through another Transform
				// overload.
				if (dc.ReplyAssessmentChoices != null)
		      		ent.ReplyAssessmentChoices = Transform(dc.ReplyAssessmentChoices);
        
                //Generated base properties..
                ent.Id = dc.Id;
                // Id and UniqueIdentifier are both copied, so the rebuilt entity keeps the
                // identity it was sent with.
                ent.UniqueIdentifier = dc.UniqueIdentifier;                // Composite Relation ID properties..

        
				// A null composite relation id is skipped and leaves the entity's value unchanged.
				if (dc.ReplyAnalysisReplyAssessmentId != null)
        			ent.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId; 
        
            }

            // Null when dc was null.
            return ent;
        }
        #endregion

        #region AwardSupplierReportUpdateAttributeGroup

		/// <summary>
		/// Builds the update contract from an award supplier report. VersionNumber is included, and
		/// UniqueIdentifier is not copied.
		/// </summary>
		public static MktPlaceData.Tendering.AwardSupplierReportUpdateDataContract TransformToUpdateAttributeGroup(MktPlace.Tendering.AwardSupplierReport ent)
        {
            MktPlaceData.Tendering.AwardSupplierReportUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new MktPlaceData.Tendering.AwardSupplierReportUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
        
                // Audit fields come from the shared helper, the same as in the create mapping.
                FenlalioStdLib.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
                
                // Simple properties...
        
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
        
                // The null checks skip only null values, so a non-null empty value is still
                // copied.
                if (ent.ContractUniqueIdentifier != null)
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier; 
        
				// SupplierCode, SupplierName, ReplyAnalysisReference and
				// ReplyAnalysisUniqueIdentifier have no null check and are always copied.
				dc.SupplierCode = ent.SupplierCode;
        
                if (ent.LotIdentifier != null)
                    dc.LotIdentifier = ent.LotIdentifier; 
        
                if (ent.LineCount != null)
                    dc.LineCount = ent.LineCount; 
        
                if (ent.BaseTotalPrice != null)
                    dc.BaseTotalPrice = ent.BaseTotalPrice; 
        
                if (ent.AwardTotalPrice != null)
                    dc.AwardTotalPrice = ent.AwardTotalPrice; 
        
                
                // Data contract properties...
        
                if (ent.SupplierLinesId != null)
                    dc.SupplierLinesId = ent.SupplierLinesId; 
        
				dc.SupplierName = ent.SupplierName;
        
                if (ent.LotName != null)
                    dc.LotName = ent.LotName; 
        
				// ContractType and AwardType use Transform overloads of this adapter.
				if (ent.ContractType != null)
					dc.ContractType = Transform(ent.ContractType); 

				if (ent.ContractIsLegallyBinding != null)
					dc.ContractIsLegallyBinding = ent.ContractIsLegallyBinding; 

				if (ent.AcceptanceDate != null)
					dc.AcceptanceDate = ent.AcceptanceDate; 

				if (ent.NumberOfAwardQualificationItem != null)
					dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem; 

				if (ent.NumberOfAttachments != null)
					dc.NumberOfAttachments = ent.NumberOfAttachments; 

				if (ent.BuyerSideContractComents != null)
					dc.BuyerSideContractComents = ent.BuyerSideContractComents; 

				// ContractState is converted by CommonServiceAdapter instead of a local overload.
				if (ent.ContractState != null)
					dc.ContractState = Common.CommonServiceAdapter.Transform(ent.ContractState); 
        
				dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
        
				if (ent.AwardType != null)
					dc.AwardType = Transform(ent.AwardType); 
        
                
                //Generated base properties..
                dc.Id = ent.Id;
                // Composite Relation ID properties..

        
				if (ent.AwardSupplierReportsId != null)
        			dc.AwardSupplierReportsId = ent.AwardSupplierReportsId;
        

                // The entity's VersionNumber is always copied, null check or not, so the version
                // travels with the update contract.
                dc.VersionNumber = ent.VersionNumber;
            }

            // Null when ent was null.
            return dc;
        }
		
		/// <summary>
		/// Reverse of the update mapping. It rebuilds an AwardSupplierReport entity, calling
		/// MarkOld when Id is positive and carrying VersionNumber back.
		/// </summary>
		public static MktPlace.Tendering.AwardSupplierReport Transform(MktPlaceData.Tendering.AwardSupplierReportUpdateDataContract dc)
        {
            MktPlace.Tendering.AwardSupplierReport ent = null;

            if (dc != null)
            {
                ent = new MktPlace.Tendering.AwardSupplierReport();

                ent.InternalUID = dc.InternalUID;
        
        		// A positive Id, for example 5, triggers MarkOld. An Id of 0 does not.
        		if (dc.Id > 0)
        			ent.MarkOld();
        
                
                // Simple properties...
        
				ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
        
                if (dc.ContractUniqueIdentifier != null)
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
        
				// Always copied, even when dc.SupplierCode is null.
				ent.SupplierCode = dc.SupplierCode;
        
                if (dc.LotIdentifier != null)
                    ent.LotIdentifier = dc.LotIdentifier;
        
                if (dc.LineCount != null)
                    ent.LineCount = dc.LineCount;
        
                if (dc.BaseTotalPrice != null)
                    ent.BaseTotalPrice = dc.BaseTotalPrice;
        
                if (dc.AwardTotalPrice != null)
                    ent.AwardTotalPrice = dc.AwardTotalPrice;
        
                
                // Data contract properties...
        
                if (dc.SupplierLinesId != null)
                    ent.SupplierLinesId = dc.SupplierLinesId;
        
				ent.SupplierName = dc.SupplierName;
        
                if (dc.LotName != null)
                    ent.LotName = dc.LotName; 
        
				// Nested values go back through the matching Transform overloads, as in the
				// outbound direction.
				if (dc.ContractType != null)
					ent.ContractType = Transform(dc.ContractType); 

				if (dc.ContractIsLegallyBinding != null)
					ent.ContractIsLegallyBinding = dc.ContractIsLegallyBinding; 

				if (dc.AcceptanceDate != null)
					ent.AcceptanceDate = dc.AcceptanceDate; 

				if (dc.NumberOfAwardQualificationItem != null)
					ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem; 

				if (dc.NumberOfAttachments != null)
					ent.NumberOfAttachments = dc.NumberOfAttachments; 

				if (dc.BuyerSideContractComents != null)
					ent.BuyerSideContractComents = dc.BuyerSideContractComents; 

				// Same CommonServiceAdapter conversion used outbound, in reverse.
				if (dc.ContractState != null)
					ent.ContractState = Common.CommonServiceAdapter.Transform(dc.ContractState); 
        
				ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
        
				if (dc.AwardType != null)
					ent.AwardType = Transform(dc.AwardType); 
        
                
                //Generated base properties..
                ent.Id = dc.Id;
                // Composite Relation ID properties..

        
				if (dc.AwardSupplierReportsId != null)
        			ent.AwardSupplierReportsId = dc.AwardSupplierReportsId; 
        

                // Restores VersionNumber from the contract onto the rebuilt entity.
                ent.VersionNumber = dc.VersionNumber;
            }

            // Null when dc was null, otherwise the rebuilt entity.
            return ent;
        }
        #endregion
	}
}
