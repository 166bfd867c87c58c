/*
 * Converts between service data contracts and entities for two tendering types: an award supplier
 * contract report is built from its update contract, and an associated buyer dossier PAA reason is
 * mapped both to and from its update contract. Each method returns null for null input and
 * otherwise creates a new target object. Nested values go through other Transform overloads.
 * Incoming contracts with a positive Id produce entities marked old.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
   
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
			

		#region AwardSupplierContractReport
		/// <summary>
		/// Transforms from the DataContract object to the Entity object
		/// </summary>
		public static AwardSupplierContractReport Transform (AwardSupplierContractReportUpdateDataContract dc )
		{
			AwardSupplierContractReport ent = null;

			if ( dc != null )
			{
				ent = new AwardSupplierContractReport();

				ent.InternalUID = dc.InternalUID;

				//Marks the instance as old if it has already been saved
				if (dc.Id > 0)
				{
				    // A positive Id, for example 42, means the record already exists and the
				    // entity is marked old; an Id of zero or below leaves the entity in its newly
				    // constructed state.
				    ent.MarkOld();
				}

				ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				// Fields that can be null are copied only when set, so a null in the contract
				// leaves the new entity's default value in place.
				if (dc.ContractUniqueIdentifier != null)
				   ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				ent.SupplierCode = dc.SupplierCode;
				if (dc.LotCount != null)
				   ent.LotCount = dc.LotCount;
				if (dc.LineCount != null)
				   ent.LineCount = dc.LineCount;
				if (dc.AwardTotalPrice != null)
				   ent.AwardTotalPrice = dc.AwardTotalPrice;
				ent.SupplierName = dc.SupplierName;
				// The nested contract type is converted through its matching Transform overload,
				// and only when present.
				if (dc.ContractType != null)
				   ent.ContractType = Transform(dc.ContractType);
				if (dc.NumberOfAwardQualificationItem != null)
				   ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
				if (dc.NumberOfAttachments != null)
				   ent.NumberOfAttachments = dc.NumberOfAttachments;
				if (dc.BuyerSideContractComents != null)
				   ent.BuyerSideContractComents = dc.BuyerSideContractComents;
				ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				if (dc.AwardType != null)
				   ent.AwardType = Transform(dc.AwardType);
				// Id and VersionNumber are copied last; MarkOld has already been decided from the
				// contract's Id above.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}//end method
        #endregion //end AwardSupplierContractReport
        #region AssociatedBuyerDossierPAAReason
		/// <summary>
		/// Transforms from the Entity object to the DataContract object, used for updating
		/// </summary>
		public static AssociatedBuyerDossierPAAReasonUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAAReason ent)
		{
			AssociatedBuyerDossierPAAReasonUpdateDataContract dc = null;

			if ( ent != null )
			{
				dc = new AssociatedBuyerDossierPAAReasonUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// The shared helper copies audit fields such as creator and creation time before
				// the type-specific fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); //CreatedBy, CreatedOn, etc

				// Unlike the guarded fields below, ReasonType is converted without a null check,
				// so the overload receives whatever value the entity holds.
				dc.ReasonType = Transform(ent.ReasonType);
				if (ent.Date != null)
				   dc.Date = ent.Date;
                if (ent.User != null)
                   dc.User = ent.User;
                if (ent.Description != null)
                   dc.Description = ent.Description;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}//end method
        #endregion //end AssociatedBuyerDossierPAAReason
        #region AssociatedBuyerDossierPAAReason
		/// <summary>
		/// Transforms from the DataContract object to the Entity object
		/// </summary>
		public static AssociatedBuyerDossierPAAReason Transform (AssociatedBuyerDossierPAAReasonUpdateDataContract dc )
		{
			AssociatedBuyerDossierPAAReason ent = null;

			if ( dc != null )
			{
				ent = new AssociatedBuyerDossierPAAReason();

				ent.InternalUID = dc.InternalUID;

				//Marks the instance as old if it has already been saved
				if (dc.Id > 0)
				{
				    // Same rule as in the report transform: any positive Id marks the rebuilt
				    // entity old.
				    ent.MarkOld();
				}

				// ReasonType is converted back without a null check, mirroring the
				// entity-to-contract direction.
				ent.ReasonType = Transform(dc.ReasonType);
				if (dc.Date != null)
				   ent.Date = dc.Date;
				if (dc.User != null)
				   ent.User = dc.User;
				if (dc.Description != null)
				   ent.Description = dc.Description;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}//end method
        #endregion //end AssociatedBuyerDossierPAAReason
    }
}
