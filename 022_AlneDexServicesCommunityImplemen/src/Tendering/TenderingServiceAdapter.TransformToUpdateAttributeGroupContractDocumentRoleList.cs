/*
 * Converts ContractDocumentRole and NegotiationRoundNotice entities to and from their update data
 * contracts, as one part of the partial TenderingServiceAdapter. The list methods do no copying
 * themselves. They hand the list and a per-item overload, as a delegate, to the base class helpers
 * TransformEntityListToDataContractList and TransformDataContractListToEntityList. The single-item
 * methods return null for null input and copy value fields directly. Reference or nullable fields
 * are copied only when set, and nested values go to other Transform overloads. The methods keep no
 * state, so they can be called in any order.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

using ContractDocumentRole = AlneDex.Entities.Community.Tendering.ContractDocumentRole;
using NegotiationRoundNotice = AlneDex.Entities.Community.Tendering.NegotiationRoundNotice;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Implements the service adapter for Tendering.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// ContractDocumentRole
        /// </summary>
        public static CustomListDataContract<ContractDocumentRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocumentRole> ents)
        {
            // The delegate's type selects the single ContractDocumentRole overload of
            // TransformToUpdateAttributeGroup, which the base helper applies to each element of
            // ents.
            return TransformEntityListToDataContractList<ContractDocumentRoleUpdateDataContract, ContractDocumentRole>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the data contract in a ContractDocumentRole entity.
        /// </summary>
        /// <param name="dc">The ContractDocumentRole DataContract</param>
        /// <returns>The ContractDocumentRole entity.</returns>
        public static ContractDocumentRole Transform(ContractDocumentRoleUpdateDataContract dc)
        {
            // The result stays null when dc is null, so a missing contract maps to a missing
            // entity rather than an empty one.
            ContractDocumentRole ent = null;
            if (dc != null)
            {
                ent = new ContractDocumentRole();

                // The InternalUID is copied first, before any other state, so the new entity
                // carries the caller's identifier.
                ent.InternalUID = dc.InternalUID;
                // The contract's Id decides persistence state. For example, Id 17 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.RoleDescription = dc.RoleDescription;
                ent.IsMandatory = dc.IsMandatory;
                // Each null-guarded assignment here leaves the entity's constructor default in
                // place when the contract value is null, instead of overwriting it with null.
                if (dc.EnvelopeName != null)
                {
                    ent.EnvelopeName = dc.EnvelopeName;
                }
                if (dc.RoleFamily != null)
                {
                    ent.RoleFamily = dc.RoleFamily;
                }
                if (dc.TemplateCode != null)
                {
                    ent.TemplateCode = dc.TemplateCode;
                }
                if (dc.EvidencePIMId != null)
                {
                    ent.EvidencePIMId = dc.EvidencePIMId;
                }
                // IsEncrypted, IsSigned and DeliveredOnAward are copied without a guard, so the
                // contract's values always replace the entity defaults.
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                if (dc.PeriodicityYear != null)
                {
                    ent.PeriodicityYear = dc.PeriodicityYear;
                }
                if (dc.PeriodicityYearFraction != null)
                {
                    ent.PeriodicityYearFraction = dc.PeriodicityYearFraction;
                }
                ent.DeliveredOnAward = dc.DeliveredOnAward;

                // Id and VersionNumber are copied last. The MarkOld decision above reads dc.Id,
                // not ent.Id, so moving these lines does not change that outcome.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract of type CustomListDataContract<ContractDocumentRoleUpdateDataContract> in EntityList<ContractDocumentRole>.
        /// </summary>
        /// <param name="dcs">The ContractDocumentRole DataContract List</param>
        /// <returns>The ContractDocumentRole entity List.</returns>
        public static EntityList<ContractDocumentRole> Transform(CustomListDataContract<ContractDocumentRoleUpdateDataContract> dcs)
        {
            // The delegate resolves to the single-contract Transform above, so every element gets
            // the same null handling and MarkOld rule.
            return TransformDataContractListToEntityList<ContractDocumentRole, ContractDocumentRoleUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// NegotiationRoundNotice
        /// </summary>
        public static NegotiationRoundNoticeUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRoundNotice ent)
        {
            // A null entity yields a null contract, matching the reverse direction in Transform.
            NegotiationRoundNoticeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationRoundNoticeUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The entity and the new contract are both passed to
                // SOAAdapter.SetAuditFieldsInDataContract before any business field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Nullable or reference fields such as the request texts are assigned only when
                // present, so the contract keeps its own defaults for absent values.
                if (ent.RequestName != null)
                {
                    dc.RequestName = ent.RequestName;
                }
                if (ent.RequestDescription != null)
                {
                    dc.RequestDescription = ent.RequestDescription;
                }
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
                {
                    dc.Market = ent.Market;
                }
                if (ent.NegotiationStartDate != null)
                {
                    dc.NegotiationStartDate = ent.NegotiationStartDate;
                }
                if (ent.NegotiationEndDate != null)
                {
                    dc.NegotiationEndDate = ent.NegotiationEndDate;
                }

                // InvitedParties, RepliesToNegotiate and RequiredEnvelopes are nested collections.
                // Each is converted through its own Transform overload only when it is not null.
                if (ent.InvitedParties != null)
                {
                    dc.InvitedParties = Transform(ent.InvitedParties);
                }
                if (ent.RepliesToNegotiate != null)
                {
                    dc.RepliesToNegotiate = Transform(ent.RepliesToNegotiate);
                }
                if (ent.QuestionnaireFileId != null)
                {
                    dc.QuestionnaireFileId = ent.QuestionnaireFileId;
                }
                if (ent.QuestionnaireKeyLocation != null)
                {
                    dc.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                }
                if (ent.RequiredEnvelopes != null)
                {
                    dc.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
                }
                if (ent.LimitRepliesToSmallCompanies != null)
                {
                    dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }

                // The six visibility flags are copied unconditionally, so the contract always
                // reflects the entity's values.
                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;

                // The two authorities are nested objects converted by Transform overloads. The
                // company codes beside them are plain values copied only when not null.
                if (ent.ManagingAuthority != null)
                {
                    dc.ManagingAuthority = Transform(ent.ManagingAuthority);
                }
                if (ent.ContractingAuthority != null)
                {
                    dc.ContractingAuthority = Transform(ent.ContractingAuthority);
                }
                if (ent.ManagingAuthorityCompanyCode != null)
                {
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }
                if (ent.ContractingAuthorityCompanyCode != null)
                {
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }

                if (ent.NotificationMessage != null)
                {
                    dc.NotificationMessage = ent.NotificationMessage;
                }
                // NegotiationRoundNoticeType and BaseState are passed to their Transform overloads
                // with no null check, unlike the guarded fields around them.
                dc.NegotiationRoundNoticeType = Transform(ent.NegotiationRoundNoticeType);
                dc.BaseState = Transform(ent.BaseState);

                // Id is copied so the contract identifies the stored notice. When the contract is
                // turned back into an entity, this Id is what decides whether MarkOld is applied.
                dc.Id = ent.Id;
                if (ent.ProcedureCurrencyCode != null)
                {
                    dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                }
                // The three country fields are copied unconditionally, while the currency code
                // just above is copied only when not null.
                dc.ProcedureCountryCode = ent.ProcedureCountryCode;
                dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;

                if (ent.NegotiationTimeZoneCode != null)
                {
                    dc.NegotiationTimeZoneCode = ent.NegotiationTimeZoneCode;
                }
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

                // VersionNumber is copied last and unchanged, so the contract carries the entity's
                // current version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// NegotiationRoundNotice List
        /// </summary>
        public static CustomListDataContract<NegotiationRoundNoticeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRoundNotice> ents)
        {
            // Like the ContractDocumentRole list method, this relies on the base helper and passes
            // the single NegotiationRoundNotice overload above as the per-element delegate.
            return TransformEntityListToDataContractList<NegotiationRoundNoticeUpdateDataContract, NegotiationRoundNotice>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
