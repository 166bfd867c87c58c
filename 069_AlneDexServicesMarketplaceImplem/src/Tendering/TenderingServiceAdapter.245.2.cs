/*
 * Converts tendering entities to and from their update data contracts for the service layer:
 * procedure assessment reports go both ways, and user task templates go from entity to contract
 * only. Each conversion returns null for null input. Otherwise it builds a fresh target object and
 * copies the scalar fields. Nested objects and lookup-style values go through other Transform
 * overloads of this adapter or through the shared documents adapter. Most reference and nullable
 * fields are copied only when non-null, so the target keeps its default for them.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System.ServiceModel;
    using ENT = AlneDex.Entities.Marketplace.Tendering;
    using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Filters;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds the update contract from a report entity. A null entity yields null rather than
        /// an empty contract.
        /// </summary>
        public static DC.ProcedureAssessmentReportUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport ent) {
            DC.ProcedureAssessmentReportUpdateDataContract retVal = null;
			

			
            
            if (ent != null) {
                retVal = new DC.ProcedureAssessmentReportUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper instead of being copied one by
                // one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                
                
				ENT.ProcedureAssessmentReport castedEnt = ent as ENT.ProcedureAssessmentReport;
				
                
                	
				// These fields are copied without a null check, so whatever the entity holds,
				// including a default, reaches the contract.
				retVal.ProcedureRequestUniqueIdentifier = castedEnt.ProcedureRequestUniqueIdentifier;
					
				retVal.ReportType = castedEnt.ReportType;
					
				retVal.IsSent = castedEnt.IsSent;
				
            	
					retVal.ReportDocumentId = castedEnt.ReportDocumentId;
					
				
				// The attached document is converted by the documents adapter only when present;
				// otherwise the contract's document stays at its default.
				if(castedEnt.ReportDocumentToDisplay != null) {
					retVal.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(castedEnt.ReportDocumentToDisplay);
				}
				
            	
				// Each guarded copy leaves the contract's default in place when the entity value
				// is null. For example, a report with no buyer name produces a contract whose
				// BuyerName was never assigned.
				if( castedEnt.BuyerName != null) {
                	retVal.BuyerName = castedEnt.BuyerName;
				}
				
            	
				if( castedEnt.BuyerAddress != null) {
                	retVal.BuyerAddress = castedEnt.BuyerAddress;
				}
				
            	
				if( castedEnt.PersonAct != null) {
                	retVal.PersonAct = castedEnt.PersonAct;
				}
				
            	
				if( castedEnt.PersonContact != null) {
                	retVal.PersonContact = castedEnt.PersonContact;
				}
				
            	
				if( castedEnt.PCTitle != null) {
                	retVal.PCTitle = castedEnt.PCTitle;
				}
				
            	
				if( castedEnt.PCProcedureType != null) {
                	retVal.PCProcedureType = castedEnt.PCProcedureType;
				}
				
            	
				if( castedEnt.PCType != null) {
                	retVal.PCType = castedEnt.PCType;
				}
				
            	
				if( castedEnt.PCSystemNumber != null) {
                	retVal.PCSystemNumber = castedEnt.PCSystemNumber;
				}
				
				if(castedEnt.DateCreate != null) {
					retVal.DateCreate = castedEnt.DateCreate;
				}
					
				// Unlike the dates around it, the offer count is copied unconditionally.
				retVal.OffersNumberInTime = castedEnt.OffersNumberInTime;
					
				if(castedEnt.OffersDueDate != null) {
					retVal.OffersDueDate = castedEnt.OffersDueDate;
				}
					
                // Identity and version are copied from the entity last, after all descriptive
                // fields.
                retVal.Id = ent.Id;
                
            	
				if( castedEnt.ProcedureAssessmentProcedureAssessmentReportId != null) {
                	retVal.ProcedureAssessmentProcedureAssessmentReportId = castedEnt.ProcedureAssessmentProcedureAssessmentReportId;
				}
				
                retVal.VersionNumber = ent.VersionNumber;
                
            }
            
            return retVal;
        }
        
        /// <summary>
        /// Builds a report entity from an update contract, mirroring the entity-to-contract
        /// conversion above. A null contract yields null. No audit fields are set in this
        /// direction.
        /// </summary>
        public static ENT.ProcedureAssessmentReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentReportUpdateDataContract dc) {
            ENT.ProcedureAssessmentReport retVal = null;
            
            if (dc != null) {
                retVal = new ENT.ProcedureAssessmentReport();
                retVal.InternalUID = dc.InternalUID;
                
                // Only a positive id calls MarkOld. For example, Id 42 marks the entity before its
                // fields are filled, while Id 0 or a negative id leaves the newly constructed
                // entity as it was created.
                if (dc.Id > 0) {
                    retVal.MarkOld();
                }
                
				ENT.ProcedureAssessmentReport castedEnt = retVal as ENT.ProcedureAssessmentReport;
                
                	
				// These fields overwrite the entity's defaults even when the contract carries
				// defaults.
				castedEnt.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
					
				castedEnt.ReportType = dc.ReportType;
					
				castedEnt.IsSent = dc.IsSent;
				
            	
					castedEnt.ReportDocumentId = dc.ReportDocumentId;
					
				
				// The nested document contract is turned back into an entity by the documents
				// adapter, and only when one is supplied.
				if(dc.ReportDocumentToDisplay != null) {
					castedEnt.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
				}
				
            	
				// Guarded copies skip null contract values, so the new entity keeps its own
				// default for them.
				if( dc.BuyerName != null) {
                	castedEnt.BuyerName = dc.BuyerName;
				}
				
            	
				if( dc.BuyerAddress != null) {
                	castedEnt.BuyerAddress = dc.BuyerAddress;
				}
				
            	
				if( dc.PersonAct != null) {
                	castedEnt.PersonAct = dc.PersonAct;
				}
				
            	
				if( dc.PersonContact != null) {
                	castedEnt.PersonContact = dc.PersonContact;
				}
				
            	
				if( dc.PCTitle != null) {
                	castedEnt.PCTitle = dc.PCTitle;
				}
				
            	
				if( dc.PCProcedureType != null) {
                	castedEnt.PCProcedureType = dc.PCProcedureType;
				}
				
            	
				if( dc.PCType != null) {
                	castedEnt.PCType = dc.PCType;
				}
				
            	
				if( dc.PCSystemNumber != null) {
                	castedEnt.PCSystemNumber = dc.PCSystemNumber;
				}
				
				if(dc.DateCreate != null) {
                    castedEnt.DateCreate = dc.DateCreate;
				}
					
				castedEnt.OffersNumberInTime = dc.OffersNumberInTime;
					
				if(dc.OffersDueDate != null) {
                    castedEnt.OffersDueDate = dc.OffersDueDate;
				}
					
                // The id is assigned after the MarkOld decision, which already read it from the
                // contract.
                retVal.Id = dc.Id;
                
            	
				if( dc.ProcedureAssessmentProcedureAssessmentReportId != null) {
                	castedEnt.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;
				}
				
                // The version number is carried over unchanged from the contract.
                retVal.VersionNumber = dc.VersionNumber;
            }
            
            return retVal;            
        }
 
        
        /// <summary>
        /// Builds the update contract from a user task template entity. A null entity yields null.
        /// </summary>
        public static DC.UserTaskTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate ent) {
            DC.UserTaskTemplateUpdateDataContract retVal = null;
			

			
            
            if (ent != null) {
                retVal = new DC.UserTaskTemplateUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields come from the shared SOA helper, as in the report conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                
                
				ENT.UserTaskTemplate castedEnt = ent as ENT.UserTaskTemplate;
				
            	
				// Text and key fields are copied only when non-null, leaving the contract's
				// defaults otherwise.
				if( castedEnt.Description != null) {
                	retVal.Description = castedEnt.Description;
				}
				
            	
				if( castedEnt.OwnerCode != null) {
                	retVal.OwnerCode = castedEnt.OwnerCode;
				}
				
            	
				if( castedEnt.OwnerType != null) {
                	retVal.OwnerType = castedEnt.OwnerType;
				}
				
            	
				if( castedEnt.OwnerLabel != null) {
                	retVal.OwnerLabel = castedEnt.OwnerLabel;
				}
				
            	
				if( castedEnt.RelatedToObjectKey != null) {
                	retVal.RelatedToObjectKey = castedEnt.RelatedToObjectKey;
				}
				
				if(castedEnt.TimeToLimitDate != null) {
					retVal.TimeToLimitDate = castedEnt.TimeToLimitDate;
				}
					
				// Lookup-style members are not copied directly. Each is converted by its matching
				// Transform overload of this adapter, and only when non-null.
				if (castedEnt.TimeToLimitDateType != null) {
					retVal.TimeToLimitDateType = Transform(castedEnt.TimeToLimitDateType);
				}
				
				if(castedEnt.TaskRelatedTo != null) {
					retVal.TaskRelatedTo = Transform(castedEnt.TaskRelatedTo);
				}
				
            	
				if( castedEnt.Url != null) {
                	retVal.Url = castedEnt.Url;
				}
				
            	
				if( castedEnt.BusinessType != null) {
                	retVal.BusinessType = castedEnt.BusinessType;
				}
				
            	
				if( castedEnt.Subject != null) {
                	retVal.Subject = castedEnt.Subject;
				}
				
				// EditorType goes through its Transform overload without a null guard, unlike the
				// other converted members.
				retVal.EditorType = Transform(castedEnt.EditorType);
					
				if (castedEnt.TaskType != null) {
					retVal.TaskType = Transform(castedEnt.TaskType);
				}
				
				// Reminder and notification settings are copied one by one under their own null
				// checks, so a template can set, for example, a days value while leaving the hours
				// value at its default.
				if(castedEnt.SendNotificationEmail != null) {
					retVal.SendNotificationEmail = castedEnt.SendNotificationEmail;
				}
					
				if(castedEnt.Priority != null) {
					retVal.Priority = Transform(castedEnt.Priority);
				}
				
				if(castedEnt.RecurrentTask != null) {
					retVal.RecurrentTask = castedEnt.RecurrentTask;
				}
					
				if(castedEnt.SendReminder != null) {
					retVal.SendReminder = castedEnt.SendReminder;
				}
					
				if(castedEnt.DaysToReminderDate != null) {
					retVal.DaysToReminderDate = castedEnt.DaysToReminderDate;
				}
					
				if(castedEnt.HoursToReminderDate != null) {
					retVal.HoursToReminderDate = castedEnt.HoursToReminderDate;
				}
					
				if(castedEnt.ReminderPeriod != null) {
					retVal.ReminderPeriod = Transform(castedEnt.ReminderPeriod);
				}
				
            	
				// The owner company code is guarded like the other owner fields above.
				if( castedEnt.OwnerCompanyCode != null) {
                	retVal.OwnerCompanyCode = castedEnt.OwnerCompanyCode;
				}
				
                retVal.Id = ent.Id;
                
            	
                // The workflow template id is copied without a null check, so the contract always
                // receives the entity's value.
                retVal.ApprovalWorkflowTaskTemplateId = castedEnt.ApprovalWorkflowTaskTemplateId;
				
                // The version number is copied last, together with the id, just as in the report
                // conversion.
                retVal.VersionNumber = ent.VersionNumber;
                
            }
            
            return retVal;
        }

    }
}
