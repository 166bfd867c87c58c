/*
 * Converts tendering data between service data contracts and domain entities through static
 * Transform overloads, which the compiler tells apart by parameter type. GetAwardConnect only goes
 * from contract to entity here, while QuestionItems goes both ways. Each single-item overload
 * returns null for null input, copies plain fields, and calls the matching Transform overload for
 * nested objects and lists. Each list overload hands the single-item Transform to a base-class
 * helper as the per-element converter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using SvcContracts = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Dataset adapter class.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase {

        #region GetAwardConnect
		/// <summary>
		/// Transforms a dataset
		/// <param name="dc">Data Contract entity.</param>
		/// </summary>
		public static GetAwardConnect Transform(GetAwardConnectDataContract dc) {
			// Stays null when dc is null, so a null contract yields a null entity rather than an
			// empty one.
			GetAwardConnect ent = null;
			
			// Transform domain properties

		if (dc != null) {

			// Create entity instance
			ent = new GetAwardConnect ();

		
			ent.InternalUID = dc.InternalUID;
			
			// Only a positive Id triggers MarkOld; an Id of 0 or below leaves the new instance as
			// it was constructed.
			if (dc.Id > 0) {
				ent.MarkOld ();
			}
			
			ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; 
           
			// Nested contracts go through their own Transform overloads, and each one runs only
			// when the source is non-null, so a missing value leaves the entity property at its
			// default.
			if (dc.AwardState != null) {
				ent.AwardState = Transform (dc.AwardState); 
			}
          
			if (dc.AwardType != null) {
				ent.AwardType = Transform (dc.AwardType); 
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
           
			// A null BasePrice on the contract leaves the entity's existing value in place and
			// does not overwrite it with null; the same applies to the dates, AwardValue and
			// IsDirectAward below.
			if (dc.BasePrice != null) {
				ent.BasePrice = dc.BasePrice; 
			}
           ent.ManagingEntity = dc.ManagingEntity;
           ent.ManagingEntityAddress = dc.ManagingEntityAddress;
           ent.ManagingEntityEmail = dc.ManagingEntityEmail;
           ent.ManagingEntityPhone = dc.ManagingEntityPhone;
			// The collection overloads chosen here convert every element through its own
			// single-item Transform.
			if (dc.GetAwardConnectJuryObjects != null) {
				ent.GetAwardConnectJuryObjects = Transform (dc.GetAwardConnectJuryObjects); 
			}
           
			if (dc.GetAwardConnectLotObjects != null) {
				ent.GetAwardConnectLotObjects = Transform (dc.GetAwardConnectLotObjects); 
			}
           ent.AwardComments = dc.AwardComments;
           
			if (dc.CreationDate != null) {
				ent.CreationDate = dc.CreationDate; 
			}
           
			if (dc.ApprovalDate != null) {
				ent.ApprovalDate = dc.ApprovalDate; 
			}
           
			if (dc.AwardValue != null) {
				ent.AwardValue = dc.AwardValue; 
			}
           
			if (dc.IsDirectAward != null) {
				ent.IsDirectAward = dc.IsDirectAward; 
			}
			if (dc.Attachments != null) {
				ent.Attachments = Transform (dc.Attachments); 
			}
			if (dc.PreliminaryReports != null) {
				ent.PreliminaryReports = Transform (dc.PreliminaryReports); 
			}
           ent.PreliminaryReportSent = dc.PreliminaryReportSent;
			if (dc.FinalReports != null) {
				ent.FinalReports = Transform (dc.FinalReports); 
			}
           ent.FinalReportSent = dc.FinalReportSent;
			if (dc.InternalReports != null) {
				ent.InternalReports = Transform (dc.InternalReports); 
			}
           
			// Id and VersionNumber are assigned last, after MarkOld has already been decided from
			// dc.Id.
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}


			return ent;
		}

        /// <summary>
        /// Transforms a dataset collection
        /// <param name="dcs">Dataset Data Contract list to be transformed into collection.</param>
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<GetAwardConnect> Transform(CustomListDataContract<Contracts.Tendering.GetAwardConnectDataContract> dcs) {
            // The method group Transform binds to the GetAwardConnectDataContract overload because
            // the helper's generic arguments fix the delegate's parameter type.
            return TransformDataContractListToEntityList<GetAwardConnect, GetAwardConnectDataContract>(dcs, Transform);
        }
        #endregion
        #region QuestionItems
		/// <summary>
		/// Transforms a dataset
		/// <param name="ent">Entity.</param>
		/// </summary>
		public static QuestionItemsDataContract Transform(QuestionItems ent) {
			// The reverse direction, from entity to contract, likewise returns null for a null
			// entity.
			QuestionItemsDataContract dc = null;
			
			// Transform domain properties

			

			// Create entity instance
		if (ent != null) {
			dc = new QuestionItemsDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			// Transform audit properties
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			
			if (ent.Description != null) {
				dc.Description = ent.Description; 
			}
			if (ent.QuestionItemConnect != null) {
				// This recursive call resolves to the entity-to-contract overload for the nested
				// type, so it mirrors the contract-to-entity call in the method below.
				dc.QuestionItemConnect = Transform (ent.QuestionItemConnect); 
			}
			// Only Id is copied explicitly in this direction; unlike the contract-to-entity
			// method, this method does not copy VersionNumber itself.
			dc.Id = ent.Id;
			
		}


			return dc;
		}

        /// <summary>
        /// Transforms a dataset collection
        /// <param name="ents">Dataset entity collection.</param>
        /// </summary>
        public static CustomListDataContract<QuestionItemsDataContract> Transform(CustomList<QuestionItems> ents) {
            // Each entity in ents is converted by the entity-to-contract overload above.
            return TransformEntityListToDataContractList<QuestionItemsDataContract, QuestionItems>(ents, Transform);
        }

        /// <summary>
        /// Transforms a dataset
        /// <param name="dc">Data Contract entity.</param>
        /// </summary>
        public static QuestionItems Transform(QuestionItemsDataContract dc) {
            QuestionItems ent = null;
			
			// Transform domain properties

		if (dc != null) {

			// Create entity instance
			ent = new QuestionItems ();

		
			ent.InternalUID = dc.InternalUID;
			
			// Same rule as for GetAwardConnect: for example, Id 7 calls MarkOld, while Id 0 does
			// not.
			if (dc.Id > 0) {
				ent.MarkOld ();
			}
			
			if (dc.Description != null) {
				ent.Description = dc.Description; 
			}
			if (dc.QuestionItemConnect != null) {
				// Converts the nested contract through its own overload, and only when the
				// contract actually carries one.
				ent.QuestionItemConnect = Transform (dc.QuestionItemConnect); 
			}
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}


			return ent;
		}

        /// <summary>
        /// Transforms a dataset collection
        /// <param name="dcs">Dataset Data Contract list to be transformed into collection.</param>
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<QuestionItems> Transform(CustomListDataContract<Contracts.Tendering.QuestionItemsDataContract> dcs) {
            // Each contract in dcs is converted by the contract-to-entity overload above.
            return TransformDataContractListToEntityList<QuestionItems, QuestionItemsDataContract>(dcs, Transform);
        }
        #endregion

    }
}
