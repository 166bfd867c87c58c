/*
 * Converts Contact and DecimalValuePair objects between service data contracts and entities, in
 * both directions. The inbound Transform methods build a new entity that carries the contract's
 * InternalUID, mark it old when the contract's Id is positive, and then copy fields across. The
 * outbound TransformToUpdateAttributeGroup methods build an update contract, let SOAAdapter fill
 * its audit fields from the entity, and then copy values and VersionNumber. Each list overload
 * hands the matching single-item method, as a delegate, to a generic list helper on the base
 * class. A null argument to any single-item method returns null.
 */
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region Contact

        #region Contact Transformations

        #region Contact Transform

        public static Contact Transform(ContactCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract maps to a null entity rather than
            // throwing.
            Contact ent = null;
            if (dc != null)
            {
                // InternalUID is set in the initializer, before the state change and before any
                // field copy.
                ent = new Contact { InternalUID = dc.InternalUID };
                // A contract Id above zero marks the entity old, so Id 42 gives an old entity. An
                // Id of 0 or below leaves it in the state the constructor gave it.
                if (dc.Id > 0) ent.MarkOld();
                // A null in the contract is skipped, so the new Contact keeps its own initial
                // value for that property. The same rule holds for every guarded line below.
                if (dc.Description != null) ent.Description = dc.Description;
                if (dc.MobilePhone != null) ent.MobilePhone = dc.MobilePhone;
                if (dc.PhoneNumber != null) ent.PhoneNumber = dc.PhoneNumber;
                if (dc.FaxNumber != null) ent.FaxNumber = dc.FaxNumber;
                if (dc.EmailAddress != null) ent.EmailAddress = dc.EmailAddress;
                if (dc.EmailAddressValidation != null) ent.EmailAddressValidation = dc.EmailAddressValidation;
                if (dc.StreetAddress != null) ent.StreetAddress = dc.StreetAddress;
                if (dc.ZipCode != null) ent.ZipCode = dc.ZipCode;
                if (dc.State != null) ent.State = dc.State;
                if (dc.Province != null) ent.Province = dc.Province;
                if (dc.City != null) ent.City = dc.City;
                // ShowToOtherCompanies and Id have no null guard and are always copied as the
                // contract holds them.
                ent.ShowToOtherCompanies = dc.ShowToOtherCompanies;
                // Copying Id after MarkOld changes nothing, because that check read dc.Id and not
                // ent.Id.
                ent.Id = dc.Id;
                if (dc.CountryCode != null) ent.CountryCode = dc.CountryCode;
                if (dc.CountryVersion != null) ent.CountryVersion = dc.CountryVersion;
                if (dc.CountryNorm != null) ent.CountryNorm = dc.CountryNorm;
                if (dc.SelectedLocationCode != null) ent.SelectedLocationCode = dc.SelectedLocationCode;
                if (dc.SelectedLocationVersion != null) ent.SelectedLocationVersion = dc.SelectedLocationVersion;
                if (dc.SelectedLocationNorm != null) ent.SelectedLocationNorm = dc.SelectedLocationNorm;
                // The link id properties follow the same rule: only ids that are not null are
                // copied onto the entity.
                if (dc.BusinessUnitContactId != null) ent.BusinessUnitContactId = dc.BusinessUnitContactId;
                if (dc.LeadContactId != null) ent.LeadContactId = dc.LeadContactId;
                if (dc.AccountContactMainContactId != null) ent.AccountContactMainContactId = dc.AccountContactMainContactId;
                if (dc.AccountMainContactId != null) ent.AccountMainContactId = dc.AccountMainContactId;
                if (dc.OperationContactId != null) ent.OperationContactId = dc.OperationContactId;
                if (dc.OperationBuyerContactId != null) ent.OperationBuyerContactId = dc.OperationBuyerContactId;
                if (dc.OperationContactsId != null) ent.OperationContactsId = dc.OperationContactsId;
                if (dc.BuyerDossierMainSiteContactId != null) ent.BuyerDossierMainSiteContactId = dc.BuyerDossierMainSiteContactId;
                if (dc.InvitedPartiesCustomContactId != null) ent.InvitedPartiesCustomContactId = dc.InvitedPartiesCustomContactId;
                if (dc.PartyCustomContactId != null) ent.PartyCustomContactId = dc.PartyCustomContactId;
            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to Transform(ContactCreateDataContract), because of the
        /// delegate type the helper expects for these element types.
        /// </summary>
        public static EntityList<Contact> Transform(CustomListDataContract<ContactCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Contact, ContactCreateDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region Update

        #region Update DataContract Transform

        /// <summary>
        /// This transformation method also sets the audit fields.
        /// </summary>
        public static ContactUpdateDataContract TransformToUpdateAttributeGroup(Contact ent)
        {
            // Stays null when ent is null, which mirrors the inbound mapping.
            ContactUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContactUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are read from the entity and written into the contract right after
                // it is created, ahead of the value copies.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null) dc.Description = ent.Description;
                if (ent.MobilePhone != null) dc.MobilePhone = ent.MobilePhone;
                if (ent.PhoneNumber != null) dc.PhoneNumber = ent.PhoneNumber;
                if (ent.FaxNumber != null) dc.FaxNumber = ent.FaxNumber;
                if (ent.EmailAddress != null) dc.EmailAddress = ent.EmailAddress;
                if (ent.EmailAddressValidation != null) dc.EmailAddressValidation = ent.EmailAddressValidation;
                if (ent.StreetAddress != null) dc.StreetAddress = ent.StreetAddress;
                if (ent.ZipCode != null) dc.ZipCode = ent.ZipCode;
                if (ent.State != null) dc.State = ent.State;
                if (ent.Province != null) dc.Province = ent.Province;
                if (ent.City != null) dc.City = ent.City;
                // ShowToOtherCompanies and Id are copied unconditionally, and the other properties
                // only when they are not null.
                dc.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                dc.Id = ent.Id;
                if (ent.CountryCode != null) dc.CountryCode = ent.CountryCode;
                if (ent.CountryVersion != null) dc.CountryVersion = ent.CountryVersion;
                if (ent.CountryNorm != null) dc.CountryNorm = ent.CountryNorm;
                if (ent.SelectedLocationCode != null) dc.SelectedLocationCode = ent.SelectedLocationCode;
                if (ent.SelectedLocationVersion != null) dc.SelectedLocationVersion = ent.SelectedLocationVersion;
                if (ent.SelectedLocationNorm != null) dc.SelectedLocationNorm = ent.SelectedLocationNorm;
                if (ent.BusinessUnitContactId != null) dc.BusinessUnitContactId = ent.BusinessUnitContactId;
                if (ent.LeadContactId != null) dc.LeadContactId = ent.LeadContactId;
                if (ent.AccountContactMainContactId != null) dc.AccountContactMainContactId = ent.AccountContactMainContactId;
                if (ent.AccountMainContactId != null) dc.AccountMainContactId = ent.AccountMainContactId;
                if (ent.OperationContactId != null) dc.OperationContactId = ent.OperationContactId;
                if (ent.OperationBuyerContactId != null) dc.OperationBuyerContactId = ent.OperationBuyerContactId;
                if (ent.OperationContactsId != null) dc.OperationContactsId = ent.OperationContactsId;
                if (ent.BuyerDossierMainSiteContactId != null) dc.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
                if (ent.InvitedPartiesCustomContactId != null) dc.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
                if (ent.PartyCustomContactId != null) dc.PartyCustomContactId = ent.PartyCustomContactId;
                // VersionNumber goes into the update contract with no guard, so the entity's
                // version is always carried along.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Each Contact in the list is mapped by the single-item TransformToUpdateAttributeGroup
        /// above, which the base helper receives as a delegate.
        /// </summary>
        public static CustomListDataContract<ContactUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Contact> ents)
        {
            return TransformEntityListToDataContractList<ContactUpdateDataContract, Contact>(ents,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #endregion

        #endregion
        #region DecimalValuePair

        #region DecimalValuePair Transformations

        #region DecimalValuePair Transform

        /// <summary>
        /// Unlike the Contact mapping, this one reads from the update contract, so VersionNumber is
        /// available and is copied onto the entity.
        /// </summary>
        public static DecimalValuePair Transform(DecimalValuePairUpdateDataContract dc)
        {
            DecimalValuePair ent = null;
            if (dc != null)
            {
                ent = new DecimalValuePair { InternalUID = dc.InternalUID };
                // Same rule as for Contact: an Id above zero marks the pair old, and 0 or below
                // leaves it as constructed.
                if (dc.Id > 0) ent.MarkOld();
                // Key is copied without a null check, and Value only when it is not null.
                ent.Key = dc.Key;
                if (dc.Value != null) ent.Value = dc.Value;
                ent.Id = dc.Id;
                // VersionNumber is copied from the contract onto the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps each element through Transform(DecimalValuePairUpdateDataContract), chosen by the
        /// delegate type the helper expects.
        /// </summary>
        public static EntityList<DecimalValuePair> Transform(CustomListDataContract<DecimalValuePairUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DecimalValuePair, DecimalValuePairUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region Update

        #region Update DataContract Transform

        /// <summary>
        /// This transformation method also sets the audit fields.
        /// </summary>
        public static DecimalValuePairUpdateDataContract TransformToUpdateAttributeGroup(DecimalValuePair ent)
        {
            // Stays null when ent is null.
            DecimalValuePairUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DecimalValuePairUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled before Key, Value, Id and VersionNumber are copied, in
                // the same order as the Contact mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                if (ent.Value != null) dc.Value = ent.Value;
                dc.Id = ent.Id;
                // VersionNumber is copied unconditionally, so the contract returns the entity's
                // version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Delegates each DecimalValuePair to the single-item TransformToUpdateAttributeGroup,
        /// which the base helper receives as a delegate.
        /// </summary>
        public static CustomListDataContract<DecimalValuePairUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DecimalValuePair> ents)
        {
            return TransformEntityListToDataContractList<DecimalValuePairUpdateDataContract, DecimalValuePair>(ents,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #endregion

        #endregion
    }
}
