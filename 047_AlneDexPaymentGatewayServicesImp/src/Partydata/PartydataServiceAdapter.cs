/*
 * Converts Party entities to and from three data-contract shapes (full, create and update), their
 * list forms and a create/update list contract, and maps PartyType between the entity enum and the
 * contract enum. Each single-item mapper returns null for null input and otherwise builds a new
 * object field by field. Each nested PartyType goes through the enum overloads, which throw
 * NotSupportedException on an unmapped value. List overloads pass the matching single-item mapper
 * as a delegate to helpers from ServiceAdapterBase. When a contract's Id is above zero, the
 * contract-to-entity direction calls MarkOld before copying fields.
 */
#pragma warning disable 1591

namespace AlneDex.PaymentGateway.Services.Implementation.Partydata
{
    using System;
    using AlneDex.PaymentGateway.Entities.Partydata;
    using AlneDex.PaymentGateway.Services.Contracts.Partydata;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Holds only static mapping methods. Most are overloads named Transform, so the compiler picks
    /// one by argument type, including when a method group is passed as a delegate.
    /// </summary>
    public class PartydataServiceAdapter : ServiceAdapterBase
    {
		// partyDataContract
		public static PartyDataContract Transform(Party ent) 
		{
			// A null entity yields a null contract, so callers must check the result rather than
			// expect an empty contract.
			PartyDataContract dc = null;
			if (ent != null)
			{
				dc = new PartyDataContract();
				dc.InternalUID = ent.InternalUID;

            	// Audit fields are filled by the shared SOAAdapter helper after InternalUID, so
            	// they come from the entity and not from this method.
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Origin = ent.Origin;

				dc.Name = ent.Name;

				// Null codes are skipped, so the contract keeps whatever value it had when
				// constructed instead of being assigned null.
				if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;

				if (ent.UserCode != null) dc.UserCode = ent.UserCode;

				// An unmapped PartyType throws here, which aborts the whole conversion of this
				// Party and, through the list overload, of any list containing it.
				dc.PartyType = Transform(ent.PartyType);

				if (ent.MarketplaceCode != null) dc.MarketplaceCode = ent.MarketplaceCode;

				if (ent.MarketCode != null) dc.MarketCode = ent.MarketCode;

				if (ent.LanguageCode != null) dc.LanguageCode = ent.LanguageCode;


				// Id is copied as is; the reverse mappers use it to decide whether the rebuilt
				// entity counts as existing.
				dc.Id = ent.Id;
				dc.AccountPartyId = ent.AccountPartyId;

			}
			return dc;
		}

		public static CustomListDataContract<PartyDataContract> Transform(CustomList<Party> ents)
		{
		    // The method group Transform binds to Transform(Party) because of the delegate's
		    // parameter type; the helper applies it to each element.
		    return TransformEntityListToDataContractList<PartyDataContract, Party>(ents, Transform);
		}

        public static Party Transform(PartyDataContract dc) 
		{
			// Null input gives a null entity.
			Party ent = null;
			if (dc != null)
			{
				ent = new Party();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means a stored record, so the entity is marked old. For
                // example, Id 0 leaves the entity as freshly constructed, while Id 42 calls
                // MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Origin = dc.Origin;

                ent.Name = dc.Name;

                if (dc.CompanyCode != null) ent.CompanyCode = dc.CompanyCode;

                if (dc.UserCode != null) ent.UserCode = dc.UserCode;

                // PartyType goes back through the contract-to-entity enum overload and throws on
                // an unmapped value.
                ent.PartyType = Transform(dc.PartyType);

                if (dc.MarketplaceCode != null) ent.MarketplaceCode = dc.MarketplaceCode;

                if (dc.MarketCode != null) ent.MarketCode = dc.MarketCode;

                if (dc.LanguageCode != null) ent.LanguageCode = dc.LanguageCode;


                ent.Id = dc.Id;
                ent.AccountPartyId = dc.AccountPartyId;

                // The full contract carries VersionNumber back into the entity; the
                // create-contract mapper below does not.
                ent.VersionNumber = dc.VersionNumber;

            }
			return ent;
		}

		
		public static EntityList<Party> Transform(CustomListDataContract<PartyDataContract> dcs)
		{
            // The method group binds to Transform(PartyDataContract) here, producing an
            // EntityList<Party>.
            return TransformDataContractListToEntityList<Party, PartyDataContract>(dcs, Transform);		
        }


		// partyCreateDataContract
		public static PartyCreateDataContract TransformToCreateAttributeGroup(Party ent) 
		{
			PartyCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new PartyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Origin = ent.Origin;

				dc.Name = ent.Name;

				if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;

				if (ent.UserCode != null) dc.UserCode = ent.UserCode;

				dc.PartyType = Transform(ent.PartyType);

				if (ent.MarketplaceCode != null) dc.MarketplaceCode = ent.MarketplaceCode;

				if (ent.MarketCode != null) dc.MarketCode = ent.MarketCode;

				if (ent.LanguageCode != null) dc.LanguageCode = ent.LanguageCode;


				// Id is copied even into the create contract, so a nonzero Id here will reach the
				// reverse mapper's MarkOld check.
				dc.Id = ent.Id;
				dc.AccountPartyId = ent.AccountPartyId;

			}
			return dc;
		}

		public static CustomListDataContract<PartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<Party> ents)
		{
		    // Uses TransformToCreateAttributeGroup explicitly, because a plain Transform group
		    // would bind to the full-contract mapper.
		    return TransformEntityListToDataContractList<PartyCreateDataContract, Party>(ents, TransformToCreateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds a Party from a create contract; unlike the full and update mappers it sets no
        /// VersionNumber, so the entity keeps its initial value.
        /// </summary>
        public static Party Transform(PartyCreateDataContract dc) 
		{
			Party ent = null;
			if (dc != null)
			{
				ent = new Party();
                ent.InternalUID = dc.InternalUID;
                // The Id rule still applies, so a create contract carrying Id 7 still yields an
                // entity marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Origin = dc.Origin;

                ent.Name = dc.Name;

                if (dc.CompanyCode != null) ent.CompanyCode = dc.CompanyCode;

                if (dc.UserCode != null) ent.UserCode = dc.UserCode;

                ent.PartyType = Transform(dc.PartyType);

                if (dc.MarketplaceCode != null) ent.MarketplaceCode = dc.MarketplaceCode;

                if (dc.MarketCode != null) ent.MarketCode = dc.MarketCode;

                if (dc.LanguageCode != null) ent.LanguageCode = dc.LanguageCode;


                ent.Id = dc.Id;
                ent.AccountPartyId = dc.AccountPartyId;

            }
			return ent;
		}

		
		public static EntityList<Party> Transform(CustomListDataContract<PartyCreateDataContract> dcs)
		{
            // The method group binds to Transform(PartyCreateDataContract).
            return TransformDataContractListToEntityList<Party, PartyCreateDataContract>(dcs, Transform);		
        }


		// partyUpdateDataContract
		public static PartyUpdateDataContract TransformToUpdateAttributeGroup(Party ent) 
		{
			PartyUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new PartyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
				
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Origin = ent.Origin;

				dc.Name = ent.Name;

				if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;

				if (ent.UserCode != null) dc.UserCode = ent.UserCode;

				dc.PartyType = Transform(ent.PartyType);

				if (ent.MarketplaceCode != null) dc.MarketplaceCode = ent.MarketplaceCode;

				if (ent.MarketCode != null) dc.MarketCode = ent.MarketCode;

				if (ent.LanguageCode != null) dc.LanguageCode = ent.LanguageCode;


				dc.Id = ent.Id;
				dc.AccountPartyId = ent.AccountPartyId;

				// Of the three entity-to-contract mappers, only this one copies VersionNumber out
				// of the entity.
				dc.VersionNumber = ent.VersionNumber;
			}




			return dc;
		}

		public static CustomListDataContract<PartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Party> ents)
		{
		    // Passes the update mapper explicitly as the element converter.
		    return TransformEntityListToDataContractList<PartyUpdateDataContract, Party>(ents, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds a Party from an update contract, including VersionNumber and the MarkOld check
        /// for Id above zero.
        /// </summary>
        public static Party Transform(PartyUpdateDataContract dc) 
		{
			Party ent = null;
			if (dc != null)
			{
				ent = new Party();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Origin = dc.Origin;

                ent.Name = dc.Name;

                if (dc.CompanyCode != null) ent.CompanyCode = dc.CompanyCode;

                if (dc.UserCode != null) ent.UserCode = dc.UserCode;

                ent.PartyType = Transform(dc.PartyType);

                if (dc.MarketplaceCode != null) ent.MarketplaceCode = dc.MarketplaceCode;

                if (dc.MarketCode != null) ent.MarketCode = dc.MarketCode;

                if (dc.LanguageCode != null) ent.LanguageCode = dc.LanguageCode;


                ent.Id = dc.Id;
                ent.AccountPartyId = dc.AccountPartyId;

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
		}

		
		public static EntityList<Party> Transform(CustomListDataContract<PartyUpdateDataContract> dcs)
		{
            // The method group binds to Transform(PartyUpdateDataContract).
            return TransformDataContractListToEntityList<Party, PartyUpdateDataContract>(dcs, Transform);		
        }


		// PartyCUDListDataContract
		public static EntityList<Party> Transform(PartyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PartyCUDListDataContract, PartyCreateDataContract, PartyUpdateDataContract, Party>(dc, Transform, Transform);
        }
        
        public static PartyCUDListDataContract Transform(EntityList<Party> list)
        {
            // Only the update mapper is supplied, so every entity this helper converts goes
            // through TransformToUpdateAttributeGroup; how entities are sorted into the list
            // contract is up to the base helper.
            return TransformEntityListToCUDDataContractList<PartyCUDListDataContract, PartyCreateDataContract, PartyUpdateDataContract, Party>(list, TransformToUpdateAttributeGroup);
        }


        // PartyTypeEnum
        public static AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum Transform(AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.ONA) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.ONA;
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.NTW) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.NTW;
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.Company) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.Company;
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.User) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.User;
        
            // Only ONA, NTW, Company and User have a mapping. Any other value throws, so adding a member to
            // either enum needs a matching line here and in the three sibling mappings.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null maps to null; any value goes through the same four comparisons and throws
        /// NotSupportedException when none matches.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum? Transform(AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.ONA) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.ONA;
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.NTW) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.NTW;
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.Company) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.Company;
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.User) return AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.User;
        
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// A null or empty list returns null, not an empty list, so callers must treat null as "no
        /// items".
        /// </summary>
        public static CustomList<AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum>();
                // HasMoreEntities is carried across so paging information survives the conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract item in enumDcListValue.Items)
                {
                    // The item is non-nullable, so the non-nullable overload is chosen and an
                    // unmapped value throws partway through, discarding the list.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps the entity enum to the contract enum with the same four comparisons in the opposite
        /// direction.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract Transform(AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum enumValue)
        {
            if (enumValue == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.ONA) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.ONA;
            if (enumValue == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.NTW) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.NTW;
            if (enumValue == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.Company) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.Company;
            if (enumValue == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.User) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.User;
        
            // Only ONA, NTW, Company and User have a mapping; any other value throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null maps to null; a value with no match throws rather than returning null.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract? Transform(AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.ONA) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.ONA;
                if (enumValue.Value == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.NTW) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.NTW;
                if (enumValue.Value == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.Company) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.Company;
                if (enumValue.Value == AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum.User) return AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.User;
        
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Null or empty input again yields null instead of an empty contract list.
        /// </summary>
        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract> Transform(CustomList<AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract>();
                // Items is assigned a new list before anything is added to it.
                enumDcList.Items = new CustomList<AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract>();

                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.PaymentGateway.Entities.Partydata.PartyTypeEnum item in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload, so
                    // one unmapped value throws and no partial list is returned.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }
	}
}
