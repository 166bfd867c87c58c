/*
 * Converts company-type data between domain entities and service data contracts, for three kinds:
 * CompanyType from drop-down contracts, CompanyTypeWantToDO to and from create contracts, and
 * CompanyTypeCountry to and from update contracts. Each single-item method returns null for null
 * input and otherwise copies fields one by one, starting with InternalUID. Contract-to-entity
 * methods call MarkOld only when the contract's Id is positive. Each list overload hands its
 * single-item method to a base-class helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region CompanyType
        /// <summary>
        /// Builds a CompanyType from a drop-down contract. For example, Id 5 triggers MarkOld and
        /// then copies 5, while Id 0 skips MarkOld and copies 0.
        /// </summary>
        public static CompanyType Transform(CompanyTypeDropDownDataContract dc)
        {
            CompanyType entity = null;
            if (dc != null)
            {
                entity = new CompanyType()
                {
                    InternalUID = dc.InternalUID,
                };
        
                // The test reads dc.Id before entity.Id is assigned, so only the contract's value
                // decides whether MarkOld runs; a zero or negative Id leaves the entity as
                // constructed.
                if(dc.Id > 0)
                {
                    entity.MarkOld();
                }
        
                entity.Id = dc.Id;
                entity.Name = dc.Name;
                entity.DefaultLanguage = dc.DefaultLanguage;
            }
        
            return entity;
        }
        
        /// <summary>
        /// The method group Transform resolves to the drop-down overload from the helper's delegate
        /// type, so each list element goes through the method above.
        /// </summary>
        public static EntityList<CompanyType> Transform(CustomListDataContract<CompanyTypeDropDownDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion

        #region CompanyTypeWantToDO
        /// <summary>
        /// Builds a create contract from a CompanyTypeWantToDO, including audit fields and the
        /// activation state converted by CommonServiceAdapter.
        /// </summary>
        public static CompanyTypeWantToDOCreateDataContract TransformToCreateAttributeGroup(CompanyTypeWantToDO ent)
        {
            CompanyTypeWantToDOCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyTypeWantToDOCreateDataContract()
                {
                    InternalUID = ent.InternalUID,
                };
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
                // The nested value is converted only when present, so an empty WantToDO leaves
                // dc.WantToDO at its default.
                if(ent.WantToDO.HasValue)
                {
                    dc.WantToDO = Transform(ent.WantToDO);
                }
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
        
            return dc;
        }
        
        public static CustomListDataContract<CompanyTypeWantToDOCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeWantToDO> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses TransformToCreateAttributeGroup, except that audit fields are not restored; Id,
        /// WantToDO and ActivationState come back.
        /// </summary>
        public static CompanyTypeWantToDO Transform(CompanyTypeWantToDOCreateDataContract dc)
        {
            CompanyTypeWantToDO entity = null;
            if (dc != null)
            {
                entity = new CompanyTypeWantToDO()
                {
                    InternalUID = dc.InternalUID,
                };
        
                if(dc.Id > 0)
                {
                    entity.MarkOld();
                }
        
                // A null nested contract is skipped rather than converted, leaving entity.WantToDO
                // at whatever the constructor set.
                if(dc.WantToDO != null)
                {
                    entity.WantToDO = Transform(dc.WantToDO);
                }
                entity.Id = dc.Id;
                entity.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
        
            return entity;
        }
        
        public static EntityList<CompanyTypeWantToDO> Transform(CustomListDataContract<CompanyTypeWantToDOCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion

        #region CompanyTypeCountry
        /// <summary>
        /// Builds an update contract carrying the three type-country fields, Id and VersionNumber,
        /// plus audit fields from the entity.
        /// </summary>
        public static CompanyTypeCountryUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeCountry ent)
        {
            CompanyTypeCountryUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyTypeCountryUpdateDataContract()
                {
                    InternalUID = ent.InternalUID,
                };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
                dc.Id = ent.Id;
                dc.TypeCountryCode = ent.TypeCountryCode;
                dc.TypeCountryVersion = ent.TypeCountryVersion;
                dc.TypeCountryNorm = ent.TypeCountryNorm;
                dc.VersionNumber = ent.VersionNumber;
            }
        
            return dc;
        }
        
        public static CustomListDataContract<CompanyTypeCountryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeCountry> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses the update mapping; passing a contract from TransformToUpdateAttributeGroup
        /// through here restores InternalUID, Id and the four copied fields, but not audit fields.
        /// </summary>
        public static CompanyTypeCountry Transform(CompanyTypeCountryUpdateDataContract dc)
        {
            CompanyTypeCountry entity = null;
            if (dc != null)
            {
                entity = new CompanyTypeCountry()
                {
                    InternalUID = dc.InternalUID,
                };
        
                if(dc.Id > 0)
                {
                    entity.MarkOld();
                }
        
                entity.Id = dc.Id;
                entity.TypeCountryCode = dc.TypeCountryCode;
                entity.TypeCountryVersion = dc.TypeCountryVersion;
                entity.TypeCountryNorm = dc.TypeCountryNorm;
                entity.VersionNumber = dc.VersionNumber;
            }
        
            return entity;
        }
        
        /// <summary>
        /// Converts each update contract in the list through the single-item Transform above.
        /// </summary>
        public static EntityList<CompanyTypeCountry> Transform(CustomListDataContract<CompanyTypeCountryUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
    }
}
