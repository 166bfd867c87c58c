/*
 * Converts tendering award and question-item data between service data contracts and domain
 * entities through static Transform overloads, which the compiler picks by argument type. Each
 * conversion returns null for null input. Otherwise it builds a fresh object, copies scalar
 * fields, and hands nested objects and collections to further Transform overloads. Going from
 * contract to entity, an Id above zero marks the entity as old, and Id and VersionNumber are
 * copied at the end.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static GetAwardConnect Transform(GetAwardConnectDataContract dc)
        {
            // This stays null when dc is null, so callers get null back rather than an empty
            // entity.
            GetAwardConnect ent = null;
            if (dc != null)
            {
                ent = new GetAwardConnect();
                ent.InternalUID = dc.InternalUID;      
                // A positive Id marks an existing record: Id 42 calls MarkOld, while Id 0 leaves
                // the entity as freshly constructed.
                if(dc.Id > 0)
                   ent.MarkOld();
                	
                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                 
                // Nullable state and type values are converted only when set; otherwise the entity
                // keeps the value it was constructed with.
                if(dc.AwardState.HasValue)
                    ent.AwardState = Transform(dc.AwardState); 
                	
                if(dc.AwardType.HasValue)
                    ent.AwardType = Transform(dc.AwardType); 
                	
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.ProcedureRequestState = dc.ProcedureRequestState;
                ent.DossierReference = dc.DossierReference;
                
                ent.DossierTitle = dc.DossierTitle;
                ent.OperationName = dc.OperationName;
                ent.LegalFramework = dc.LegalFramework;
                ent.EProcurementProfile = dc.EProcurementProfile;
                ent.MainCategoryCode = dc.MainCategoryCode;
                ent.TypeOfContract = dc.TypeOfContract;
                ent.MainSite = dc.MainSite;
                
                // Optional amounts are copied only when the contract carries a value, so an unset
                // one never overwrites the entity's default.
                if(dc.BasePrice.HasValue)
                	ent.BasePrice = dc.BasePrice;
                ent.ManagingEntity = dc.ManagingEntity;
                ent.ManagingEntityAddress = dc.ManagingEntityAddress;
                ent.ManagingEntityEmail = dc.ManagingEntityEmail;
                ent.ManagingEntityPhone = dc.ManagingEntityPhone;
                // Child collections are converted only when the contract sends them, so a null
                // list leaves whatever the new entity starts with.
                if (dc.GetAwardConnectJuryObjects != null)
                {
                    ent.GetAwardConnectJuryObjects = Transform(dc.GetAwardConnectJuryObjects);
                }
                if (dc.GetAwardConnectLotObjects != null)
                {
                    ent.GetAwardConnectLotObjects = Transform(dc.GetAwardConnectLotObjects);
                }
                ent.AwardComments = dc.AwardComments;
                
                // Dates and the direct-award flag follow the same rule: an empty nullable on the
                // contract leaves the entity untouched.
                if (dc.CreationDate.HasValue)
                	ent.CreationDate = dc.CreationDate; 
                if (dc.ApprovalDate.HasValue)
                    ent.ApprovalDate = dc.ApprovalDate;
                if (dc.AwardValue.HasValue)
                	ent.AwardValue = dc.AwardValue;
                
                if (dc.IsDirectAward.HasValue)
                	ent.IsDirectAward = dc.IsDirectAward; 
                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
                if (dc.PreliminaryReports != null)
                {
                    ent.PreliminaryReports = Transform(dc.PreliminaryReports);
                }                    
                ent.PreliminaryReportSent = dc.PreliminaryReportSent;
                
                if (dc.FinalReports != null)
                {
                    ent.FinalReports = Transform(dc.FinalReports);
                }   
                ent.FinalReportSent = dc.FinalReportSent;
                if (dc.InternalReports != null)
                {
                    ent.InternalReports = Transform(dc.InternalReports);
                }   
                
                // Identity and version are taken exactly as sent, while the old-or-new decision
                // was already made from dc.Id above.
                ent.Id = dc.Id;                
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static QuestionItemsDataContract Transform(QuestionItems ent)
        {
            QuestionItemsDataContract dc = null;
            if (ent != null)
            {
                dc = new QuestionItemsDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOA helper before the entity-specific
                // fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);                

                // A null Description is skipped, leaving the new contract's own default in place.
                if(ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.QuestionItemConnect != null)
                {
                    // The nested connect object goes through its matching Transform overload, so
                    // that overload's null handling applies to it.
                    dc.QuestionItemConnect = Transform(ent.QuestionItemConnect);
                }                    
                
                // As in the reverse conversion, VersionNumber is copied here.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static QuestionItems Transform(QuestionItemsDataContract dc)
        {
            QuestionItems ent = null;
            if (dc != null)
            {
                ent = new QuestionItems();
                ent.InternalUID = dc.InternalUID;
                // This uses the same rule as for awards: Id 7 marks the entity old, and Id 0 or
                // below does not.
                if(dc.Id > 0)
                    ent.MarkOld();

                if(dc.Description != null)
                   ent.Description = dc.Description;
                if (dc.QuestionItemConnect != null)
                {
                    // The nested contract is converted back into an entity here, mirroring the
                    // entity-to-contract direction.
                    ent.QuestionItemConnect = Transform(dc.QuestionItemConnect);
                }                    
                
                ent.Id = dc.Id;                
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
