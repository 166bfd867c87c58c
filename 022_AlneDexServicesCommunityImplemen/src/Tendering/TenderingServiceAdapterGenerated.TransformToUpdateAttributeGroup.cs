/*
 * Converts tendering entities to service data contracts and back, for PPCatalog,
 * ContractNoticeAdditionalContractLocation and NegotiationRoundNotice. Each single-item method
 * maps fields one by one and returns null when given null. Each list overload hands its
 * single-item method, as a method group, to a base-class helper that applies it across the
 * collection. Going from contract to entity, a positive Id causes MarkOld to be called on the new
 * entity, while going from entity to contract, audit fields are handled by SOAAdapter.
 * NegotiationRoundNotice's nested values are converted by calling this class's Transform
 * overloads, picked by argument type.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// PPCatalog transformation to Update_Attribute_Group
        /// </summary>
        /// <param name="ents"></param>
        /// <returns> the transformation list </returns>
        public static CustomListDataContract<PPCatalogUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PPCatalog> ents)
        {
            // The method group resolves to the TransformToUpdateAttributeGroup overload that takes
            // a single PPCatalog, because the helper's delegate is typed by the PPCatalog element
            // type.
            return TransformEntityListToDataContractList<PPCatalogUpdateDataContract, PPCatalog>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// PPCatalog transformation
        /// </summary>
        /// <param name="dc"></param>
        /// <returns> the transformed entity </returns>
        public static PPCatalog Transform(PPCatalogUpdateDataContract dc)
        {
            // Stays null when dc is null, so a null contract produces a null entity, not an empty
            // one.
            PPCatalog ent = null;

            if (dc != null)
            {
                ent = new PPCatalog();
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld: Id 5 calls it, while Id 0 or a
                // negative Id leaves the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Name, Label, Id and VersionNumber are copied unchanged; no other contract fields
                // reach the entity here.
                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// PPCatalogUpdateData transformation
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns> the transformation entity list </returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PPCatalog> Transform(CustomListDataContract<PPCatalogUpdateDataContract> dcs)
        {
            // Each contract in dcs goes through Transform(PPCatalogUpdateDataContract) above, so
            // the positive-Id rule applies to every element.
            return TransformDataContractListToEntityList<PPCatalog, PPCatalogUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// ContractNoticeAdditionalContractLocation transformation to Update_Attribute_Group
        /// </summary>
        /// <param name="ent"></param>
        /// <returns> the transformation data contract </returns>
        public static ContractNoticeAdditionalContractLocationUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeAdditionalContractLocation ent)
        {
            // Remains null when ent is null, so callers get null back instead of an empty
            // contract.
            ContractNoticeAdditionalContractLocationUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new ContractNoticeAdditionalContractLocationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit-field handling is delegated to SOAAdapter with both objects; the reverse
                // Transform for this type makes no matching call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
                // The nullable parent Id is assigned only when it has a value; otherwise the
                // contract keeps whatever its constructor set.
                if (ent.ContractNoticeAdditionalContractLocationsId.HasValue)
                    dc.ContractNoticeAdditionalContractLocationsId = ent.ContractNoticeAdditionalContractLocationsId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// ContractNoticeAdditionalContractLocation transformation to Update_Attribute_Group
        /// </summary>
        /// <param name="ents"></param>
        /// <returns> the transformation list </returns>
        public static CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeAdditionalContractLocation> ents)
        {
            // Passes the single-entity overload above, so each element is mapped with the same
            // null and HasValue rules.
            return TransformEntityListToDataContractList<ContractNoticeAdditionalContractLocationUpdateDataContract, ContractNoticeAdditionalContractLocation>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// ContractNoticeAdditionalContractLocation transformation
        /// </summary>
        /// <param name="dc"></param>
        /// <returns> the transformed entity </returns>
        public static ContractNoticeAdditionalContractLocation Transform(ContractNoticeAdditionalContractLocationUpdateDataContract dc)
        {
            // Null input yields null output, mirroring the entity-to-contract direction.
            ContractNoticeAdditionalContractLocation ent = null;

            if (dc != null)
            {
                ent = new ContractNoticeAdditionalContractLocation();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for PPCatalog: Id 3 calls MarkOld, Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
                // Guarded by HasValue, so a contract without a parent Id leaves the entity's
                // property at its constructed value.
                if (dc.ContractNoticeAdditionalContractLocationsId.HasValue)
                    ent.ContractNoticeAdditionalContractLocationsId = dc.ContractNoticeAdditionalContractLocationsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// ContractNoticeAdditionalContractLocationUpdateData transformation
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns> the transformation entity list </returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAdditionalContractLocation> Transform(CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract> dcs)
        {
            // Applies Transform(ContractNoticeAdditionalContractLocationUpdateDataContract) to
            // each element through the base-class helper.
            return TransformDataContractListToEntityList<ContractNoticeAdditionalContractLocation, ContractNoticeAdditionalContractLocationUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// NegotiationRoundNotice transformation to Create_Attribute_Group
        /// </summary>
        /// <param name="ent"></param>
        /// <returns> the transformation data contract </returns>
        public static NegotiationRoundNoticeCreateDataContract TransformToCreateAttributeGroup(NegotiationRoundNotice ent)
        {
            // Stays null for a null entity; otherwise it is filled field by field below.
            NegotiationRoundNoticeCreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new NegotiationRoundNoticeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference and nullable fields are assigned only when present, so a null source
                // value never overwrites the contract's constructed default; plain fields such as
                // RoundNumber are copied unconditionally.
                if (ent.RequestName != null)
                    dc.RequestName = ent.RequestName;
                if (ent.RequestDescription != null)
                    dc.RequestDescription = ent.RequestDescription;
                dc.RoundNumber = ent.RoundNumber;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.PPI = ent.PPI;
                dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                dc.BusinessOperationName = ent.BusinessOperationName;
                dc.LegalFrameWorkName = ent.LegalFrameWorkName;
                dc.ProcedureProfileName = ent.ProcedureProfileName;
                dc.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                if (ent.Market != null)
                    dc.Market = ent.Market;
                // NegotiationStartDate is checked against null, while NegotiationEndDate below is
                // checked with HasValue; either way, the assignment is skipped when there is no
                // value.
                if (ent.NegotiationStartDate != null)
                    dc.NegotiationStartDate = ent.NegotiationStartDate;
                if (ent.NegotiationEndDate.HasValue)
                    dc.NegotiationEndDate = ent.NegotiationEndDate;
                // Nested collections and parties are converted through Transform overloads chosen
                // by their entity type, and only when present; a null leaves the contract property
                // untouched.
                if (ent.InvitedParties != null)
                    dc.InvitedParties = Transform(ent.InvitedParties);
                if (ent.RepliesToNegotiate != null)
                    dc.RepliesToNegotiate = Transform(ent.RepliesToNegotiate);
                if (ent.QuestionnaireFileId != null)
                    dc.QuestionnaireFileId = ent.QuestionnaireFileId;
                if (ent.QuestionnaireKeyLocation != null)
                    dc.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                if (ent.RequiredEnvelopes != null)
                    dc.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                    dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                // The six visibility flags are copied without a guard, so each always overwrites
                // the contract's value.
                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                // ManagingAuthority and ContractingAuthority are converted separately from their
                // company codes, which are copied as plain values further down.
                if (ent.ManagingAuthority != null)
                    dc.ManagingAuthority = Transform(ent.ManagingAuthority);
                if (ent.ContractingAuthority != null)
                    dc.ContractingAuthority = Transform(ent.ContractingAuthority);
                if (ent.ManagingAuthorityCompanyCode != null)
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                if (ent.ContractingAuthorityCompanyCode != null)
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                if (ent.NotificationMessage != null)
                    dc.NotificationMessage = ent.NotificationMessage;
                // NegotiationRoundNoticeType and BaseState go through Transform with no null
                // guard, unlike the other nested values, so whatever they hold is passed straight
                // to the matching overload.
                dc.NegotiationRoundNoticeType = Transform(ent.NegotiationRoundNoticeType);
                dc.BaseState = Transform(ent.BaseState);
                // Id is copied as is; the contract-to-entity direction is where a positive Id
                // matters.
                dc.Id = ent.Id;
                if (ent.ProcedureCurrencyCode != null)
                    dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                // Country code, version and norm are copied unconditionally, while the currency
                // code above and the time zone and Code below are guarded.
                dc.ProcedureCountryCode = ent.ProcedureCountryCode;
                dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                if (ent.NegotiationTimeZoneCode != null)
                    dc.NegotiationTimeZoneCode = ent.NegotiationTimeZoneCode;
                if (ent.Code != null)
                    dc.Code = ent.Code;
            }
            return dc;
        }
        /// <summary>
        /// NegotiationRoundNotice transformation to Create_Attribute_Group
        /// </summary>
        /// <param name="ents"></param>
        /// <returns> the transformation list </returns>
        public static CustomListDataContract<NegotiationRoundNoticeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRoundNotice> ents)
        {
            // Maps each NegotiationRoundNotice in ents through the single-entity
            // TransformToCreateAttributeGroup overload via the base-class helper.
            return TransformEntityListToDataContractList<NegotiationRoundNoticeCreateDataContract, NegotiationRoundNotice>(ents, TransformToCreateAttributeGroup);
        }
    }
}
