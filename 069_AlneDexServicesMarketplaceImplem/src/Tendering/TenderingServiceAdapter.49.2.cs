/*
 * Converts tendering records between persistence entities and service data contracts: award
 * supplier contract reports and project evaluation details go both ways, and invitation configs go
 * only from entity to contract. Every method returns null for null input; otherwise it creates a
 * new target object and copies fields one at a time. Nullable values and reference fields are
 * copied only when present, so a missing source value leaves the target's constructed default in
 * place. Enum-like and collection fields pass through other Transform overloads. The
 * entity-to-contract direction copies audit fields through SOAAdapter, while the
 * contract-to-entity direction calls MarkOld for positive ids and carries VersionNumber across.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Implementation;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
	    /// <summary>
	    /// Builds the outgoing contract from a stored report. Plain fields are copied as they are,
	    /// and nullable ones only when they hold a value.
	    /// </summary>
	    public static AwardSupplierContractReportDataContract Transform(AwardSupplierContractReport ent)
        {
            AwardSupplierContractReportDataContract dataContract = null;

            if (ent != null)
            {
                  dataContract = new AwardSupplierContractReportDataContract();

                  dataContract.InternalUID = ent.InternalUID;
                  // Audit fields are set only in this direction; the reverse Transform below does
                  // not read them back from the contract.
                  SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                  
				       dataContract.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				       // The null check means a null ContractUniqueIdentifier leaves the
				       // contract's own default rather than overwriting it with null.
				       if (ent.ContractUniqueIdentifier  != null)
				       {
				               dataContract.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				       }
				 
				       dataContract.SupplierCode = ent.SupplierCode;
				       // Example: when LotCount is null, the assignment is skipped and
				       // dataContract.LotCount keeps whatever the contract's constructor gave it.
				       if (ent.LotCount.HasValue)
				       {
				               dataContract.LotCount = ent.LotCount;
				       }
				       
				       if (ent.LineCount.HasValue)
				       {
				               dataContract.LineCount = ent.LineCount;
				       }
				       
				       if (ent.AwardTotalPrice.HasValue)
				       {
				               dataContract.AwardTotalPrice = ent.AwardTotalPrice;
				       }
				 
				       dataContract.SupplierName = ent.SupplierName;
				       if (ent.ContractType.HasValue)
				       {
				               // The nullable ContractType is passed, still wrapped, to another
				               // Transform overload that converts it to the contract's type; that
				               // call happens only after HasValue confirms it holds a value.
				               dataContract.ContractType = Transform(ent.ContractType);
				       }
				 
				       if (ent.NumberOfAwardQualificationItem.HasValue)
				       {
				               dataContract.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
				       }
				       
				       if (ent.NumberOfAttachments.HasValue)
				       {
				               dataContract.NumberOfAttachments = ent.NumberOfAttachments;
				       }
				       
				       if (ent.BuyerSideContractComents.HasValue)
				       {
				               dataContract.BuyerSideContractComents = ent.BuyerSideContractComents;
				       }
				 
				       dataContract.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				       if (ent.AwardType.HasValue)
				       {
				               dataContract.AwardType = Transform(ent.AwardType);
				       }
				 
				       // VersionNumber is not copied here, although the reverse method copies it
				       // into the entity.
				       dataContract.Id = ent.Id;
                  
            }
            return dataContract;
        }

        /// <summary>
        /// Rebuilds a report entity from an incoming contract, using the same null guards as the
        /// forward method.
        /// </summary>
        public static AwardSupplierContractReport Transform(AwardSupplierContractReportDataContract dc)
        {
            AwardSupplierContractReport entity = null;

            if (dc != null)
            {
                  entity = new AwardSupplierContractReport();             

                  entity.InternalUID = dc.InternalUID;
                  
                  // An Id above zero makes the method call MarkOld before any field is set.
                  // Example: Id 17 triggers the call, while Id 0 or any negative value leaves the
                  // entity as it was constructed.
                  if (dc.Id > 0)
                  {
                       entity.MarkOld();
                  }
                   
				    entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				    if (dc.ContractUniqueIdentifier  != null)
				    {
				            entity.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				    }
				 
				    entity.SupplierCode = dc.SupplierCode;
				    if (dc.LotCount.HasValue)
				    {
				            entity.LotCount = dc.LotCount;
				    }
				     
				    if (dc.LineCount.HasValue)
				    {
				            entity.LineCount = dc.LineCount;
				    }
				     
				    if (dc.AwardTotalPrice.HasValue)
				    {
				            entity.AwardTotalPrice = dc.AwardTotalPrice;
				    }
				 
				    entity.SupplierName = dc.SupplierName;
				    if (dc.ContractType.HasValue)
				    {
				            // AwardType below follows the same pattern, converting back through
				            // another Transform overload only when a value is present.
				            entity.ContractType = Transform(dc.ContractType);
				    }
				 
				    if (dc.NumberOfAwardQualificationItem.HasValue)
				    {
				            entity.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
				    }
				     
				    if (dc.NumberOfAttachments.HasValue)
				    {
				            entity.NumberOfAttachments = dc.NumberOfAttachments;
				    }
				     
				    if (dc.BuyerSideContractComents.HasValue)
				    {
				            entity.BuyerSideContractComents = dc.BuyerSideContractComents;
				    }
				 
				    entity.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				    if (dc.AwardType.HasValue)
				    {
				            entity.AwardType = Transform(dc.AwardType);
				    }
				 
				    entity.Id = dc.Id;
					// The contract's VersionNumber is copied onto the entity last, after Id.
					entity.VersionNumber = dc.VersionNumber; 
                  
            }
            return entity;
        }
        /// <summary>
        /// A flat copy of four fields plus audit fields. There are no per-field null guards, so
        /// null values pass straight through.
        /// </summary>
        public static ProjectEvaluationDetailDataContract Transform(ProjectEvaluationDetail ent)
        {
            ProjectEvaluationDetailDataContract dataContract = null;

            if (ent != null)
            {
                  dataContract = new ProjectEvaluationDetailDataContract();

                  dataContract.InternalUID = ent.InternalUID;
                  SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                  
				       dataContract.Result = ent.Result;
				       dataContract.Evaluator = ent.Evaluator;
				       dataContract.Id = ent.Id;
				       // The parent link ProjectEvaluationEvaluationsId is copied as a plain
				       // value.
				       dataContract.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;
                  
            }
            return dataContract;
        }

        /// <summary>
        /// The reverse of the method above. It applies the same Id &gt; 0 rule for calling MarkOld
        /// and also copies VersionNumber.
        /// </summary>
        public static ProjectEvaluationDetail Transform(ProjectEvaluationDetailDataContract dc)
        {
            ProjectEvaluationDetail entity = null;

            if (dc != null)
            {
                  entity = new ProjectEvaluationDetail();             

                  entity.InternalUID = dc.InternalUID;
                  
                  if (dc.Id > 0)
                  {
                       entity.MarkOld();
                  }
                   
				    entity.Result = dc.Result;
				    entity.Evaluator = dc.Evaluator;
				    entity.Id = dc.Id;
				    entity.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;
					entity.VersionNumber = dc.VersionNumber; 
                  
            }
            return entity;
        }
        /// <summary>
        /// A one-way mapping from an invitation configuration entity to its contract; no
        /// contract-to-entity overload for this type appears here.
        /// </summary>
        public static InvitationConfigDataContract Transform(InvitationConfig ent)
        {
            InvitationConfigDataContract dataContract = null;

            if (ent != null)
            {
                  dataContract = new InvitationConfigDataContract();

                  dataContract.InternalUID = ent.InternalUID;
                  SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                  
				       dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				       // InvitationScope is converted without a null or HasValue check, so it is
				       // always passed to its Transform overload whenever ent is not null.
				       dataContract.InvitationScope = Transform(ent.InvitationScope);
				       if (ent.SelectCategorySuppliers.HasValue)
				       {
				               dataContract.SelectCategorySuppliers = ent.SelectCategorySuppliers;
				       }
				       
				       if (ent.SelectUsualSuppliers.HasValue)
				       {
				               dataContract.SelectUsualSuppliers = ent.SelectUsualSuppliers;
				       }
				       
				       if (ent.SelectRegionSuppliers.HasValue)
				       {
				               dataContract.SelectRegionSuppliers = ent.SelectRegionSuppliers;
				       }
				       
				       if (ent.SelectMarketSuppliers.HasValue)
				       {
				               dataContract.SelectMarketSuppliers = ent.SelectMarketSuppliers;
				       }
				       
				       if (ent.AllowManualInvitation.HasValue)
				       {
				               dataContract.AllowManualInvitation = ent.AllowManualInvitation;
				       }
				       
				       // Each bound is copied on its own, with no check that the minimum is at or
				       // below the maximum. Example: Min 5 and Max 3 both arrive unchanged.
				       if (ent.MinNumberOfInvitations.HasValue)
				       {
				               dataContract.MinNumberOfInvitations = ent.MinNumberOfInvitations;
				       }
				       
				       if (ent.MaxNumberOfInvitations.HasValue)
				       {
				               dataContract.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
				       }
				       
				       if (ent.MaxNumberOfInvitedCategories.HasValue)
				       {
				               dataContract.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
				       }
				       
				       // The category bounds are copied in maximum-then-minimum order, each
				       // independently.
				       if (ent.MinNumberOfInvitedCategories.HasValue)
				       {
				               dataContract.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
				       }
				       
				       if (ent.ManuallyIntroducedCategories != null)
				       {
				               // The category collection is converted through another Transform
				               // overload only when it is not null, leaving the contract's default
				               // otherwise.
				               dataContract.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
				       }
				 
				       if (ent.NotificationMessage != null)
				       {
				               dataContract.NotificationMessage = ent.NotificationMessage;
				       }
				 
				       // NotificationSenderMode, like InvitationScope, is converted without a
				       // guard.
				       dataContract.NotificationSenderMode = Transform(ent.NotificationSenderMode);
				       if (ent.NotificationSenderEmail != null)
				       {
				               dataContract.NotificationSenderEmail = ent.NotificationSenderEmail;
				       }
				 
				       // HasImportedCategories is assigned directly without a HasValue check.
				       dataContract.HasImportedCategories = ent.HasImportedCategories;
				       if (ent.NumberInvitedCompanies.HasValue)
				       {
				               dataContract.NumberInvitedCompanies = ent.NumberInvitedCompanies;
				       }
				       
				       if (ent.NumberDirectInvitedCompanies.HasValue)
				       {
				               dataContract.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
				       }
				       
				       dataContract.Id = ent.Id;
				       // The three country-origin fields are each null-checked separately, so any
				       // combination of them may reach the contract.
				       if (ent.CountryOriginCode != null)
				       {
				               dataContract.CountryOriginCode = ent.CountryOriginCode;
				       }
				 
				       if (ent.CountryOriginVersion != null)
				       {
				               dataContract.CountryOriginVersion = ent.CountryOriginVersion;
				       }
				 
				       if (ent.CountryOriginNorm != null)
				       {
				               dataContract.CountryOriginNorm = ent.CountryOriginNorm;
				       }
				 
				       // The two request-invitation ids are guarded independently. Both, one or
				       // neither can be set on the result.
				       if (ent.EAuctionRequestInvitationId.HasValue)
				       {
				               dataContract.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
				       }
				       
				       if (ent.ProcedureRequestInvitationId.HasValue)
				       {
				               dataContract.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;
				       }
				       
                  
            }
            // Returns null when ent was null, otherwise the populated contract.
            return dataContract;
        }

	}
}
