/*
 * Maps marketplace contact and decimal key/value data between service data contracts and entity
 * objects, in both directions, as static methods on a partial adapter class. Each method returns
 * null for null input; otherwise it builds a fresh target and copies the InternalUID first.
 * Reference-typed and nullable fields are copied only when the source holds a value, so an absent
 * source value leaves the new target's own default in place rather than overwriting it.
 * Contract-to-entity methods decide from the incoming Id whether to call MarkOld, while
 * entity-to-contract methods also copy audit fields and the VersionNumber.
 */
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region ToEntity

        /// <summary>
        /// Builds a Contact entity from a create contract. It copies no VersionNumber and no audit
        /// fields, unlike the update direction further down, so those stay at the entity's
        /// defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.Contact Transform(AlneDex.Services.Marketplace.Contracts.Common.ContactCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Common.Contact retVal = null;
            // A null contract yields a null entity rather than an exception, so callers must check
            // the result.
            if (null != dc)
            {
                retVal = new AlneDex.Entities.Marketplace.Common.Contact();
                retVal.InternalUID = dc.InternalUID;

                // MarkOld is decided from the contract's Id before that Id is copied at the end of
                // the block. For example, Id = 42 calls MarkOld and later sets Id to 42, while Id
                // = 0 or any negative Id skips the call and leaves the entity in its default
                // state.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }

                // Each string field below is copied only when non-null, so a null in the contract
                // never clears a value the new entity may already hold by default.
                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }
                if (dc.MobilePhone != null)
                {
                    retVal.MobilePhone = dc.MobilePhone;
                }
                if (dc.PhoneNumber != null)
                {
                    retVal.PhoneNumber = dc.PhoneNumber;
                }
                if (dc.FaxNumber != null)
                {
                    retVal.FaxNumber = dc.FaxNumber;
                }
                if (dc.EmailAddress != null)
                {
                    retVal.EmailAddress = dc.EmailAddress;
                }
                if (dc.EmailAddressValidation != null)
                {
                    retVal.EmailAddressValidation = dc.EmailAddressValidation;
                }
                if (dc.StreetAddress != null)
                {
                    retVal.StreetAddress = dc.StreetAddress;
                }
                if (dc.ZipCode != null)
                {
                    retVal.ZipCode = dc.ZipCode;
                }
                if (dc.State != null)
                {
                    retVal.State = dc.State;
                }
                if (dc.Province != null)
                {
                    retVal.Province = dc.Province;
                }
                if (dc.City != null)
                {
                    retVal.City = dc.City;
                }
                // ShowToOtherCompanies and Id are copied without a null check, so the contract's
                // values, including 0 or false, always reach the entity.
                retVal.ShowToOtherCompanies = dc.ShowToOtherCompanies;
                retVal.Id = dc.Id;
                
                if (dc.CountryCode != null)
                {
                    retVal.CountryCode = dc.CountryCode;
                }
                if (dc.CountryVersion != null)
                {
                    retVal.CountryVersion = dc.CountryVersion;
                }
                if (dc.CountryNorm != null)
                {
                    retVal.CountryNorm = dc.CountryNorm;
                }
                if (dc.SelectedLocationCode != null)
                {
                    retVal.SelectedLocationCode = dc.SelectedLocationCode;
                }
                if (dc.SelectedLocationVersion != null)
                {
                    retVal.SelectedLocationVersion = dc.SelectedLocationVersion;
                }
                if (dc.SelectedLocationNorm != null)
                {
                    retVal.SelectedLocationNorm = dc.SelectedLocationNorm;
                }
                // The link Ids below are nullable; only those with HasValue are copied, and an
                // empty one leaves the entity's property untouched.
                if (dc.BusinessUnitContactId.HasValue)
                {
                    retVal.BusinessUnitContactId = dc.BusinessUnitContactId;
                }
                if (dc.LeadContactId.HasValue)
                {
                    retVal.LeadContactId = dc.LeadContactId;
                }
                if (dc.AccountContactMainContactId.HasValue)
                {
                    retVal.AccountContactMainContactId = dc.AccountContactMainContactId;
                }
                if (dc.AccountMainContactId.HasValue)
                {
                    retVal.AccountMainContactId = dc.AccountMainContactId;
                }
                if (dc.OperationContactId.HasValue)
                {
                    retVal.OperationContactId = dc.OperationContactId;
                }
                if (dc.OperationBuyerContactId.HasValue)
                {
                    retVal.OperationBuyerContactId = dc.OperationBuyerContactId;
                }
                if (dc.OperationContactsId.HasValue)
                {
                    retVal.OperationContactsId = dc.OperationContactsId;
                }
                if (dc.BuyerDossierMainSiteContactId.HasValue)
                {
                    retVal.BuyerDossierMainSiteContactId = dc.BuyerDossierMainSiteContactId;
                }
                if (dc.InvitedPartiesCustomContactId.HasValue)
                {
                    retVal.InvitedPartiesCustomContactId = dc.InvitedPartiesCustomContactId;
                }
                if (dc.PartyCustomContactId.HasValue)
                {
                    retVal.PartyCustomContactId = dc.PartyCustomContactId;
                }
            }
            // Null when the input was null, otherwise the populated entity.
            return retVal;
        }

        /// <summary>
        /// Turns a DecimalValuePair entity into an update contract; with the Transform overload
        /// below it forms a round trip over Key, Value, Id, VersionNumber and InternalUID.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.DecimalValuePairUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Common.DecimalValuePair ent)
        {
            Contracts.Common.DecimalValuePairUpdateDataContract retVal = null;
            if (null != ent)
            {
                retVal = new Contracts.Common.DecimalValuePairUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOA helper, in this method and in the
                // Contact update method only; neither contract-to-entity method reads them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Key = ent.Key;
                // Value is guarded like the contact strings, so an absent Value keeps the
                // contract's default; Key is copied unconditionally.
                if (ent.Value != null)
                {
                    retVal.Value = ent.Value;
                }
                retVal.Id = ent.Id;
                // VersionNumber is carried into the contract so that the update path holds the
                // version the entity was read with.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Rebuilds a DecimalValuePair entity from its update contract, with the same null result
        /// on null input and the same Id-based MarkOld rule as the Contact overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.DecimalValuePair Transform(AlneDex.Services.Marketplace.Contracts.Common.DecimalValuePairUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Common.DecimalValuePair retVal = null;
            if (null != dc)
            {
                retVal = new AlneDex.Entities.Marketplace.Common.DecimalValuePair();
                retVal.InternalUID = dc.InternalUID;

                // An Id of 1 or more calls MarkOld; an Id of 0 leaves the entity unmarked, though
                // 0 is still assigned to Id below.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }

                // Key and, further down, Id and VersionNumber are copied unconditionally, while
                // Value only when present, mirroring the entity-to-contract method above.
                retVal.Key = dc.Key;
                if (dc.Value != null)
                {
                    retVal.Value = dc.Value;
                }
                retVal.Id = dc.Id;
                retVal.VersionNumber = dc.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Produces a Contact update contract from an entity. Its field list matches the
        /// create-contract Transform above, plus audit fields and VersionNumber, so a field added
        /// to Contact needs adding in both places.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.ContactUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Common.Contact ent)
        {
            Contracts.Common.ContactUpdateDataContract retVal = null;
            if (null != ent)
            {
                retVal = new Contracts.Common.ContactUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields come before the data fields; none of the assignments below touch
                // them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // String fields follow the same skip-on-null rule as in the create direction, so a
                // null entity field leaves the contract's default in place instead of assigning
                // null.
                if (ent.Description != null)
                {
                    retVal.Description = ent.Description;
                }
                if (ent.MobilePhone != null)
                {
                    retVal.MobilePhone = ent.MobilePhone;
                }
                if (ent.PhoneNumber != null)
                {
                    retVal.PhoneNumber = ent.PhoneNumber;
                }
                if (ent.FaxNumber != null)
                {
                    retVal.FaxNumber = ent.FaxNumber;
                }
                if (ent.EmailAddress != null)
                {
                    retVal.EmailAddress = ent.EmailAddress;
                }
                if (ent.EmailAddressValidation != null)
                {
                    retVal.EmailAddressValidation = ent.EmailAddressValidation;
                }
                if (ent.StreetAddress != null)
                {
                    retVal.StreetAddress = ent.StreetAddress;
                }
                if (ent.ZipCode != null)
                {
                    retVal.ZipCode = ent.ZipCode;
                }
                if (ent.State != null)
                {
                    retVal.State = ent.State;
                }
                if (ent.Province != null)
                {
                    retVal.Province = ent.Province;
                }
                if (ent.City != null)
                {
                    retVal.City = ent.City;
                }
                // As in the create direction, these two are copied even when they hold default
                // values.
                retVal.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                retVal.Id = ent.Id;
                
                if (ent.CountryCode != null)
                {
                    retVal.CountryCode = ent.CountryCode;
                }
                if (ent.CountryVersion != null)
                {
                    retVal.CountryVersion = ent.CountryVersion;
                }
                if (ent.CountryNorm != null)
                {
                    retVal.CountryNorm = ent.CountryNorm;
                }
                if (ent.SelectedLocationCode != null)
                {
                    retVal.SelectedLocationCode = ent.SelectedLocationCode;
                }
                if (ent.SelectedLocationVersion != null)
                {
                    retVal.SelectedLocationVersion = ent.SelectedLocationVersion;
                }
                if (ent.SelectedLocationNorm != null)
                {
                    retVal.SelectedLocationNorm = ent.SelectedLocationNorm;
                }
                // Nullable link Ids are copied only when HasValue; a contract built from an entity
                // without a link keeps its own default for that property.
                if (ent.BusinessUnitContactId.HasValue)
                {
                    retVal.BusinessUnitContactId = ent.BusinessUnitContactId;
                }
                if (ent.LeadContactId.HasValue)
                {
                    retVal.LeadContactId = ent.LeadContactId;
                }
                if (ent.AccountContactMainContactId.HasValue)
                {
                    retVal.AccountContactMainContactId = ent.AccountContactMainContactId;
                }
                if (ent.AccountMainContactId.HasValue)
                {
                    retVal.AccountMainContactId = ent.AccountMainContactId;
                }
                if (ent.OperationContactId.HasValue)
                {
                    retVal.OperationContactId = ent.OperationContactId;
                }
                if (ent.OperationBuyerContactId.HasValue)
                {
                    retVal.OperationBuyerContactId = ent.OperationBuyerContactId;
                }
                if (ent.OperationContactsId.HasValue)
                {
                    retVal.OperationContactsId = ent.OperationContactsId;
                }
                if (ent.BuyerDossierMainSiteContactId.HasValue)
                {
                    retVal.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
                }
                if (ent.InvitedPartiesCustomContactId.HasValue)
                {
                    retVal.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
                }
                if (ent.PartyCustomContactId.HasValue)
                {
                    retVal.PartyCustomContactId = ent.PartyCustomContactId;
                }
                // VersionNumber is set last, after all data fields, and is the one field this
                // method copies that the create-contract Transform never reads.
                retVal.VersionNumber = ent.VersionNumber;
            }
            // Null for a null entity, otherwise the filled update contract.
            return retVal;
        }

        #endregion

    }
}
