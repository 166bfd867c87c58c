/*
 * Maps CompanyRegistrationConfirmation entities to and from their create contracts, one item at a
 * time or as lists. The list methods pass the single-item methods to base class helpers as
 * converters, so every item follows the same field rules. Both single-item methods return null for
 * null input; otherwise they build a fresh target and copy guarded fields only when non-null. The
 * two directions differ: audit fields are set only on the contract side, and only the
 * contract-to-entity side calls MarkOld.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using System.ServiceModel;
using Fenlalio.Receiver.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Companies.Generated;
namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Name, HTMLCode, Id and DefaultLanguage are copied even when null or zero. Description
        /// and the three id lists are skipped when null, which leaves whatever the new contract
        /// starts with.
        /// </summary>
        public static CompanyRegistrationConfirmationCreateDataContract TransformToCreateAttributeGroup(CompanyRegistrationConfirmation ent)
        {
            CompanyRegistrationConfirmationCreateDataContract dc = null;
            if (ent != null)
            {
        
                dc = new CompanyRegistrationConfirmationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
                dc.Name = ent.Name;
                if (ent.Description != null) { dc.Description = ent.Description; }
                dc.HTMLCode = ent.HTMLCode; 
                if (ent.WantToDOsIds != null) { dc.WantToDOsIds = SOAAdapter.Transform(ent.WantToDOsIds); }
                if (ent.ScopesIds != null) { dc.ScopesIds = SOAAdapter.Transform(ent.ScopesIds); }
                if (ent.AllowedCountriesIds != null) { dc.AllowedCountriesIds = SOAAdapter.Transform(ent.AllowedCountriesIds); }
                dc.Id = ent.Id;
                // ActivationState is converted by the common library adapter rather than assigned,
                // and it has no null check.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState); 
                dc.DefaultLanguage = ent.DefaultLanguage;
            
            }
            return dc;
        }

        /// <summary>
        /// Reuses the single-item TransformToCreateAttributeGroup for each entity through the base
        /// class list helper.
        /// </summary>
        public static CustomListDataContract<CompanyRegistrationConfirmationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistrationConfirmation> ents)
        {
            return TransformEntityListToDataContractList<CompanyRegistrationConfirmationCreateDataContract, CompanyRegistrationConfirmation>(ents, TransformToCreateAttributeGroup);
        }
        
        public static CompanyRegistrationConfirmation Transform(CompanyRegistrationConfirmationCreateDataContract dc)
        {
            CompanyRegistrationConfirmation ent = null;
            if (dc != null)
            {
        
                ent = new CompanyRegistrationConfirmation();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id, so a contract with Id 7 is marked and one
                // with Id 0 or below is not. The call uses the contract's Id before ent.Id is
                // assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.Description != null) { ent.Description = dc.Description; }
                ent.HTMLCode = dc.HTMLCode; 
                if (dc.WantToDOsIds != null) { ent.WantToDOsIds = SOAAdapter.Transform(dc.WantToDOsIds); }
                if (dc.ScopesIds != null) { ent.ScopesIds = SOAAdapter.Transform(dc.ScopesIds); }
                if (dc.AllowedCountriesIds != null) { ent.AllowedCountriesIds = SOAAdapter.Transform(dc.AllowedCountriesIds); }
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState); 
                ent.DefaultLanguage = dc.DefaultLanguage;
            
            }
            return ent;
        }

        /// <summary>
        /// Each create contract goes through the single-item Transform above; audit fields are not
        /// read back from the contracts.
        /// </summary>
        public static EntityList<CompanyRegistrationConfirmation> Transform(CustomListDataContract<CompanyRegistrationConfirmationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyRegistrationConfirmation, CompanyRegistrationConfirmationCreateDataContract>(dcs, Transform);
        }
    }
}
