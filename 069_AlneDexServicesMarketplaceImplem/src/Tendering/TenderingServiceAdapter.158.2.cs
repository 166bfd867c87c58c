/*
 * Converts award-connection records and sales-contract non-compliance records between their entity
 * form and the data contracts passed through the services, in both directions. Each outbound
 * method builds a new contract, copies InternalUID, fills audit fields through SOAAdapter and then
 * copies the business properties. Each inbound method builds a new entity, calls MarkOld when the
 * contract carries a positive Id, and then copies the same properties back. Nested objects and
 * collections go through other Transform overloads, picked by the argument's type. A null argument
 * gives a null result rather than an empty object.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.HealthAndSocialCareServices;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Payments;
using AlneDex.Services.Community.Contracts.HealthServices;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.SupplierRequestsTender;
using AlneDex.Entities.Emails;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// DataContractAdapter related with the Tendering services
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method that assists with transforming the entity into a UpdateAttributeGroup, which is then sent through the services.
        /// </summary>
        /// <param name="ent">Entity received from the presentation layer</param>
        /// <returns>Transformed DataContract that can be sent through services.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetAwardConnect ent)
        {
            // The result stays null unless an entity is supplied, so a null entity produces a null
            // contract and callers must be ready for that instead of an empty contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectUpdateDataContract dc = null;
			
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectUpdateDataContract();
				// InternalUID is copied first, and the entity and the new contract are then both
				// handed to SOAAdapter.SetAuditFieldsInDataContract before any business field is
				// mapped.
				dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                
                
                
                // Nested values such as AwardState are mapped through the Transform overload for
                // their type; when the source is null the call is skipped and the contract keeps
                // the value its constructor gave it.
                if(ent.AwardState != null)
                {
                	dc.AwardState = Transform(ent.AwardState);
                }
                
                
                
                if(ent.AwardType != null)
                {
                	dc.AwardType = Transform(ent.AwardType);
                }
                
                
                
                // Plain values from here on are copied without a guard, so a null string or flag
                // on the entity becomes the same value on the contract.
                dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                
                
                
                dc.ProcedureRequestState = ent.ProcedureRequestState;
                
                
                
                dc.DossierReference = ent.DossierReference;
                
                
                
                dc.DossierTitle = ent.DossierTitle;
                
                
                
                dc.OperationName = ent.OperationName;
                
                
                
                dc.LegalFramework = ent.LegalFramework;
                
                
                
                dc.EProcurementProfile = ent.EProcurementProfile;
                
                
                
                dc.MainCategoryCode = ent.MainCategoryCode;
                
                
                
                dc.TypeOfContract = ent.TypeOfContract;
                
                
                
                dc.MainSite = ent.MainSite;
                
                
                
                
                
                // The null guard means a missing BasePrice never overwrites the contract's initial
                // value; a present value is copied as is.
                if (ent.BasePrice != null)
                {
                    dc.BasePrice = ent.BasePrice;
                }
                
                
                
                
                dc.ManagingEntity = ent.ManagingEntity;
                
                
                
                
                dc.ManagingEntityAddress = ent.ManagingEntityAddress;
                
                
                
                
                dc.ManagingEntityEmail = ent.ManagingEntityEmail;
                
                
                
                
                dc.ManagingEntityPhone = ent.ManagingEntityPhone;
                
                
                
                
                
                // Jury and lot collections each go through their own Transform overload, so the
                // contract receives converted objects rather than the entity's own instances.
                if(ent.GetAwardConnectJuryObjects != null)
                {
                	dc.GetAwardConnectJuryObjects = Transform(ent.GetAwardConnectJuryObjects);
                }
                
                
                
                if(ent.GetAwardConnectLotObjects != null)
                {
                	dc.GetAwardConnectLotObjects = Transform(ent.GetAwardConnectLotObjects);
                }
                
                
                
                dc.AwardComments = ent.AwardComments;
                
                
                
                
                
                // CreationDate, ApprovalDate, AwardValue and IsDirectAward all follow the same
                // pattern: only a non-null source value is written.
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                
                
                
                
                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                
                
                
                
                if (ent.AwardValue != null)
                {
                    dc.AwardValue = ent.AwardValue;
                }
                
                
                
                
                if (ent.IsDirectAward != null)
                {
                    dc.IsDirectAward = ent.IsDirectAward;
                }
                
                
                
                // Attachments and the three report collections are converted separately, each only
                // when present on the entity.
                if(ent.Attachments != null)
                {
                	dc.Attachments = Transform(ent.Attachments);
                }
                
                
                
                if(ent.PreliminaryReports != null)
                {
                	dc.PreliminaryReports = Transform(ent.PreliminaryReports);
                }
                
                
                
                // The sent flag is copied on its own and does not depend on whether the
                // PreliminaryReports collection was present.
                dc.PreliminaryReportSent = ent.PreliminaryReportSent;
                
                
                
                if(ent.FinalReports != null)
                {
                	dc.FinalReports = Transform(ent.FinalReports);
                }
                
                
                
                // FinalReportSent, like the preliminary flag, is copied even when FinalReports was
                // null and skipped above.
                dc.FinalReportSent = ent.FinalReportSent;
                
                
                
                if(ent.InternalReports != null)
                {
                	dc.InternalReports = Transform(ent.InternalReports);
                }
                
                
                // Id and VersionNumber are copied last; the inbound Transform reads this Id to
                // decide whether the rebuilt entity is marked old.
                dc.Id = ent.Id;
                
                
                dc.VersionNumber = ent.VersionNumber;
                
            }

            // Either the fully populated contract or null when no entity was given.
            return dc;
        }
        
        /// <summary>
        /// Method that assists with transforming the DataContract into an entity.
        /// </summary>
        /// <param name="dc">DataContract received from the backend</param>
        /// <returns>Transformed entity of type GetAwardConnect, from an DataContract of type GetAwardConnectUpdateDataContract</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectUpdateDataContract dc)
        {
            // Mirrors the outbound mapping: a null contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.GetAwardConnect ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnect();
                ent.InternalUID = dc.InternalUID;

                // A positive Id makes the entity call MarkOld, so a contract with Id 15 comes back
                // as an entity marked old, while Id 0 or a negative Id leaves the entity in the
                // state its constructor gives it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                // AwardState and AwardType are mapped back through their own Transform overloads
                // and left untouched when the contract has none.
                if (dc.AwardState != null)
                {
                    ent.AwardState = Transform(dc.AwardState);
                }
                if (dc.AwardType != null)
                {
                    ent.AwardType = Transform(dc.AwardType);
                }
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

                // As on the outbound side, a null BasePrice is skipped rather than copied.
                if (dc.BasePrice != null)
                {
                    ent.BasePrice = dc.BasePrice;
                }

                ent.ManagingEntity = dc.ManagingEntity;

                ent.ManagingEntityAddress = dc.ManagingEntityAddress;

                ent.ManagingEntityEmail = dc.ManagingEntityEmail;

                ent.ManagingEntityPhone = dc.ManagingEntityPhone;

                // Jury and lot collections are converted back into entity collections only when
                // the contract carries them.
                if(dc.GetAwardConnectJuryObjects != null)
                {
                	ent.GetAwardConnectJuryObjects = Transform(dc.GetAwardConnectJuryObjects);
                }
                if(dc.GetAwardConnectLotObjects != null)
                {
                	ent.GetAwardConnectLotObjects = Transform(dc.GetAwardConnectLotObjects);
                }
                ent.AwardComments = dc.AwardComments;

                // The dates, AwardValue and IsDirectAward are guarded the same way, so absent
                // values leave the entity's own defaults.
                if (dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }

                if (dc.ApprovalDate != null)
                {
                    ent.ApprovalDate = dc.ApprovalDate;
                }

                if (dc.AwardValue != null)
                {
                    ent.AwardValue = dc.AwardValue;
                }

                if (dc.IsDirectAward != null)
                {
                    ent.IsDirectAward = dc.IsDirectAward;
                }
                // Attachments and each report collection are rebuilt independently, each only if
                // present in the contract.
                if(dc.Attachments != null)
                {
                	ent.Attachments = Transform(dc.Attachments);
                }
                if(dc.PreliminaryReports != null)
                {
                	ent.PreliminaryReports = Transform(dc.PreliminaryReports);
                }
                ent.PreliminaryReportSent = dc.PreliminaryReportSent;
                if(dc.FinalReports != null)
                {
                	ent.FinalReports = Transform(dc.FinalReports);
                }
                ent.FinalReportSent = dc.FinalReportSent;
                if(dc.InternalReports != null)
                {
                	ent.InternalReports = Transform(dc.InternalReports);
                }
                // Id is assigned after the MarkOld decision, which reads dc.Id directly, so that
                // decision does not depend on the entity's Id property.
                ent.Id = dc.Id;

                ent.VersionNumber = dc.VersionNumber;

            }

            // Either the rebuilt entity or null when no contract was given.
            return ent;
        }
		
		/// <summary>
        /// Method that assists with transforming the entity into a CreateAttributeGroup, which is then sent through the services.
        /// </summary>
        /// <param name="ent">Entity received from the presentation layer</param>
        /// <returns>Transformed DataContract that can be sent through services.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent)
        {
            // A null entity yields a null create contract, following the same pattern as the award
            // mapping above.
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract dc = null;
			
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract();
				dc.InternalUID = ent.InternalUID;
                // As in the award mapping, InternalUID comes first and audit fields are set
                // through SOAAdapter before the business fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                dc.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                
                
                
                // The modification identifier is written only when the entity has one, leaving the
                // contract's initial value otherwise.
                if(ent.ModificationUniqueIdentifier != null)
                {
                	dc.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
                }
                
                
                
                // Type is passed straight to the Transform overload for its type with no null
                // guard around it, so that overload alone decides what a missing Type becomes.
                dc.Type = Transform(ent.Type);
                
                
                
                
                
                // Value, DueDate and CreationDate are each copied only when non-null.
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                
                
                
                
                if (ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                
                
                
                
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                
                
                
                // The file-id list is converted by SOAAdapter.Transform rather than by an overload
                // in this class.
                if(ent.AdministrativeActFilesIds != null)
                {
                	dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }
                
                
                // Only Id is copied at the end here; this create contract mapping sets no
                // VersionNumber.
                dc.Id = ent.Id;
                
                
            }

            // Either the populated create contract or null.
            return dc;
        }
        
        /// <summary>
        /// Method that assists with transforming the DataContract into an entity.
        /// </summary>
        /// <param name="dc">DataContract received from the backend</param>
        /// <returns>Transformed entity of type SalesContractNonCompliance, from an DataContract of type SalesContractNonComplianceCreateDataContract</returns>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract dc)
        {
            // A null create contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance();
                ent.InternalUID = dc.InternalUID;

                // The same rule as for awards: a positive Id makes the rebuilt entity call
                // MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
                if(dc.ModificationUniqueIdentifier != null)
                {
                	ent.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
                }
                // Type is converted back without a null guard, matching the outbound direction.
                ent.Type = Transform(dc.Type);
                // Value, DueDate and CreationDate are written only when the contract has them.
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }

                if (dc.DueDate != null)
                {
                    ent.DueDate = dc.DueDate;
                }

                if (dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                // The file-id list is converted back through SOAAdapter.Transform when present.
                if(dc.AdministrativeActFilesIds != null)
                {
                	ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
                }
                // Id is set after the MarkOld check, which already used dc.Id.
                ent.Id = dc.Id;

            }

            // Either the rebuilt non-compliance entity or null.
            return ent;
        }
    }
}
