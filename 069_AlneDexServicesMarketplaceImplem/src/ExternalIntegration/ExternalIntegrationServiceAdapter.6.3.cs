/*
 * Converts between the marketplace external-integration entities and their service data contracts,
 * with one static Transform overload for each type and direction. Each overload returns null for
 * null input. Otherwise it creates a new target and copies fields across, skipping null references
 * and empty nullables so the target keeps its constructed defaults for them. Entity-bound
 * overloads call MarkOld when the incoming Id is positive, and contract-bound overloads copy audit
 * fields through SOAAdapter. Nested values go through other Transform overloads of this partial
 * class, and ActivationState goes through CommonServiceAdapter.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration 
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase 
    {
        /// <summary>
        /// Builds a validator entity from its contract. Name, Id, ActivationState and VersionNumber
        /// are always copied. Version, IntegrationModulePath and IntegrationModuleName are copied
        /// only when present, so a null module path leaves whatever the new entity already holds.
        /// </summary>
        public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorDataContract dc)  
        {
            ExternalIntegrationSettingsValidator ent = null;
            if (dc != null) 
            { 
                ent = new ExternalIntegrationSettingsValidator();
					ent.InternalUID = dc.InternalUID;
					// A positive Id is the only test for calling MarkOld. An Id of 7 marks the
					// entity, while 0 or a negative Id leaves it unmarked. The call runs before
					// any other field is set.
					if (dc.Id > 0) 
                   ent.MarkOld();
					ent.Name = dc.Name;				
						if (dc.Version.HasValue) ent.Version = dc.Version;					
						if (dc.IntegrationModulePath != null) ent.IntegrationModulePath = dc.IntegrationModulePath;				
						if (dc.IntegrationModuleName != null) ent.IntegrationModuleName = dc.IntegrationModuleName;				
                    ent.Id = dc.Id;
                // ActivationState is converted by CommonServiceAdapter rather than by an overload
                // in this class.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.VersionNumber = dc.VersionNumber; 
            } 
            return ent;
        } 

        /// <summary>
        /// Builds a BPIN item contract from the entity. Audit fields are copied through SOAAdapter
        /// immediately after InternalUID. Year, State, Id and UniqueIdentifier are always copied,
        /// and the remaining fields only when the entity has them.
        /// </summary>
        public static BPINItemDataContract Transform(BPINItem ent)  
        {
            BPINItemDataContract dc = null;
            if (ent != null) 
            {
				dc = new BPINItemDataContract();
				dc.InternalUID = ent.InternalUID;
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.BPINCode != null) dc.BPINCode = ent.BPINCode;				
							dc.Year = ent.Year;								
							// State is converted by another Transform overload of this partial
							// class, so its null handling is decided there.
							dc.State = Transform(ent.State);							
						if (ent.IsSelected.HasValue) dc.IsSelected = ent.IsSelected;					
						if (ent.Entity != null) dc.Entity = ent.Entity;				
						if (ent.ProjectName != null) dc.ProjectName = ent.ProjectName;				
						if (ent.Resources != null) dc.Resources = ent.Resources;				
						if (ent.Result != null) dc.Result = ent.Result;				
						if (ent.Term != null) dc.Term = ent.Term;				
						if (ent.FinalTerm != null) dc.FinalTerm = ent.FinalTerm;				
                        dc.Id = ent.Id;
						dc.UniqueIdentifier = ent.UniqueIdentifier;
		                  // Each of the five parent link ids is read through Value only after a
		                  // HasValue check. For example, an item that has only
		                  // SalesContractBPINItemsId set gives a contract with just that one link
		                  // filled in.
		                  if(ent.ProcedureRequestBPINItemsId.HasValue ) dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId.Value;
						  if(ent.ProcurementContractBPINItemsId.HasValue ) dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId.Value;
						  if(ent.RequestAmendmentBPINItemsId.HasValue ) dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId.Value;
						  if(ent.ProcurementContractModificationBPINItemsId.HasValue ) dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId.Value;
						  if(ent.SalesContractBPINItemsId.HasValue ) dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId.Value;
					} 
            return dc;
        } 

		/// <summary>
		/// Mirror of the overload above, from contract to entity. A positive Id triggers MarkOld
		/// before the fields are copied, and VersionNumber is set last. Audit fields are not copied
		/// into the entity.
		/// </summary>
		public static BPINItem Transform(BPINItemDataContract dc)
		{
			BPINItem ent = null;

			if (dc != null)
			{
				ent = new BPINItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) 
                   ent.MarkOld();
				if (dc.BPINCode != null) ent.BPINCode = dc.BPINCode;				
							ent.Year = dc.Year;								
							// State is converted back through the matching overload in the
							// opposite direction.
							ent.State = Transform(dc.State);							
						if (dc.IsSelected.HasValue) ent.IsSelected = dc.IsSelected;					
						if (dc.Entity != null) ent.Entity = dc.Entity;				
						if (dc.ProjectName != null) ent.ProjectName = dc.ProjectName;				
						if (dc.Resources != null) ent.Resources = dc.Resources;				
						if (dc.Result != null) ent.Result = dc.Result;				
						if (dc.Term != null) ent.Term = dc.Term;				
						if (dc.FinalTerm != null) ent.FinalTerm = dc.FinalTerm;				
                    ent.Id = dc.Id;
					ent.UniqueIdentifier = dc.UniqueIdentifier;
		                  // As in the contract direction, a link id is copied only when it has a
		                  // value, so an empty link keeps the entity's default.
		                  if(dc.ProcedureRequestBPINItemsId.HasValue ) ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId.Value;
						  if(dc.ProcurementContractBPINItemsId.HasValue ) ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId.Value;
						  if(dc.RequestAmendmentBPINItemsId.HasValue ) ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId.Value;
						  if(dc.ProcurementContractModificationBPINItemsId.HasValue ) ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId.Value;
						  if(dc.SalesContractBPINItemsId.HasValue ) ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId.Value;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
		}

        /// <summary>
        /// Builds an external integration settings contract from the entity. Name, Type,
        /// EndpointURL and Synchronization are always copied, and every other field only when set.
        /// Type and Synchronization go through other Transform overloads.
        /// </summary>
        public static ExternalIntegrationSettingsDataContract Transform(ExternalIntegrationSettings ent)  
        {
            ExternalIntegrationSettingsDataContract dc = null;
            if (ent != null) 
            {
				dc = new ExternalIntegrationSettingsDataContract();
				dc.InternalUID = ent.InternalUID;
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
							dc.Name = ent.Name;								
							dc.Type = Transform(ent.Type);							
							dc.EndpointURL = ent.EndpointURL;								
						if (ent.CallbackEndpointURL != null) dc.CallbackEndpointURL = ent.CallbackEndpointURL;				
						if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;				
						if (ent.UserName != null) dc.UserName = ent.UserName;				
						// The password is copied as it stands, with only a null check.
						if (ent.Password != null) dc.Password = ent.Password;				
						if (ent.OperationUniqueName != null) dc.OperationUniqueName = ent.OperationUniqueName;				
						if (ent.CatalogName != null) dc.CatalogName = ent.CatalogName;				
		                  if(ent.CatalogVersion.HasValue ) dc.CatalogVersion = ent.CatalogVersion.Value;
						if (ent.IntegrationModulePath != null) dc.IntegrationModulePath = ent.IntegrationModulePath;				
						if (ent.IntegrationModuleName != null) dc.IntegrationModuleName = ent.IntegrationModuleName;				
						if (ent.InterfaceModelsPath != null) dc.InterfaceModelsPath = ent.InterfaceModelsPath;				
						if (ent.InterfaceModelsName != null) dc.InterfaceModelsName = ent.InterfaceModelsName;				
						if (ent.InterfaceIntegrationResultPath != null) dc.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;				
						if (ent.InterfaceIntegrationResultName != null) dc.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;				
		                  // The fast and slow retry counters and delays are each copied
		                  // separately. An entity that has FastRetryCounter set but no
		                  // FastRetryDelay passes on only the counter.
		                  if(ent.FastRetryCounter.HasValue ) dc.FastRetryCounter = ent.FastRetryCounter.Value;
						  if(ent.FastRetryDelay.HasValue ) dc.FastRetryDelay = ent.FastRetryDelay.Value;
						  if(ent.SlowRetryCounter.HasValue ) dc.SlowRetryCounter = ent.SlowRetryCounter.Value;
						if (ent.SlowRetryDelay.HasValue) dc.SlowRetryDelay = ent.SlowRetryDelay.Value;					
						if (ent.IntegrationData != null) dc.IntegrationData = ent.IntegrationData;				
							dc.Synchronization = Transform(ent.Synchronization);							
						if (ent.IsRecurrent.HasValue) dc.IsRecurrent = ent.IsRecurrent;					
						if (ent.DependentOf != null) dc.DependentOf = ent.DependentOf;				
						if (ent.NextStateSetting != null) dc.NextStateSetting = ent.NextStateSetting;				
		                  // The three related settings ids are copied only when present, so the
		                  // contract keeps its defaults for any that are missing.
		                  if(ent.AuthenticationSettingsId.HasValue ) dc.AuthenticationSettingsId = ent.AuthenticationSettingsId.Value;
						  if(ent.SynchronizationRulesId.HasValue ) dc.SynchronizationRulesId = ent.SynchronizationRulesId.Value;
						  if(ent.SchedulingRulesId.HasValue ) dc.SchedulingRulesId = ent.SchedulingRulesId.Value;
                    dc.Id = ent.Id;
                // Id is copied just before this line, and ActivationState is converted by
                // CommonServiceAdapter as in the validator overload.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
					} 
            return dc;
        }
   }   
   
}
