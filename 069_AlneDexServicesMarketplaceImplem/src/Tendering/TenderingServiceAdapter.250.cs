using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Types;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	/// <summary>
	/// Adapter class to <see cref="GetProcurementContractConnect" /> and its respective data contract and entity buddies. Contains transformation methods and utility methods.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

	    #region GetProcurementContractConnect Transformation

	    /// <summary>
		/// Transforms a list of updatable data contracts into entities of the referenced type for GetProcurementContractConnect.
		/// </summary>
		/// <param name="dcs">Set of data contracts to transform.</param>
		public static EntityList<GetProcurementContractConnect> Transform( CustomListDataContract<GetProcurementContractConnectUpdateDataContract> dcs ) {
			 // The method group binds to the Transform overload that takes a
			 // GetProcurementContractConnectUpdateDataContract, declared in another part of this
			 // partial class.
			 return TransformDataContractListToEntityList<GetProcurementContractConnect, GetProcurementContractConnectUpdateDataContract>( dcs, Transform );
		}
        #endregion
		#region InvitationCategory Transformation

	    /// <summary>
		/// Transforms an InvitationCategory into a InvitationCategoryCreateDataContract.
		/// </summary>
		/// <param name="ent">Entity to transform.</param>
		public static InvitationCategoryCreateDataContract TransformToCreateAttributeGroup( InvitationCategory ent ) {
			// A null entity yields a null contract rather than an exception.
			InvitationCategoryCreateDataContract dc = null;
			
			if( ent != null ) {
				dc = new InvitationCategoryCreateDataContract ();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only from entity to contract. The reverse Transform
				// never reads them back, so an entity built from a contract carries no audit data
				// from it.
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				
				// A null description is not copied, so the contract keeps its constructor value
				// for it.
				if( ent.CategoryDescription != null )																		{ dc.CategoryDescription = ent.CategoryDescription; }									
				dc.IsFromBuyerDossier = ent.IsFromBuyerDossier; 									// property maped
				dc.Id = ent.Id; 									// property maped
				dc.CategoryCode = ent.CategoryCode; 									// property maped
				dc.CategoryVersion = ent.CategoryVersion; 									// property maped
				dc.CategoryNorm = ent.CategoryNorm; 									// property maped
				dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode; 									// property maped
				dc.CategoryTypeCode = ent.CategoryTypeCode; 									// property maped
				// The manually introduced category reference is optional and is copied only when
				// present.
				if( ent.InvitationConfigManuallyIntroducedCategoriesId != null ) 			{ dc.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId; }  
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms a list of entities into a list of data contracts type InvitationCategoryCreateDataContract.
		/// </summary>
		/// <param name="ents">Entities to transform.</param>
		public static CustomListDataContract<InvitationCategoryCreateDataContract> TransformToCreateAttributeGroup( CustomList<InvitationCategory> ents ) {
			 return TransformEntityListToDataContractList<InvitationCategoryCreateDataContract,InvitationCategory>( ents, TransformToCreateAttributeGroup );
		}
	
		/// <summary>
		/// Transforms an InvitationCategoryCreateDataContract into a respective InvitationCategory.
		/// </summary>
		/// <param name="dc">Data Contract to transform.</param>
        public static InvitationCategory Transform(InvitationCategoryCreateDataContract dc)
        {
            // A null contract yields a null entity rather than an exception.
            InvitationCategory ent = null;
			
			if( dc != null )
            {
				ent = new InvitationCategory();
				ent.InternalUID = dc.InternalUID;
				// An Id above zero marks the entity as an existing record to be updated. For
				// example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity new.
				// The check reads dc.Id, so it does not depend on ent.Id being assigned further
				// down.
				if( dc.Id > 0 ) { ent.MarkOld(); }
				// A null description is skipped, so the entity keeps whatever value its
				// constructor set instead of receiving null. Every null-guarded copy in this class
				// follows the same rule.
				if( dc.CategoryDescription != null )							{ ent.CategoryDescription = dc.CategoryDescription; }					
				ent.IsFromBuyerDossier = dc.IsFromBuyerDossier; 			// property mapping
				ent.Id = dc.Id; 			// property mapping
				ent.CategoryCode = dc.CategoryCode; 			// property mapping
				ent.CategoryVersion = dc.CategoryVersion; 			// property mapping
				ent.CategoryNorm = dc.CategoryNorm; 			// property mapping
				ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode; 			// property mapping
				ent.CategoryTypeCode = dc.CategoryTypeCode; 			// property mapping
				if( dc.InvitationConfigManuallyIntroducedCategoriesId != null )						{ ent.InvitationConfigManuallyIntroducedCategoriesId = dc.InvitationConfigManuallyIntroducedCategoriesId; }
			}
            return ent;
		}
			
		/// <summary>
		/// Transforms a list of updatable InvitationCategory Contracts into the referenced entities.
		/// </summary>
		/// <param name="dcs">Set of data contracts to transform.</param>
		public static EntityList<InvitationCategory> Transform(CustomListDataContract<InvitationCategoryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InvitationCategory, InvitationCategoryCreateDataContract>( dcs, Transform );
		}
        #endregion
		#region ContractsExported Transformation

	    /// <summary>
		/// Transforms an ContractsExported into a ContractsExportedUpdateDataContract.
		/// </summary>
		/// <param name="ent">Entity to transform.</param>
		public static ContractsExportedUpdateDataContract TransformToUpdateAttributeGroup( ContractsExported ent ) {
			ContractsExportedUpdateDataContract dc = null;
			
			if( ent != null ) {
				dc = new ContractsExportedUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				
				dc.UniqueIdentifierContract = ent.UniqueIdentifierContract; 									// property maped
				// LogicalId and Accepted are copied only when they are set, so a null leaves the
				// contract's default in place. Id and VersionNumber are always copied, including
				// zero.
				if( ent.LogicalId != null ) 			{ dc.LogicalId = ent.LogicalId; }  								// property maped
				if( ent.Accepted != null ) 			{ dc.Accepted = ent.Accepted; }  								// property maped
				dc.Id = ent.Id; 									// property maped
				dc.VersionNumber = ent.VersionNumber; 									// property maped
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms a list of entities into a list of data contracts type ContractsExportedUpdateDataContract.
		/// </summary>
		/// <param name="ents">Entities to transform.</param>
		public static CustomListDataContract<ContractsExportedUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<ContractsExported> ents ) {
			 return TransformEntityListToDataContractList<ContractsExportedUpdateDataContract,ContractsExported>( ents, TransformToUpdateAttributeGroup );
		}
	
		/// <summary>
		/// Transforms an ContractsExportedUpdateDataContract into a respective ContractsExported.
		/// </summary>
		/// <param name="dc">Data Contract to transform.</param>
        public static ContractsExported Transform(ContractsExportedUpdateDataContract dc)
        {
            ContractsExported ent = null;
			
			if( dc != null )
            {
				ent = new ContractsExported();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the contract old, so a contract sent with Id 0 stays a
				// new record.
				if( dc.Id > 0 ) { ent.MarkOld(); }
				ent.UniqueIdentifierContract = dc.UniqueIdentifierContract; 			// property mapping
				// A null LogicalId or Accepted leaves the entity's default untouched.
				if( dc.LogicalId != null )						{ ent.LogicalId = dc.LogicalId; }					
				if( dc.Accepted != null )						{ ent.Accepted = dc.Accepted; }					
				ent.Id = dc.Id; 			// property mapping
				ent.VersionNumber = dc.VersionNumber; 			// property mapping
			}
            return ent;
		}
			
		/// <summary>
		/// Transforms a list of updatable ContractsExported Contracts into the referenced entities.
		/// </summary>
		/// <param name="dcs">Set of data contracts to transform.</param>
		public static EntityList<ContractsExported> Transform(CustomListDataContract<ContractsExportedUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractsExported, ContractsExportedUpdateDataContract>( dcs, Transform );
		}
        #endregion
		#region ProcedureRequestEnvelopeContent Transformation

	    /// <summary>
		/// Transforms an ProcedureRequestEnvelopeContent into a ProcedureRequestEnvelopeContentUpdateDataContract.
		/// </summary>
		/// <param name="ent">Entity to transform.</param>
		public static ProcedureRequestEnvelopeContentUpdateDataContract TransformToUpdateAttributeGroup( ProcedureRequestEnvelopeContent ent ) {
			ProcedureRequestEnvelopeContentUpdateDataContract dc = null;
			
			if( ent != null ) {
				dc = new ProcedureRequestEnvelopeContentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				
				// Type is converted through another Transform overload of this class instead of
				// being copied. An overload for the entity's Type property must exist for this to
				// compile.
				dc.Type = Transform( ent.Type ); 									// property maped
				if( ent.ContentLabel != null ) 			{ dc.ContentLabel = ent.ContentLabel; }  								// property maped
				if( ent.DocumentIdentifier != null ) 			{ dc.DocumentIdentifier = ent.DocumentIdentifier; }  								// property maped
				if( ent.DivisionIdentifier != null ) 			{ dc.DivisionIdentifier = ent.DivisionIdentifier; }  								// property maped
				if( ent.LotIdentifier != null ) 			{ dc.LotIdentifier = ent.LotIdentifier; }  								// property maped
				// Index is null-checked like the identifier strings, so a missing index leaves the
				// contract's default rather than writing null.
				if( ent.Index != null ) 			{ dc.Index = ent.Index; }  								// property maped
				dc.Restricted = ent.Restricted; 									// property maped
				dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit; 									// property maped
				dc.Id = ent.Id; 									// property maped
				// A null EnvelopeId is skipped, leaving the contract's default envelope reference.
				if( ent.EnvelopeId != null ) 			{ dc.EnvelopeId = ent.EnvelopeId; }  								// property maped
				dc.VersionNumber = ent.VersionNumber; 									// property maped
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms a list of entities into a list of data contracts type ProcedureRequestEnvelopeContentUpdateDataContract.
		/// </summary>
		/// <param name="ents">Entities to transform.</param>
		public static CustomListDataContract<ProcedureRequestEnvelopeContentUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<ProcedureRequestEnvelopeContent> ents ) {
			 return TransformEntityListToDataContractList<ProcedureRequestEnvelopeContentUpdateDataContract,ProcedureRequestEnvelopeContent>( ents, TransformToUpdateAttributeGroup );
		}
	
		/// <summary>
		/// Transforms an ProcedureRequestEnvelopeContentUpdateDataContract into a respective ProcedureRequestEnvelopeContent.
		/// </summary>
		/// <param name="dc">Data Contract to transform.</param>
        public static ProcedureRequestEnvelopeContent Transform(ProcedureRequestEnvelopeContentUpdateDataContract dc)
        {
            ProcedureRequestEnvelopeContent ent = null;
			
			if( dc != null )
            {
				ent = new ProcedureRequestEnvelopeContent();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the content old, so Id 0 keeps it a new record.
				if( dc.Id > 0 ) { ent.MarkOld(); }
				// Uses the Transform overload that takes the contract's Type, the counterpart of
				// the one used when building the contract.
				ent.Type = Transform( dc.Type ); 			// property mapping
				if( dc.ContentLabel != null )						{ ent.ContentLabel = dc.ContentLabel; }					
				if( dc.DocumentIdentifier != null )						{ ent.DocumentIdentifier = dc.DocumentIdentifier; }					
				if( dc.DivisionIdentifier != null )						{ ent.DivisionIdentifier = dc.DivisionIdentifier; }					
				if( dc.LotIdentifier != null )						{ ent.LotIdentifier = dc.LotIdentifier; }					
				if( dc.Index != null )						{ ent.Index = dc.Index; }					
				ent.Restricted = dc.Restricted; 			// property mapping
				ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit; 			// property mapping
				ent.Id = dc.Id; 			// property mapping
				if( dc.EnvelopeId != null )						{ ent.EnvelopeId = dc.EnvelopeId; }					
				ent.VersionNumber = dc.VersionNumber; 			// property mapping
			}
            return ent;
		}
			
		/// <summary>
		/// Transforms a list of updatable ProcedureRequestEnvelopeContent Contracts into the referenced entities.
		/// </summary>
		/// <param name="dcs">Set of data contracts to transform.</param>
		public static EntityList<ProcedureRequestEnvelopeContent> Transform(CustomListDataContract<ProcedureRequestEnvelopeContentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureRequestEnvelopeContent, ProcedureRequestEnvelopeContentUpdateDataContract>( dcs, Transform );
		}
        #endregion
		#region ModificationRound Transformation

	    /// <summary>
		/// Transforms an ModificationRound into a ModificationRoundCreateDataContract.
		/// </summary>
		/// <param name="ent">Entity to transform.</param>
		public static ModificationRoundCreateDataContract TransformToCreateAttributeGroup( ModificationRound ent ) {
			ModificationRoundCreateDataContract dc = null;
			
			if( ent != null ) {
				dc = new ModificationRoundCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				
				// Both modification identifiers are optional. Either may be null and is then left
				// at the contract's default.
				if( ent.ProcurementContractModificationUniqueIdentifier != null )																		{ dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier; }									
				if( ent.SalesContractModificationUniqueIdentifier != null )																		{ dc.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier; }									
				// Id is copied even when it is 0. A round that has not been stored yet therefore
				// goes out with Id 0, and the reverse Transform reads that as a new record.
				dc.Id = ent.Id; 									// property maped
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms a list of entities into a list of data contracts type ModificationRoundCreateDataContract.
		/// </summary>
		/// <param name="ents">Entities to transform.</param>
		public static CustomListDataContract<ModificationRoundCreateDataContract> TransformToCreateAttributeGroup( CustomList<ModificationRound> ents ) {
			 return TransformEntityListToDataContractList<ModificationRoundCreateDataContract,ModificationRound>( ents, TransformToCreateAttributeGroup );
		}
	
		/// <summary>
		/// Transforms an ModificationRoundCreateDataContract into a respective ModificationRound.
		/// </summary>
		/// <param name="dc">Data Contract to transform.</param>
        public static ModificationRound Transform(ModificationRoundCreateDataContract dc)
        {
            ModificationRound ent = null;
			
			if( dc != null )
            {
				ent = new ModificationRound();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the round old, so Id 0 keeps it a new record.
				if( dc.Id > 0 ) { ent.MarkOld(); }
				if( dc.ProcurementContractModificationUniqueIdentifier != null )							{ ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier; }					
				if( dc.SalesContractModificationUniqueIdentifier != null )							{ ent.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier; }					
				ent.Id = dc.Id; 			// property mapping
			}
            return ent;
		}

		#endregion
	}
}
