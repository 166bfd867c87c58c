/*
 * Converts between marketplace entities and the data contracts passed across the service boundary
 * for three kinds of record: content items for updates, decimal key/value pairs for creation, and
 * contacts for creation. Each single-item method returns the contract or entity type's default
 * value when given null. Otherwise it builds a fresh object and copies fields one by one, handing
 * nested values and id lists to other adapters. Each list overload passes its single-item method
 * as a delegate to a shared base-class helper, which applies it to every element. The
 * contract-to-entity methods call MarkOld whenever the incoming Id is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.CompilerServices;

	using AlneDex.Entities.Marketplace.Common;
	using AlneDex.Services.Marketplace.Contracts.Common;

	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Entities.Marketplace.Catalogs;
	using Catalogs = AlneDex.Services.Marketplace.Implementation.Catalogs;
	using AlneDex.Entities.Marketplace.Bids;
	using Bids = AlneDex.Services.Marketplace.Implementation.Bids;
	using AlneDex.Entities.Marketplace.Documents;
	using Documents = AlneDex.Services.Marketplace.Implementation.Documents;
	using AlneDex.Entities.Marketplace.N1A2;
	using N1A2 = AlneDex.Services.Marketplace.Implementation.N1A2;
	using AlneDex.Entities.Marketplace.N1A2Bids;
	using N1A2Bids = AlneDex.Services.Marketplace.Implementation.N1A2Bids;
	using AlneDex.Entities.Marketplace.N1A2Catalogs;
	using N1A2Catalogs = AlneDex.Services.Marketplace.Implementation.N1A2Catalogs;
	using AlneDex.Entities.Marketplace.N1A2TradingDocuments;
	using N1A2TradingDocuments = AlneDex.Services.Marketplace.Implementation.N1A2TradingDocuments;
	using AlneDex.Entities.Marketplace.N2A1;
	using N2A1 = AlneDex.Services.Marketplace.Implementation.N2A1;
	using AlneDex.Entities.Marketplace.Orders;
	using Orders = AlneDex.Services.Marketplace.Implementation.Orders;
	using AlneDex.Entities.Marketplace.Product;
	using Product = AlneDex.Services.Marketplace.Implementation.Product;
	using AlneDex.Entities.Marketplace.Trading;
	using Trading = AlneDex.Services.Marketplace.Implementation.Trading;
	using AlneDex.Entities.Marketplace.Transportation;
	using Transportation = AlneDex.Services.Marketplace.Implementation.Transportation;
	using Fenlalio.ReferenceData.Services.Contracts.Culture;
	using Culture = Fenlalio.ReferenceData.Services.Implementation.Culture;
	using AlneDex.Entities.Community.Company;
	using Company = AlneDex.Services.Community.Implementation.Company;
    /// <summary>
	/// Service Adapter class for Common Aggregate
	/// Class is a partial class to allow for extension of the functionality, if the need arises
    /// </summary>
	public partial class CommonServiceAdapter : ServiceAdapterBase
	{
        #region MarketplaceContentItem

        #region Update

        /// <summary>
        /// Builds an update contract from a content item entity. InternalUID is copied first, then
        /// the audit fields through SOAAdapter, then the content fields. Target is converted by the
        /// catalogs adapter rather than copied, so the contract holds that adapter's contract form
        /// of the target.
        /// </summary>
        public static MarketplaceContentItemUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceContentItem ent)
        {
			// return value
			MarketplaceContentItemUpdateDataContract result = default(MarketplaceContentItemUpdateDataContract);

			if (ent != null)
			{
				result = new MarketplaceContentItemUpdateDataContract();

				result.InternalUID = ent.InternalUID;

				// Set audit fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.Name = ent.Name;

				result.Description = ent.Description;

				result.Code = ent.Code;

				result.HTMLCode = ent.HTMLCode;

				result.Target = Catalogs.CatalogsServiceAdapter.Transform(ent.Target);

				// Comparing with default is a null check. A missing id list is skipped, and the
				// contract keeps whatever value it was created with rather than receiving a
				// converted empty list.
				if (ent.MarketIds != default(CustomList<long>))
				{
					result.MarketIds = SOAAdapter.Transform(ent.MarketIds);
				}

				if (ent.OfferIds != default(CustomList<long>))
				{
					result.OfferIds = SOAAdapter.Transform(ent.OfferIds);
				}

				result.ByMarket = ent.ByMarket;

				result.ByOffer = ent.ByOffer;

				// Id and VersionNumber are cast explicitly to long on the way into the contract,
				// while the reverse method assigns them without a cast.
				result.Id = (long)ent.Id;

				result.DefaultLanguage = ent.DefaultLanguage;

				result.VersionNumber = (long)ent.VersionNumber;
			}

			return result;
        }

		/// <summary>
		/// Because the method group TransformToUpdateAttributeGroup is overloaded, the compiler
		/// picks the MarketplaceContentItem overload from the delegate type the generic helper
		/// expects.
		/// </summary>
		public static CustomListDataContract<MarketplaceContentItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketplaceContentItem> ents)
		{
            // return value
			CustomListDataContract<MarketplaceContentItemUpdateDataContract> result = default(CustomListDataContract<MarketplaceContentItemUpdateDataContract>);

            result = TransformEntityListToDataContractList<MarketplaceContentItemUpdateDataContract, MarketplaceContentItem>(ents, TransformToUpdateAttributeGroup);

			return result;
        }

		/// <summary>
		/// Rebuilds a content item entity from an update contract. Except for the MarkOld step, it
		/// mirrors the entity-to-contract method field for field, including converting Target
		/// through the catalogs adapter and skipping id lists that are null. Audit fields are not
		/// copied back in this direction.
		/// </summary>
		public static MarketplaceContentItem Transform(MarketplaceContentItemUpdateDataContract dc)
		{
			// return value
			MarketplaceContentItem result = default(MarketplaceContentItem);

			if (dc != null)
			{
				result = new MarketplaceContentItem();
				result.InternalUID = dc.InternalUID;

				// A positive Id calls MarkOld on the new entity. For example, Id 42 marks it old,
				// while Id 0 or a negative Id leaves the entity in the state its constructor gave
				// it.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				result.Name = dc.Name;
				result.Description = dc.Description;
				result.Code = dc.Code;
				result.HTMLCode = dc.HTMLCode;
				result.Target = Catalogs.CatalogsServiceAdapter.Transform(dc.Target);
				if (dc.MarketIds != default(EntityDataContractList<long>))
				{
					result.MarketIds = SOAAdapter.Transform(dc.MarketIds);
				}
				if (dc.OfferIds != default(EntityDataContractList<long>))
				{
					result.OfferIds = SOAAdapter.Transform(dc.OfferIds);
				}
				result.ByMarket = dc.ByMarket;
				result.ByOffer = dc.ByOffer;

				// Id is assigned only after the MarkOld decision, which depends on dc.Id alone and
				// not on the entity's own Id.
				result.Id = dc.Id;

				result.DefaultLanguage = dc.DefaultLanguage;
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}

		public static EntityList<MarketplaceContentItem> Transform(CustomListDataContract<MarketplaceContentItemUpdateDataContract> dcs)
		{
			// Returns an EntityList, while the matching entity-to-contract list overload accepts a
			// CustomList. Each element goes through the single-item Transform chosen by delegate
			// type.
			return TransformDataContractListToEntityList<MarketplaceContentItem, MarketplaceContentItemUpdateDataContract>(dcs, Transform);
		}

		#endregion
        #endregion
        #region DecimalValuePair

        #region Create

        /// <summary>
        /// Builds a create contract for a decimal key/value pair. Key is always copied, and Value
        /// only when it is present.
        /// </summary>
        public static DecimalValuePairCreateDataContract TransformToCreateAttributeGroup(DecimalValuePair ent)
        {
			// return value
			DecimalValuePairCreateDataContract result = default(DecimalValuePairCreateDataContract);

			if (ent != null)
			{
				result = new DecimalValuePairCreateDataContract();

				result.InternalUID = ent.InternalUID;

				// Set audit fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.Key = ent.Key;

				// default(decimal?) is null, so this tests only whether a value exists. A Value of
				// 0m still gets copied because 0m is not null. A null Value leaves the contract's
				// own initial value in place.
				if (ent.Value != default(decimal?))
				{
					result.Value = ent.Value;
				}

				result.Id = (long)ent.Id;
			}

			return result;
        }

		public static CustomListDataContract<DecimalValuePairCreateDataContract> TransformToCreateAttributeGroup(CustomList<DecimalValuePair> ents)
		{
            // return value
			CustomListDataContract<DecimalValuePairCreateDataContract> result = default(CustomListDataContract<DecimalValuePairCreateDataContract>);

            result = TransformEntityListToDataContractList<DecimalValuePairCreateDataContract, DecimalValuePair>(ents, TransformToCreateAttributeGroup);

			return result;
        }

		/// <summary>
		/// Reverses the key/value conversion using the same rules: MarkOld runs when Id is above
		/// zero, and a null Value is not written onto the entity.
		/// </summary>
		public static DecimalValuePair Transform(DecimalValuePairCreateDataContract dc)
		{
			// return value
			DecimalValuePair result = default(DecimalValuePair);

			if (dc != null)
			{
				result = new DecimalValuePair();
				result.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				result.Key = dc.Key;
				if (dc.Value != default(decimal?))
				{
					result.Value = dc.Value;
				}

				result.Id = dc.Id;
			}

			return result;
		}

		/// <summary>
		/// Each contract in the list is converted with the single-item Transform that takes a
		/// DecimalValuePairCreateDataContract.
		/// </summary>
		public static EntityList<DecimalValuePair> Transform(CustomListDataContract<DecimalValuePairCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<DecimalValuePair, DecimalValuePairCreateDataContract>(dcs, Transform);
		}

		#endregion
        #endregion
        #region Contact

        #region Create

        /// <summary>
        /// Builds a create contract from a contact entity. Almost every field is copied only when
        /// it differs from its type's default. ShowToOtherCompanies and Id are the exceptions and
        /// are always copied.
        /// </summary>
        public static ContactCreateDataContract TransformToCreateAttributeGroup(Contact ent)
        {
			// return value
			ContactCreateDataContract result = default(ContactCreateDataContract);

			if (ent != null)
			{
				result = new ContactCreateDataContract();

				result.InternalUID = ent.InternalUID;

				// Set audit fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// Only null strings are skipped. An empty string differs from default(string) and
				// is therefore copied, so a blank field on the entity reaches the contract as
				// blank rather than unset.
				if (ent.Description != default(string))
				{
					result.Description = ent.Description;
				}

				if (ent.MobilePhone != default(string))
				{
					result.MobilePhone = ent.MobilePhone;
				}

				if (ent.PhoneNumber != default(string))
				{
					result.PhoneNumber = ent.PhoneNumber;
				}

				if (ent.FaxNumber != default(string))
				{
					result.FaxNumber = ent.FaxNumber;
				}

				if (ent.EmailAddress != default(string))
				{
					result.EmailAddress = ent.EmailAddress;
				}
				// EmailAddressValidation is compared with the default of its own type. A value
				// equal to that default is not written, and the contract keeps whatever it was
				// created with.
				if (ent.EmailAddressValidation != default(ContactEmailValidation))
				{
					result.EmailAddressValidation = ent.EmailAddressValidation;
				}

				if (ent.StreetAddress != default(string))
				{
					result.StreetAddress = ent.StreetAddress;
				}

				if (ent.ZipCode != default(string))
				{
					result.ZipCode = ent.ZipCode;
				}

				if (ent.State != default(string))
				{
					result.State = ent.State;
				}

				if (ent.Province != default(string))
				{
					result.Province = ent.Province;
				}

				if (ent.City != default(string))
				{
					result.City = ent.City;
				}

				result.ShowToOtherCompanies = ent.ShowToOtherCompanies;

				result.Id = (long)ent.Id;

				// The code, version and norm strings for the country and for the selected location
				// are each checked separately. A contact can therefore carry any subset of them,
				// for example a CountryCode with no CountryNorm.
				if (ent.CountryCode != default(string))
				{
					result.CountryCode = ent.CountryCode;
				}
				if (ent.CountryVersion != default(string))
				{
					result.CountryVersion = ent.CountryVersion;
				}
				if (ent.CountryNorm != default(string))
				{
					result.CountryNorm = ent.CountryNorm;
				}
				if (ent.SelectedLocationCode != default(string))
				{
					result.SelectedLocationCode = ent.SelectedLocationCode;
				}
				if (ent.SelectedLocationVersion != default(string))
				{
					result.SelectedLocationVersion = ent.SelectedLocationVersion;
				}
				if (ent.SelectedLocationNorm != default(string))
				{
					result.SelectedLocationNorm = ent.SelectedLocationNorm;
				}
				// Each of these nullable ids is copied only when it has a value. They are
				// independent of one another, so any number of them, from none to all, may be set
				// on one contract.
				if (ent.BusinessUnitContactId != default(long?))
				{
					result.BusinessUnitContactId = ent.BusinessUnitContactId;
				}
				if (ent.LeadContactId != default(long?))
				{
					result.LeadContactId = ent.LeadContactId;
				}
				if (ent.AccountContactMainContactId != default(long?))
				{
					result.AccountContactMainContactId = ent.AccountContactMainContactId;
				}
				if (ent.AccountMainContactId != default(long?))
				{
					result.AccountMainContactId = ent.AccountMainContactId;
				}
				if (ent.OperationContactId != default(long?))
				{
					result.OperationContactId = ent.OperationContactId;
				}
				if (ent.OperationBuyerContactId != default(long?))
				{
					result.OperationBuyerContactId = ent.OperationBuyerContactId;
				}
				if (ent.OperationContactsId != default(long?))
				{
					result.OperationContactsId = ent.OperationContactsId;
				}
				if (ent.BuyerDossierMainSiteContactId != default(long?))
				{
					result.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
				}
				if (ent.InvitedPartiesCustomContactId != default(long?))
				{
					result.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
				}
				if (ent.PartyCustomContactId != default(long?))
				{
					result.PartyCustomContactId = ent.PartyCustomContactId;
				}
			}

			return result;
        }

		/// <summary>
		/// Applies the single-item Contact overload to every entity in the list through the shared
		/// base-class helper.
		/// </summary>
		public static CustomListDataContract<ContactCreateDataContract> TransformToCreateAttributeGroup(CustomList<Contact> ents)
		{
            // return value
			CustomListDataContract<ContactCreateDataContract> result = default(CustomListDataContract<ContactCreateDataContract>);

            result = TransformEntityListToDataContractList<ContactCreateDataContract, Contact>(ents, TransformToCreateAttributeGroup);

			return result;
        }

		#endregion
        #endregion
    }
}
