/*
 * Converts scheduling-rule entities into create and update data contracts and back, and turns a
 * settings-validator entity into a create data contract. Each entity-to-contract method starts a
 * new contract, copies InternalUID and the audit fields through the shared SOAAdapter helper, then
 * copies each optional field only when it is present. Each contract-to-entity method builds a new
 * entity, marks it as existing when the contract's Id is positive, and copies optional fields the
 * same way. The update pair also moves VersionNumber in both directions, which the create pair
 * does not. Every method returns null for null input, so callers must check the result.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using EntityComposite = AlneDex.Entities.Marketplace.ExternalIntegration.SchedulingRules;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
	using AlneDex.Services.Marketplace.Implementation.ExternalIntegration.Adapters;
    using AlneDex.Services.Marketplace.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Services.Marketplace.Implementation.DomainTags.Adapters;
    using AlneDex.Services.Marketplace.Contracts.DomainTags;
    using AlneDex.Services.Marketplace.Adapters;
    using AlneDex.Services.Marketplace.Contracts;


	/// <summary>
    /// ServiceAdapter class for SchedulingRules service contract
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
      
		/// <summary>
		/// Transform SchedulingRules into SchedulingRulesCreateDataContract
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static SchedulingRulesCreateDataContract TransformToCreateAttributeGroup(SchedulingRules ent)
		{
			// Stays null when ent is null, so a null entity yields a null contract instead of an
			// exception.
			SchedulingRulesCreateDataContract dc = null;

			if(ent != null)
            {
				dc = new SchedulingRulesCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the library helper before the schedule fields, so the
				// lines below never touch them.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
				// Each start and end part is assigned only when the entity holds a value:
				// StartHour 9 becomes 9 on the contract, while a null StartHour skips the
				// assignment and the property keeps whatever the new contract already holds. No
				// range check is made, so a StartMonth of 13 passes through unchanged.
				if(ent.StartYear.HasValue) 
				{    
					dc.StartYear = ent.StartYear;
				}
				if(ent.StartMonth.HasValue) 
				{    
					dc.StartMonth = ent.StartMonth;
				}
				if(ent.StartDay.HasValue) 
				{    
					dc.StartDay = ent.StartDay;
				}
				if(ent.StartWeekDay.HasValue) 
				{    
					dc.StartWeekDay = ent.StartWeekDay;
				}
				if(ent.StartHour.HasValue) 
				{    
					dc.StartHour = ent.StartHour;
				}
				if(ent.StartMinute.HasValue) 
				{    
					dc.StartMinute = ent.StartMinute;
				}
				if(ent.EndYear.HasValue) 
				{    
					dc.EndYear = ent.EndYear;
				}
				if(ent.EndMonth.HasValue) 
				{    
					dc.EndMonth = ent.EndMonth;
				}
				if(ent.EndDay.HasValue) 
				{    
					dc.EndDay = ent.EndDay;
				}
				if(ent.EndWeekDay.HasValue) 
				{    
					dc.EndWeekDay = ent.EndWeekDay;
				}
				if(ent.EndHour.HasValue) 
				{    
					dc.EndHour = ent.EndHour;
				}
				if(ent.EndMinute.HasValue) 
				{    
					dc.EndMinute = ent.EndMinute;
				}
                // Id is copied even when it is 0, and the reverse Transform uses that value to
                // decide whether the entity is marked as existing.
                dc.Id = ent.Id;
            }
			return dc;
		}

		

        /// <summary>
        /// Transforms SchedulingRulesCreateDataContract into SchedulingRules
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static EntityComposite Transform(SchedulingRulesCreateDataContract dc)
        {
            // EntityComposite is the using alias for the SchedulingRules entity type, and this
            // local shares that type's name.
            EntityComposite SchedulingRules = null;

            if(dc != null)
            {
                // The entity is always newly constructed here, so the Id check below is the only
                // thing that sets it apart from a brand-new record.
                SchedulingRules = new EntityComposite();
                
				SchedulingRules.InternalUID = dc.InternalUID;

            // existing object
				if(((SchedulingRulesCreateDataContractGenerated)dc).Id > 0) 
				{
					// With Id 42 the entity is marked old, meaning an existing record, while Id 0
					// or a negative Id leaves it in the state it had when constructed. This
					// happens before any field is assigned.
					SchedulingRules.MarkOld();						
				}
        		
								// Every field is read through a cast of dc to the Generated
								// contract type. A null field on the contract leaves the entity's
								// property at its constructed value instead of clearing it.
								if(((SchedulingRulesCreateDataContractGenerated)dc).StartYear.HasValue) 
				{
					SchedulingRules.StartYear = ((SchedulingRulesCreateDataContractGenerated)dc).StartYear;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).StartMonth.HasValue) 
				{
					SchedulingRules.StartMonth = ((SchedulingRulesCreateDataContractGenerated)dc).StartMonth;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).StartDay.HasValue) 
				{
					SchedulingRules.StartDay = ((SchedulingRulesCreateDataContractGenerated)dc).StartDay;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).StartWeekDay.HasValue) 
				{
					SchedulingRules.StartWeekDay = ((SchedulingRulesCreateDataContractGenerated)dc).StartWeekDay;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).StartHour.HasValue) 
				{
					SchedulingRules.StartHour = ((SchedulingRulesCreateDataContractGenerated)dc).StartHour;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).StartMinute.HasValue) 
				{
					SchedulingRules.StartMinute = ((SchedulingRulesCreateDataContractGenerated)dc).StartMinute;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndYear.HasValue) 
				{
					SchedulingRules.EndYear = ((SchedulingRulesCreateDataContractGenerated)dc).EndYear;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndMonth.HasValue) 
				{
					SchedulingRules.EndMonth = ((SchedulingRulesCreateDataContractGenerated)dc).EndMonth;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndDay.HasValue) 
				{
					SchedulingRules.EndDay = ((SchedulingRulesCreateDataContractGenerated)dc).EndDay;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndWeekDay.HasValue) 
				{
					SchedulingRules.EndWeekDay = ((SchedulingRulesCreateDataContractGenerated)dc).EndWeekDay;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndHour.HasValue) 
				{
					SchedulingRules.EndHour = ((SchedulingRulesCreateDataContractGenerated)dc).EndHour;
				}
				if(((SchedulingRulesCreateDataContractGenerated)dc).EndMinute.HasValue) 
				{
					SchedulingRules.EndMinute = ((SchedulingRulesCreateDataContractGenerated)dc).EndMinute;
				}
				// Id is assigned after the MarkOld decision and is copied even when it is 0.
				SchedulingRules.Id = ((SchedulingRulesCreateDataContractGenerated)dc).Id;
			}
            return SchedulingRules;
        }

		/// <summary>
		/// Transform SchedulingRules into SchedulingRulesUpdateDataContract
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static SchedulingRulesUpdateDataContract TransformToUpdateAttributeGroup(SchedulingRules ent)
		{
			// Mirrors the create transform field for field, adding VersionNumber at the end.
			SchedulingRulesUpdateDataContract dc = null;

			if(ent != null)
            {
				dc = new SchedulingRulesUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Same audit-field copy as in the create transform, done before the schedule
				// fields.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
				if(ent.StartYear.HasValue) 
				{    
					dc.StartYear = ent.StartYear;
				}
				if(ent.StartMonth.HasValue) 
				{    
					dc.StartMonth = ent.StartMonth;
				}
				if(ent.StartDay.HasValue) 
				{    
					dc.StartDay = ent.StartDay;
				}
				if(ent.StartWeekDay.HasValue) 
				{    
					dc.StartWeekDay = ent.StartWeekDay;
				}
				if(ent.StartHour.HasValue) 
				{    
					dc.StartHour = ent.StartHour;
				}
				if(ent.StartMinute.HasValue) 
				{    
					dc.StartMinute = ent.StartMinute;
				}
				if(ent.EndYear.HasValue) 
				{    
					dc.EndYear = ent.EndYear;
				}
				if(ent.EndMonth.HasValue) 
				{    
					dc.EndMonth = ent.EndMonth;
				}
				if(ent.EndDay.HasValue) 
				{    
					dc.EndDay = ent.EndDay;
				}
				if(ent.EndWeekDay.HasValue) 
				{    
					dc.EndWeekDay = ent.EndWeekDay;
				}
				if(ent.EndHour.HasValue) 
				{    
					dc.EndHour = ent.EndHour;
				}
				if(ent.EndMinute.HasValue) 
				{    
					dc.EndMinute = ent.EndMinute;
				}
                dc.Id = ent.Id;
				// VersionNumber is copied without a null check, and it is the one field the create
				// contract does not carry.
				dc.VersionNumber = ent.VersionNumber;
            }
			return dc;
		}

		

        /// <summary>
        /// Transforms SchedulingRulesUpdateDataContract into SchedulingRules
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static EntityComposite Transform(SchedulingRulesUpdateDataContract dc)
        {
            EntityComposite SchedulingRules = null;

            // A null update contract yields a null entity.
            if(dc != null)
            {
                SchedulingRules = new EntityComposite();
                
				SchedulingRules.InternalUID = dc.InternalUID;

            // existing object
				if(((SchedulingRulesUpdateDataContractGenerated)dc).Id > 0) 
				{
					// Same rule as the create path: a positive Id marks the entity as existing
					// before its fields are filled, while 0 or below leaves it as constructed.
					SchedulingRules.MarkOld();						
				}
        		
								// Only fields present on the contract are applied, so a partially
								// filled update leaves the other properties at the new entity's
								// constructed values, not at any stored record's values.
								if(((SchedulingRulesUpdateDataContractGenerated)dc).StartYear.HasValue) 
				{
					SchedulingRules.StartYear = ((SchedulingRulesUpdateDataContractGenerated)dc).StartYear;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).StartMonth.HasValue) 
				{
					SchedulingRules.StartMonth = ((SchedulingRulesUpdateDataContractGenerated)dc).StartMonth;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).StartDay.HasValue) 
				{
					SchedulingRules.StartDay = ((SchedulingRulesUpdateDataContractGenerated)dc).StartDay;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).StartWeekDay.HasValue) 
				{
					SchedulingRules.StartWeekDay = ((SchedulingRulesUpdateDataContractGenerated)dc).StartWeekDay;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).StartHour.HasValue) 
				{
					SchedulingRules.StartHour = ((SchedulingRulesUpdateDataContractGenerated)dc).StartHour;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).StartMinute.HasValue) 
				{
					SchedulingRules.StartMinute = ((SchedulingRulesUpdateDataContractGenerated)dc).StartMinute;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndYear.HasValue) 
				{
					SchedulingRules.EndYear = ((SchedulingRulesUpdateDataContractGenerated)dc).EndYear;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndMonth.HasValue) 
				{
					SchedulingRules.EndMonth = ((SchedulingRulesUpdateDataContractGenerated)dc).EndMonth;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndDay.HasValue) 
				{
					SchedulingRules.EndDay = ((SchedulingRulesUpdateDataContractGenerated)dc).EndDay;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndWeekDay.HasValue) 
				{
					SchedulingRules.EndWeekDay = ((SchedulingRulesUpdateDataContractGenerated)dc).EndWeekDay;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndHour.HasValue) 
				{
					SchedulingRules.EndHour = ((SchedulingRulesUpdateDataContractGenerated)dc).EndHour;
				}
				if(((SchedulingRulesUpdateDataContractGenerated)dc).EndMinute.HasValue) 
				{
					SchedulingRules.EndMinute = ((SchedulingRulesUpdateDataContractGenerated)dc).EndMinute;
				}
				// Id and VersionNumber are set last and without HasValue checks, so both always
				// come from the contract.
				SchedulingRules.Id = ((SchedulingRulesUpdateDataContractGenerated)dc).Id;
				// This line is what separates the update transform from the create transform when
				// mapping back to an entity.
				SchedulingRules.VersionNumber = ((SchedulingRulesUpdateDataContractGenerated)dc).VersionNumber;
			}
            return SchedulingRules;
        }

		/// <summary>
		/// Transform ExternalIntegrationSettingsValidator into ExternalIntegrationSettingsValidatorCreateDataContract
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static ExternalIntegrationSettingsValidatorCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettingsValidator ent)
		{
			// Null in gives null out, as in the scheduling-rule transforms.
			ExternalIntegrationSettingsValidatorCreateDataContract dc = null;

			if(ent != null)
            {
				dc = new ExternalIntegrationSettingsValidatorCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the same helper used for scheduling rules.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		
				// Name is copied with no null check, so a null Name reaches the contract as null.
				dc.Name = ent.Name;
				// Version is a nullable value, so it is tested with HasValue, while the two module
				// strings below are reference values tested against null.
				if(ent.Version.HasValue) 
				{    
					dc.Version = ent.Version;
				}
				if(ent.IntegrationModulePath != null) 
				{    
					dc.IntegrationModulePath = ent.IntegrationModulePath;
				}
				if(ent.IntegrationModuleName != null) 
				{    
					dc.IntegrationModuleName = ent.IntegrationModuleName;
				}
                // Id is copied as is, including 0.
                dc.Id = ent.Id;
								// ActivationState is converted by the common adapter's Transform
								// rather than assigned directly, and that call runs whatever
								// ent.ActivationState holds.
								dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
			return dc;
		}
    }
}
