#region Using Directives

using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

#endregion

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// DO NOT CHANGE THIS CODE. IT IS GENERATED FROM THE GENERATOR.
    /// This is the ConnectServiceAdapter that transforms Entities to ConnectDataContract and vice versa.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		
        
		#region FinancialSettingsForGetProcurementContractExternalIntegration

		/// <summary>
        /// This method transforms a group of FinancialSettingsForGetProcurementContractExternalIntegrationDataContracts to a EntityList of FinancialSettingsForGetProcurementContractExternalIntegrations.
		/// </summary>
		/// <param name="dcs">CustomListExternalIntegrationDataContract of FinancialSettingsForGetProcurementContractExternalIntegrationDataContract instances.</param>
        /// <returns>EntityList of FinancialSettingsForGetProcurementContractExternalIntegrations.</returns>
        public static EntityList<FinancialSettingsForGetProcurementContractExternalIntegration> Transform(CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> dcs)
        {
            // The method group Transform is picked by overload resolution on the element type. A
            // matching single-item overload must therefore exist for this list conversion to
            // compile.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

		#endregion	
		#region AssociatedContractsSimpleExternalIntegration

		/// <summary>
        /// This method transforms EntityExternalIntegration of type AssociatedContractsSimpleExternalIntegration to a AssociatedContractsSimpleExternalIntegrationDataContract.
        /// </summary>
		/// <param name="ent">Instance of EntityExternalIntegration to transform.</param>
        /// <returns>A instance of AssociatedContractsSimpleExternalIntegrationDataContract.</returns>
		public static AssociatedContractsSimpleExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AssociatedContractsSimpleExternalIntegration ent)
		{
			// Null input yields null rather than an empty contract, so callers must null-check the
			// result.
			AssociatedContractsSimpleExternalIntegrationCreateDataContract dc = null;
			
			// Every field below is copied only for a non-null entity; a null entity never produces
			// a partially filled contract.
			if(ent != null)
			{
				dc = new AssociatedContractsSimpleExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are written only in the entity-to-contract direction. The reverse
				// Transform below does not read them back, so they are lost on a round trip.
				SetAuditFieldsInDataContract(ent, dc);
                 		    
		        // Reference is copied with no null check, so a null entity Reference reaches the
		        // contract as null.
		        dc.Reference = ent.Reference;								
			}
			
			return dc;
		}
		
        /// <summary>
        /// This method transforms a group of EntityExternalIntegration to a CustomListExternalIntegrationDataContract.
		/// Corresponds to a CreateAttributeGroup.
		/// </summary>
        /// <param name="ents">CustomList of EntityExternalIntegration to transform.</param>
        /// <returns>CustomListExternalIntegrationDataContract with Create info.</returns>
		public static CustomListExternalIntegrationDataContract<AssociatedContractsSimpleExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegration> ents)
		{
			// The method group resolves to the single-item overload above by its parameter type.
			// Each list element is converted by that overload, including its null handling.
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
        /// This method transforms AssociatedContractsSimpleExternalIntegrationDataContract to a AssociatedContractsSimpleExternalIntegration.
        /// </summary>
		/// <param name="dc">AssociatedContractsSimpleExternalIntegrationDataContract instance.</param>
        /// <returns>A instance of AssociatedContractsSimpleExternalIntegration.</returns>
		public static AssociatedContractsSimpleExternalIntegration Transform(AssociatedContractsSimpleExternalIntegrationCreateDataContract dc)
        {
			AssociatedContractsSimpleExternalIntegration ent = null;
			
			// A null contract yields a null entity, mirroring the create direction.
			if(dc != null)
			{
				ent = new AssociatedContractsSimpleExternalIntegration();
				// InternalUID is copied unconditionally, so it is the one identity value kept on
				// every conversion.
				ent.InternalUID = dc.InternalUID;
				 		    
		        ent.Reference = dc.Reference;										
			}
			
			return ent;
		}
         
        /// <summary>
        /// This method transforms a group of AssociatedContractsSimpleExternalIntegrationDataContracts to a EntityList of AssociatedContractsSimpleExternalIntegrations.
		/// </summary>
		/// <param name="dcs">CustomListExternalIntegrationDataContract of AssociatedContractsSimpleExternalIntegrationDataContract instances.</param>
        /// <returns>EntityList of AssociatedContractsSimpleExternalIntegrations.</returns>
        public static EntityList<AssociatedContractsSimpleExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AssociatedContractsSimpleExternalIntegrationCreateDataContract> dcs)
        {
            // The element conversion is the contract-to-entity overload above, so null elements
            // become null entities.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

		#endregion	
		#region InboxNoteExternalIntegration

		/// <summary>
        /// This method transforms EntityExternalIntegration of type InboxNoteExternalIntegration to a InboxNoteExternalIntegrationDataContract.
        /// </summary>
		/// <param name="ent">Instance of EntityExternalIntegration to transform.</param>
        /// <returns>A instance of InboxNoteExternalIntegrationDataContract.</returns>
		public static InboxNoteExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxNoteExternalIntegration ent)
		{
			InboxNoteExternalIntegrationUpdateDataContract dc = null;
			
			if(ent != null)
			{
				dc = new InboxNoteExternalIntegrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
                 		    
		        // Only a non-null Content is copied. Otherwise the contract keeps whatever value a
		        // new instance starts with, and an absent value cannot be told from a cleared one.
		        if(ent.Content != null)		        
		    	{
		        	dc.Content = ent.Content;								
		        }
		        // The null check must stay before the cast. Casting a null DateTime? to DateTime
		        // throws InvalidOperationException.
		        if(ent.EffectiveDateTime != null)
		        { 		    
				
		    		dc.EffectiveDateTime = (DateTime)ent.EffectiveDateTime;								
		        }
				// VersionNumber is copied even when it holds its default value, so the contract
				// always carries the entity's version.
				dc.VersionNumber = ent.VersionNumber;	
			}
			
			return dc;
		}
		
        /// <summary>
        /// This method transforms a group of EntityExternalIntegration to a CustomListExternalIntegrationDataContract.
		/// Corresponds to a UpdateAttributeGroup.
		/// </summary>
        /// <param name="ents">CustomList of EntityExternalIntegration to transform.</param>
        /// <returns>CustomListExternalIntegrationDataContract with Update info.</returns>
		public static CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxNoteExternalIntegration> ents)
		{
			// Each element goes through the update overload above, so audit fields are set per
			// item.
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
        /// This method transforms InboxNoteExternalIntegrationDataContract to a InboxNoteExternalIntegration.
        /// </summary>
		/// <param name="dc">InboxNoteExternalIntegrationDataContract instance.</param>
        /// <returns>A instance of InboxNoteExternalIntegration.</returns>
		public static InboxNoteExternalIntegration Transform(InboxNoteExternalIntegrationUpdateDataContract dc)
        {
			InboxNoteExternalIntegration ent = null;
			
			if(dc != null)
			{
				ent = new InboxNoteExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				 		    
		    	// A null Content leaves the new entity's default in place instead of overwriting
		    	// it.
		    	if(dc.Content != null)		        
		        {		    
		    		ent.Content = dc.Content;								
		        } 		    
		    	if(dc.EffectiveDateTime != null)
		        {		    
		    		ent.EffectiveDateTime = dc.EffectiveDateTime;				
		        }
				// VersionNumber flows back unconditionally, so an update contract always restores
				// the version it was sent with.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
         
        /// <summary>
        /// This method transforms a group of InboxNoteExternalIntegrationDataContracts to a EntityList of InboxNoteExternalIntegrations.
		/// </summary>
		/// <param name="dcs">CustomListExternalIntegrationDataContract of InboxNoteExternalIntegrationDataContract instances.</param>
        /// <returns>EntityList of InboxNoteExternalIntegrations.</returns>
        public static EntityList<InboxNoteExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationUpdateDataContract> dcs)
        {
            // Elements are converted with the update-contract overload above, keeping its
            // per-field null rules.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

		#endregion	
		#region BuyerDossierExternalIntegration

		/// <summary>
        /// This method transforms EntityExternalIntegration of type BuyerDossierExternalIntegration to a BuyerDossierExternalIntegrationDataContract.
        /// </summary>
		/// <param name="ent">Instance of EntityExternalIntegration to transform.</param>
        /// <returns>A instance of BuyerDossierExternalIntegrationDataContract.</returns>
		public static BuyerDossierExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(BuyerDossierExternalIntegration ent)
		{
			BuyerDossierExternalIntegrationCreateDataContract dc = null;
			
			if(ent != null)
			{
				dc = new BuyerDossierExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
                 		    
		        // Each optional value is copied only when present. A missing value leaves the
		        // contract property at its initial value rather than writing null.
		        if(ent.Reference != null)		        
		    	{
		    		dc.Reference = ent.Reference;
		        }
		        if(ent.OperationReference != null)		        
		    	{
		    		dc.OperationReference = ent.OperationReference;
		        }
		        if(ent.Description != null)		        
		    	{
		    		dc.Description = ent.Description;
		        }
		        if(ent.ProcedurePurpose != null)
		        { 		    		    		    
		    		// Nested values use their own Transform overload, chosen by type, and are
		    		// skipped entirely when null so that no empty nested contract is created.
		    		dc.ProcedurePurpose = Transform(ent.ProcedurePurpose);								
		        }
		        if(ent.Name != null)		        
		    	{
		    		dc.Name = ent.Name;
		        }
		        if(ent.ContractScope != null)
		        { 		    		    		    
		    		dc.ContractScope = Transform(ent.ContractScope);								
		        }
		        if(ent.LegalFrameworkCode != null)		        
		    	{
		    		// The explicit string cast does not change the value. Only the null guard
		    		// decides whether the field is sent.
		    		dc.LegalFrameworkCode = ent.LegalFrameworkCode;								
		        }
		        if(ent.SpecificLegalFrameworkCode != null)		        
		    	{
		    		dc.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;								
		        }
		        if(ent.TypeOfContractCode != null)		        
		    	{
		    		dc.TypeOfContractCode = ent.TypeOfContractCode;								
		        }
		        if(ent.SubTypeOfContractCode != null)		        
		    	{
		    		dc.SubTypeOfContractCode = ent.SubTypeOfContractCode;								
		        }
		        if(ent.Duration != null)
		        { 		    
				
		    		// The guard is required because the cast to Int32 throws on a null Duration.
		    		// Zero is a real value and is still copied.
		    		dc.Duration = (System.Int32)ent.Duration;								
		        }
		        if(ent.DurationType != null)
		        { 		    		    		    
		    		// DurationType is converted separately from Duration, so either one can be
		    		// sent without the other.
		    		dc.DurationType = Transform(ent.DurationType);								
		        }
		        if(ent.SubProcedureTypeCode != null)		        
		    	{
		    		dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;								
		        }
		        if(ent.JustificationTypeOfContractCode != null)		        
		    	{
		    		dc.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;								
		        }
		        if(ent.SameAddressOfOperation != null)
		        { 		    
				
		    		// The guard keeps a null flag from throwing on the Boolean cast. The contract
		    		// then keeps its initial value instead, which cannot be told apart from false.
		    		dc.SameAddressOfOperation = (System.Boolean)ent.SameAddressOfOperation;								
		        }
		        if(ent.BudgetItem != null)		        
		    	{
		    		dc.BudgetItem = ent.BudgetItem;
		        }
		        if(ent.EstimatedValue != null)
		        { 		    
				
		    		// A null EstimatedValue is skipped, while zero is copied as a real amount.
		    		dc.EstimatedValue = (System.Decimal)ent.EstimatedValue;								
		        }
		        // The currency is copied on its own guard, so a value can be sent without its
		        // currency or a currency without a value.
		        if(ent.EstimatedValueCurrency != null)		        
		    	{
		    		dc.EstimatedValueCurrency = ent.EstimatedValueCurrency;								
		        }
		        if(ent.IsEstimatedValueExact != null)
		        { 		    
				
		    		dc.IsEstimatedValueExact = (System.Boolean)ent.IsEstimatedValueExact;								
		        }
		        if(ent.ProcedureCurrency != null)		        
		    	{
		    		dc.ProcedureCurrency = ent.ProcedureCurrency;								
		        }
		        if(ent.AcquisitionFromAnnualPurchasingPlan != null)
		        { 		    
				
		    		dc.AcquisitionFromAnnualPurchasingPlan = (System.Boolean)ent.AcquisitionFromAnnualPurchasingPlan;								
		        }
		        if(ent.IsRelatedToBuyerDossier != null)
		        { 		    
				
		    		dc.IsRelatedToBuyerDossier = (System.Boolean)ent.IsRelatedToBuyerDossier;								
		        }
		        if(ent.WithProposalsPresentationPhase != null)
		        { 		    
				
		    		dc.WithProposalsPresentationPhase = (System.Boolean)ent.WithProposalsPresentationPhase;								
		        }
		        if(ent.CommercialAgreement != null)
		        { 		    
				
		    		dc.CommercialAgreement = (System.Boolean)ent.CommercialAgreement;								
		        }
		        if(ent.ContractEndDate != null)
		        { 		    
				
		    		// The guard must stay ahead of the cast, since converting a null
		    		// ContractEndDate to DateTime throws.
		    		dc.ContractEndDate = (DateTime)ent.ContractEndDate;								
		        }
				// A null collection is skipped, while an empty one is still passed to Transform
				// and handed to the contract.
				if(ent.CommercialAgreements != null)
		        {
					dc.CommercialAgreements = Transform(ent.CommercialAgreements);
				}				
				if(ent.Location != null)
		        {
					dc.Location = Transform(ent.Location);
				}				
				if(ent.Category != null)
		        {
					dc.Category = Transform(ent.Category);
				}				
				if(ent.SupplementaryCategory != null)
		        {
					dc.SupplementaryCategory = Transform(ent.SupplementaryCategory);
				}				
				if(ent.AdditionalCategory != null)
		        {
					dc.AdditionalCategory = Transform(ent.AdditionalCategory);
				}				
				if(ent.Languages != null)
		        {
					dc.Languages = Transform(ent.Languages);
				}				
				if(ent.UserInternalComments != null)
		        {
					dc.UserInternalComments = Transform(ent.UserInternalComments);
				}				
				if(ent.AdditionalContractLocations != null)
		        {
					// AdditionalContractLocations is converted apart from Location, so the main
					// location and any extra locations are filled independently.
					dc.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
				}
			}
			
			return dc;
		}
		
        /// <summary>
        /// This method transforms a group of EntityExternalIntegration to a CustomListExternalIntegrationDataContract.
		/// Corresponds to a CreateAttributeGroup.
		/// </summary>
        /// <param name="ents">CustomList of EntityExternalIntegration to transform.</param>
        /// <returns>CustomListExternalIntegrationDataContract with Create info.</returns>
		public static CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossierExternalIntegration> ents)
		{
			// Each dossier goes through the create overload above; the list form adds no checks of
			// its own.
			return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
		}

		#endregion			
    }
}
