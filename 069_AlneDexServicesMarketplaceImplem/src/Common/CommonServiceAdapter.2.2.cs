/*
 * Converts marketplace entities of the Common service to and from their service data contracts, as
 * static methods on one partial adapter class. Each converter returns null for a null argument;
 * otherwise it builds a new target object and copies fields across one by one. Converters that
 * read a contract call MarkOld on the new entity whenever the contract's Id is above zero.
 * Converters that write a contract first copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. The ERPIntegrationMapping converters hand their Type
 * member to another Transform overload, chosen by the member's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    using System;
    using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.Entities.Marketplace.Common.Criteria;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This schema is only for Common service - in order to partialy override generated code
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a Contact from its contract; an incoming null contract yields a null Contact
        /// rather than an exception.
        /// </summary>
        public static Contact Transform(ContactDataContract dc)
        {
            Contact ent = null;
            if (dc != null)
            {
                ent = new Contact();
                ent.InternalUID = dc.InternalUID;
                // The decision uses the contract's Id, so a contract with Id 12 gets MarkOld while
                // one with Id 0 or a negative Id does not; the entity's own Id is only assigned
                // further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each reference field is copied only when the contract holds a non-null value, so
                // a null leaves the value the fresh Contact already has instead of assigning null
                // explicitly.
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
                // Unlike the text fields around it, this flag is copied with no null check.
                ent.ShowToOtherCompanies = dc.ShowToOtherCompanies;
                ent.Id = dc.Id;
                if (dc.CountryCode != null) ent.CountryCode = dc.CountryCode;
                if (dc.CountryVersion != null) ent.CountryVersion = dc.CountryVersion;
                if (dc.CountryNorm != null) ent.CountryNorm = dc.CountryNorm;
                if (dc.SelectedLocationCode != null) ent.SelectedLocationCode = dc.SelectedLocationCode;
                if (dc.SelectedLocationVersion != null) ent.SelectedLocationVersion = dc.SelectedLocationVersion;
                if (dc.SelectedLocationNorm != null) ent.SelectedLocationNorm = dc.SelectedLocationNorm;
                // The link ids from here to the end of the block follow the same rule: copied only
                // when the contract has one, left untouched on the entity otherwise.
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
                // VersionNumber is taken from the contract as is, so whatever version the caller
                // sent travels with the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Turns a DecimalValuePair entity into its contract; audit fields are set before the data
        /// fields, and no VersionNumber is written in this direction.
        /// </summary>
        public static DecimalValuePairDataContract Transform(DecimalValuePair ent)
        {
            DecimalValuePairDataContract dc = null;
            if (ent != null)
            {
                dc = new DecimalValuePairDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                // Key is copied unconditionally, while Value is copied only when not null.
                if (ent.Value != null) dc.Value = ent.Value;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Reverse of the converter above; this direction does copy VersionNumber from the contract
        /// onto the entity.
        /// </summary>
        public static DecimalValuePair Transform(DecimalValuePairDataContract dc)
        {
            DecimalValuePair ent = null;
            if (dc != null)
            {
                ent = new DecimalValuePair();
                ent.InternalUID = dc.InternalUID;
                // A contract with Id 5 produces an entity on which MarkOld has been called; Id 0
                // skips the call.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                if (dc.Value != null) ent.Value = dc.Value;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Months carries no data fields of its own here, so the create contract receives only
        /// InternalUID, the audit fields and Id, and no VersionNumber.
        /// </summary>
        public static MonthsCreateDataContract TransformToCreateAttributeGroup(Months ent)
        {
            MonthsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MonthsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a Months entity from a create contract; with no VersionNumber in that contract,
        /// the entity's version is left at whatever a new Months holds.
        /// </summary>
        public static Months Transform(MonthsCreateDataContract dc)
        {
            Months ent = null;
            if (dc != null)
            {
                ent = new Months();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Differs from the create form only by also copying VersionNumber into the contract.
        /// </summary>
        public static MonthsUpdateDataContract TransformToUpdateAttributeGroup(Months ent)
        {
            MonthsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new MonthsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Update-contract counterpart; Id drives MarkOld and VersionNumber is carried back onto
        /// the entity.
        /// </summary>
        public static Months Transform(MonthsUpdateDataContract dc)
        {
            Months ent = null;
            if (dc != null)
            {
                ent = new Months();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Same shape as the Months create converter: identity, audit fields and Id only.
        /// </summary>
        public static YearFractionsCreateDataContract TransformToCreateAttributeGroup(YearFractions ent)
        {
            YearFractionsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new YearFractionsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds YearFractions from a create contract; Id above zero leads to MarkOld, and
        /// VersionNumber is not set.
        /// </summary>
        public static YearFractions Transform(YearFractionsCreateDataContract dc)
        {
            YearFractions ent = null;
            if (dc != null)
            {
                ent = new YearFractions();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Adds VersionNumber to what the create form copies.
        /// </summary>
        public static YearFractionsUpdateDataContract TransformToUpdateAttributeGroup(YearFractions ent)
        {
            YearFractionsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new YearFractionsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Carries both Id and VersionNumber back from an update contract.
        /// </summary>
        public static YearFractions Transform(YearFractionsUpdateDataContract dc)
        {
            YearFractions ent = null;
            if (dc != null)
            {
                ent = new YearFractions();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Create contract for an ERPIntegrationMapping; both value strings are copied without null
        /// checks, so a null on the entity becomes a null on the contract.
        /// </summary>
        public static ERPIntegrationMappingCreateDataContract TransformToCreateAttributeGroup(ERPIntegrationMapping ent)
        {
            ERPIntegrationMappingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ERPIntegrationMappingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ValueFenlalio = ent.ValueFenlalio;
                dc.ValuePrimavera = ent.ValuePrimavera;
                // The Type member is converted by the Transform overload that matches its type, so
                // the contract receives a converted object rather than the entity's own.
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds an ERPIntegrationMapping from a create contract; no VersionNumber is set in
        /// this direction.
        /// </summary>
        public static ERPIntegrationMapping Transform(ERPIntegrationMappingCreateDataContract dc)
        {
            ERPIntegrationMapping ent = null;
            if (dc != null)
            {
                ent = new ERPIntegrationMapping();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ValueFenlalio = dc.ValueFenlalio;
                ent.ValuePrimavera = dc.ValuePrimavera;
                // The contract's Type goes back through the matching Transform overload to become
                // an entity value.
                ent.Type = Transform(dc.Type);
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Same as the create converter plus VersionNumber.
        /// </summary>
        public static ERPIntegrationMappingUpdateDataContract TransformToUpdateAttributeGroup(ERPIntegrationMapping ent)
        {
            ERPIntegrationMappingUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ERPIntegrationMappingUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ValueFenlalio = ent.ValueFenlalio;
                dc.ValuePrimavera = ent.ValuePrimavera;
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Update-contract counterpart: MarkOld when Id is above zero, Type converted through its
        /// overload, and VersionNumber copied last.
        /// </summary>
        public static ERPIntegrationMapping Transform(ERPIntegrationMappingUpdateDataContract dc)
        {
            ERPIntegrationMapping ent = null;
            if (dc != null)
            {
                ent = new ERPIntegrationMapping();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ValueFenlalio = dc.ValueFenlalio;
                ent.ValuePrimavera = dc.ValuePrimavera;
                ent.Type = Transform(dc.Type);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
