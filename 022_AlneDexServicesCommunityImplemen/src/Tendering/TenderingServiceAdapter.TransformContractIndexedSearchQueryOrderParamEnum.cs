/*
 * Translates values between the internal tendering enums and their service data-contract
 * counterparts, matching members by name rather than by numeric value. The contract indexed search
 * sort-order type is converted only from the internal enum to the data contract, while the reply
 * envelope confidential status is converted in both directions. Each direction has three
 * overloads: a plain value, a nullable value that passes null through, and a list that converts
 * each element through the plain overload. Every switch ends in a default that throws
 * NotSupportedException, so a value without a named case never produces a result. The nullable
 * overloads repeat their switch instead of calling the plain one, so a new member has to be added
 * to both.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one internal sort-order value to the data-contract member with the same name. The
        /// numeric values behind the two enums are never compared, so they can differ without
        /// changing the result. For example, Title returns the data-contract Title, and
        /// RequestName_CZ_DESC returns RequestName_CZ_DESC. If a member is added to the internal
        /// enum without a matching case here, this method throws for that member, and so does the
        /// list overload further down for any list that contains it.
        /// </summary>
        public static ContractIndexedSearchQueryOrderParamDataContract Transform(ContractIndexedSearchQueryOrderParamEnum enumValue)
        {
            // A C# enum variable can hold any integer through a cast, so the default branch can
            // still be reached by out-of-range values even though every listed member has a case.
            // Case order has no effect because each label is a distinct constant.
            switch (enumValue)
            {
                // The members from Id through LotConciseCode have no ASC or DESC suffix, and this
                // method adds no direction to them. It only carries the name across.
                case ContractIndexedSearchQueryOrderParamEnum.Id: return ContractIndexedSearchQueryOrderParamDataContract.Id;
                case ContractIndexedSearchQueryOrderParamEnum.ContractReference: return ContractIndexedSearchQueryOrderParamDataContract.ContractReference;
                case ContractIndexedSearchQueryOrderParamEnum.Title: return ContractIndexedSearchQueryOrderParamDataContract.Title;
                case ContractIndexedSearchQueryOrderParamEnum.Description: return ContractIndexedSearchQueryOrderParamDataContract.Description;
                case ContractIndexedSearchQueryOrderParamEnum.StartDate: return ContractIndexedSearchQueryOrderParamDataContract.StartDate;
                case ContractIndexedSearchQueryOrderParamEnum.EndDate: return ContractIndexedSearchQueryOrderParamDataContract.EndDate;
                case ContractIndexedSearchQueryOrderParamEnum.Company: return ContractIndexedSearchQueryOrderParamDataContract.Company;
                case ContractIndexedSearchQueryOrderParamEnum.ContractManager: return ContractIndexedSearchQueryOrderParamDataContract.ContractManager;
                case ContractIndexedSearchQueryOrderParamEnum.Region: return ContractIndexedSearchQueryOrderParamDataContract.Region;
                case ContractIndexedSearchQueryOrderParamEnum.ValueRange: return ContractIndexedSearchQueryOrderParamDataContract.ValueRange;
                case ContractIndexedSearchQueryOrderParamEnum.Sector: return ContractIndexedSearchQueryOrderParamDataContract.Sector;
                case ContractIndexedSearchQueryOrderParamEnum.ContractType: return ContractIndexedSearchQueryOrderParamDataContract.ContractType;
                case ContractIndexedSearchQueryOrderParamEnum.ContractingAuthority: return ContractIndexedSearchQueryOrderParamDataContract.ContractingAuthority;
                case ContractIndexedSearchQueryOrderParamEnum.CountOfHits: return ContractIndexedSearchQueryOrderParamDataContract.CountOfHits;
                case ContractIndexedSearchQueryOrderParamEnum.ConciseCode: return ContractIndexedSearchQueryOrderParamDataContract.ConciseCode;
                case ContractIndexedSearchQueryOrderParamEnum.CPV: return ContractIndexedSearchQueryOrderParamDataContract.CPV;
                case ContractIndexedSearchQueryOrderParamEnum.ProductionCountry: return ContractIndexedSearchQueryOrderParamDataContract.ProductionCountry;
                case ContractIndexedSearchQueryOrderParamEnum.ServiceCountry: return ContractIndexedSearchQueryOrderParamDataContract.ServiceCountry;
                case ContractIndexedSearchQueryOrderParamEnum.WorksCountry: return ContractIndexedSearchQueryOrderParamDataContract.WorksCountry;
                case ContractIndexedSearchQueryOrderParamEnum.Status: return ContractIndexedSearchQueryOrderParamDataContract.Status;
                case ContractIndexedSearchQueryOrderParamEnum.CreationDate: return ContractIndexedSearchQueryOrderParamDataContract.CreationDate;
                case ContractIndexedSearchQueryOrderParamEnum.LastUpdateDate: return ContractIndexedSearchQueryOrderParamDataContract.LastUpdateDate;
                case ContractIndexedSearchQueryOrderParamEnum.LotTitle: return ContractIndexedSearchQueryOrderParamDataContract.LotTitle;
                case ContractIndexedSearchQueryOrderParamEnum.LotDescription: return ContractIndexedSearchQueryOrderParamDataContract.LotDescription;
                case ContractIndexedSearchQueryOrderParamEnum.LotProductionCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotProductionCountry;
                case ContractIndexedSearchQueryOrderParamEnum.LotServiceCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotServiceCountry;
                case ContractIndexedSearchQueryOrderParamEnum.LotWorksCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotWorksCountry;
                case ContractIndexedSearchQueryOrderParamEnum.Visibility: return ContractIndexedSearchQueryOrderParamDataContract.Visibility;
                case ContractIndexedSearchQueryOrderParamEnum.PublicationDate: return ContractIndexedSearchQueryOrderParamDataContract.PublicationDate;
                case ContractIndexedSearchQueryOrderParamEnum.ProcedureType: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureType;
                case ContractIndexedSearchQueryOrderParamEnum.LotCPV: return ContractIndexedSearchQueryOrderParamDataContract.LotCPV;
                case ContractIndexedSearchQueryOrderParamEnum.LotConciseCode: return ContractIndexedSearchQueryOrderParamDataContract.LotConciseCode;
                // An undefined or newly added enum value ends up at the default below; it is rejected rather than
                // mapped to a default sort order.
                case ContractIndexedSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC: return ContractIndexedSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
                // From here on, each field appears as an ASC and DESC pair, and each half maps to
                // its own data-contract member. The direction therefore travels inside the enum
                // value itself, since this method takes no separate direction argument.
                case ContractIndexedSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC: return ContractIndexedSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
                case ContractIndexedSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC: return ContractIndexedSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC;
                case ContractIndexedSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC: return ContractIndexedSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC;
                case ContractIndexedSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC: return ContractIndexedSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
                case ContractIndexedSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC: return ContractIndexedSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
                case ContractIndexedSearchQueryOrderParamEnum.MarketASC: return ContractIndexedSearchQueryOrderParamDataContract.MarketASC;
                case ContractIndexedSearchQueryOrderParamEnum.MarketDESC: return ContractIndexedSearchQueryOrderParamDataContract.MarketDESC;
                case ContractIndexedSearchQueryOrderParamEnum.OpeningRepliesDateASC: return ContractIndexedSearchQueryOrderParamDataContract.OpeningRepliesDateASC;
                case ContractIndexedSearchQueryOrderParamEnum.OpeningRepliesDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.OpeningRepliesDateDESC;
                case ContractIndexedSearchQueryOrderParamEnum.ProcedureCountryCodeASC: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureCountryCodeASC;
                case ContractIndexedSearchQueryOrderParamEnum.ProcedureCountryCodeDESC: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescriptionASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescriptionDESC;
                // The _CZ_ variants are separate members from their unsuffixed neighbours and map
                // only to the data-contract member with the same _CZ_ name. RequestDescriptionASC
                // never becomes RequestDescription_CZ_ASC, and the reverse never happens either.
                case ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescription_CZ_ASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescription_CZ_DESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestNameASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestNameASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestNameDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestNameDESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestName_CZ_ASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestName_CZ_DESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReferenceASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReferenceDESC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReference_CZ_ASC;
                case ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReference_CZ_DESC;
                case ContractIndexedSearchQueryOrderParamEnum.StarredASC: return ContractIndexedSearchQueryOrderParamDataContract.StarredASC;
                case ContractIndexedSearchQueryOrderParamEnum.StarredDESC: return ContractIndexedSearchQueryOrderParamDataContract.StarredDESC;
                case ContractIndexedSearchQueryOrderParamEnum.UniqueIdentifierASC: return ContractIndexedSearchQueryOrderParamDataContract.UniqueIdentifierASC;
                case ContractIndexedSearchQueryOrderParamEnum.UniqueIdentifierDESC: return ContractIndexedSearchQueryOrderParamDataContract.UniqueIdentifierDESC;
                case ContractIndexedSearchQueryOrderParamEnum.VersionDateASC: return ContractIndexedSearchQueryOrderParamDataContract.VersionDateASC;
                case ContractIndexedSearchQueryOrderParamEnum.VersionDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.VersionDateDESC;
                // The exception is thrown without a message, so the value that failed is not
                // recorded in it. A caller that wants to log that value has to keep the input
                // itself.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the sort-order mapping. A present value follows the same name-for-name
        /// path as the plain overload above. This method keeps its own copy of the switch instead
        /// of delegating, so the two case lists have to stay identical. A member added to only one
        /// of them would map through one overload and throw through the other.
        /// </summary>
        public static ContractIndexedSearchQueryOrderParamDataContract? Transform(ContractIndexedSearchQueryOrderParamEnum? enumValue)
        {
            // HasValue is checked before Value is read, because reading Value on an empty nullable
            // throws InvalidOperationException.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ContractIndexedSearchQueryOrderParamEnum.Id: return ContractIndexedSearchQueryOrderParamDataContract.Id;
                    case ContractIndexedSearchQueryOrderParamEnum.ContractReference: return ContractIndexedSearchQueryOrderParamDataContract.ContractReference;
                    case ContractIndexedSearchQueryOrderParamEnum.Title: return ContractIndexedSearchQueryOrderParamDataContract.Title;
                    case ContractIndexedSearchQueryOrderParamEnum.Description: return ContractIndexedSearchQueryOrderParamDataContract.Description;
                    case ContractIndexedSearchQueryOrderParamEnum.StartDate: return ContractIndexedSearchQueryOrderParamDataContract.StartDate;
                    case ContractIndexedSearchQueryOrderParamEnum.EndDate: return ContractIndexedSearchQueryOrderParamDataContract.EndDate;
                    case ContractIndexedSearchQueryOrderParamEnum.Company: return ContractIndexedSearchQueryOrderParamDataContract.Company;
                    case ContractIndexedSearchQueryOrderParamEnum.ContractManager: return ContractIndexedSearchQueryOrderParamDataContract.ContractManager;
                    case ContractIndexedSearchQueryOrderParamEnum.Region: return ContractIndexedSearchQueryOrderParamDataContract.Region;
                    case ContractIndexedSearchQueryOrderParamEnum.ValueRange: return ContractIndexedSearchQueryOrderParamDataContract.ValueRange;
                    case ContractIndexedSearchQueryOrderParamEnum.Sector: return ContractIndexedSearchQueryOrderParamDataContract.Sector;
                    case ContractIndexedSearchQueryOrderParamEnum.ContractType: return ContractIndexedSearchQueryOrderParamDataContract.ContractType;
                    case ContractIndexedSearchQueryOrderParamEnum.ContractingAuthority: return ContractIndexedSearchQueryOrderParamDataContract.ContractingAuthority;
                    case ContractIndexedSearchQueryOrderParamEnum.CountOfHits: return ContractIndexedSearchQueryOrderParamDataContract.CountOfHits;
                    case ContractIndexedSearchQueryOrderParamEnum.ConciseCode: return ContractIndexedSearchQueryOrderParamDataContract.ConciseCode;
                    case ContractIndexedSearchQueryOrderParamEnum.CPV: return ContractIndexedSearchQueryOrderParamDataContract.CPV;
                    case ContractIndexedSearchQueryOrderParamEnum.ProductionCountry: return ContractIndexedSearchQueryOrderParamDataContract.ProductionCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.ServiceCountry: return ContractIndexedSearchQueryOrderParamDataContract.ServiceCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.WorksCountry: return ContractIndexedSearchQueryOrderParamDataContract.WorksCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.Status: return ContractIndexedSearchQueryOrderParamDataContract.Status;
                    case ContractIndexedSearchQueryOrderParamEnum.CreationDate: return ContractIndexedSearchQueryOrderParamDataContract.CreationDate;
                    case ContractIndexedSearchQueryOrderParamEnum.LastUpdateDate: return ContractIndexedSearchQueryOrderParamDataContract.LastUpdateDate;
                    case ContractIndexedSearchQueryOrderParamEnum.LotTitle: return ContractIndexedSearchQueryOrderParamDataContract.LotTitle;
                    case ContractIndexedSearchQueryOrderParamEnum.LotDescription: return ContractIndexedSearchQueryOrderParamDataContract.LotDescription;
                    case ContractIndexedSearchQueryOrderParamEnum.LotProductionCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotProductionCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.LotServiceCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotServiceCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.LotWorksCountry: return ContractIndexedSearchQueryOrderParamDataContract.LotWorksCountry;
                    case ContractIndexedSearchQueryOrderParamEnum.Visibility: return ContractIndexedSearchQueryOrderParamDataContract.Visibility;
                    case ContractIndexedSearchQueryOrderParamEnum.PublicationDate: return ContractIndexedSearchQueryOrderParamDataContract.PublicationDate;
                    case ContractIndexedSearchQueryOrderParamEnum.ProcedureType: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureType;
                    case ContractIndexedSearchQueryOrderParamEnum.LotCPV: return ContractIndexedSearchQueryOrderParamDataContract.LotCPV;
                    case ContractIndexedSearchQueryOrderParamEnum.LotConciseCode: return ContractIndexedSearchQueryOrderParamDataContract.LotConciseCode;
                    // These ASC/DESC pairs have to match the plain overload's pairs one for one to
                    // keep the two overloads consistent.
                    case ContractIndexedSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC: return ContractIndexedSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
                    case ContractIndexedSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC: return ContractIndexedSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC: return ContractIndexedSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC;
                    case ContractIndexedSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC: return ContractIndexedSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC: return ContractIndexedSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
                    case ContractIndexedSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC: return ContractIndexedSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.MarketASC: return ContractIndexedSearchQueryOrderParamDataContract.MarketASC;
                    case ContractIndexedSearchQueryOrderParamEnum.MarketDESC: return ContractIndexedSearchQueryOrderParamDataContract.MarketDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.OpeningRepliesDateASC: return ContractIndexedSearchQueryOrderParamDataContract.OpeningRepliesDateASC;
                    case ContractIndexedSearchQueryOrderParamEnum.OpeningRepliesDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.OpeningRepliesDateDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.ProcedureCountryCodeASC: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureCountryCodeASC;
                    case ContractIndexedSearchQueryOrderParamEnum.ProcedureCountryCodeDESC: return ContractIndexedSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescriptionASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescriptionDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescription_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestDescription_CZ_DESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestNameASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestNameASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestNameDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestNameDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestName_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestName_CZ_DESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReferenceASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceDESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReferenceDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_ASC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReference_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_DESC: return ContractIndexedSearchQueryOrderParamDataContract.RequestReference_CZ_DESC;
                    case ContractIndexedSearchQueryOrderParamEnum.StarredASC: return ContractIndexedSearchQueryOrderParamDataContract.StarredASC;
                    case ContractIndexedSearchQueryOrderParamEnum.StarredDESC: return ContractIndexedSearchQueryOrderParamDataContract.StarredDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.UniqueIdentifierASC: return ContractIndexedSearchQueryOrderParamDataContract.UniqueIdentifierASC;
                    case ContractIndexedSearchQueryOrderParamEnum.UniqueIdentifierDESC: return ContractIndexedSearchQueryOrderParamDataContract.UniqueIdentifierDESC;
                    case ContractIndexedSearchQueryOrderParamEnum.VersionDateASC: return ContractIndexedSearchQueryOrderParamDataContract.VersionDateASC;
                    case ContractIndexedSearchQueryOrderParamEnum.VersionDateDESC: return ContractIndexedSearchQueryOrderParamDataContract.VersionDateDESC;
                    default:
                        // This is the same message-less NotSupportedException as in the plain
                        // overload, so both forms fail in the same way for an unknown present
                        // value.
                        throw new NotSupportedException();
                }
            }
            // Reached only when the input has no value, because every branch inside the switch
            // either returns or throws. A null result from this method therefore always means the
            // input was null.
            return null;
        }

        /// <summary>
        /// Converts a whole list of sort-order values into the data-contract list wrapper. A null
        /// list and an empty list both produce null rather than an empty wrapper, so callers must
        /// handle a null result. A non-empty list keeps its order and length, and its
        /// HasMoreEntities flag is copied. For example, [Title, StarredDESC] with HasMoreEntities
        /// true becomes a wrapper whose Items are [Title, StarredDESC] and whose HasMoreEntities is
        /// true.
        /// </summary>
        public static CustomListDataContract<ContractIndexedSearchQueryOrderParamDataContract> Transform(
            CustomList<ContractIndexedSearchQueryOrderParamEnum> enumList)
        {
            // This stays null unless the guard below passes, and null is what the method returns
            // for null or empty input.
            CustomListDataContract<ContractIndexedSearchQueryOrderParamDataContract> result = null;
            // The null check comes first so that Count is read only on a non-null list, because &&
            // skips its second operand when the first is false. An empty list with HasMoreEntities
            // set still yields null, so the flag is not carried over in that case.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately. Items receives a fresh
                // list before the loop adds to it, so the loop does not depend on whatever the
                // wrapper's constructor leaves there.
                result = new CustomListDataContract<ContractIndexedSearchQueryOrderParamDataContract>();
                result.Items = new CustomList<ContractIndexedSearchQueryOrderParamDataContract>();
                // Copies the input's HasMoreEntities flag so the converted list reports the same
                // value.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the input list itself in its enumeration order, so output items line up
                // one for one with input items.
                foreach (ContractIndexedSearchQueryOrderParamEnum enumListItem in enumList)
                {
                    // The loop variable is a non-nullable enum, so this call binds to the plain
                    // overload at the top of the file. If an item has no mapping,
                    // NotSupportedException is thrown here, the half-built result is abandoned,
                    // and nothing is returned.
                    result.Items.Add(TenderingServiceAdapter.Transform(enumListItem));
                }
            }
            // The result is either null (no input items) or a wrapper holding exactly as many
            // items as the input.
            return result;
        }

        /// <summary>
        /// Maps an envelope state received from the service to the internal enum. Only the states
        /// below are accepted; anything else throws rather than being guessed.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusEnum Transform(ReplyEnvelopeConfidentialStatusDataContract enumDcValue)
        {
            // Matches each of the eight listed states by member name. For example, the
            // data-contract FirstStageRejected returns the internal FirstStageRejected. An integer
            // cast to the data-contract type that matches none of the eight reaches the default.
            switch (enumDcValue)
            {
                case ReplyEnvelopeConfidentialStatusDataContract.Alive: return ReplyEnvelopeConfidentialStatusEnum.Alive;
                case ReplyEnvelopeConfidentialStatusDataContract.Opened: return ReplyEnvelopeConfidentialStatusEnum.Opened;
                case ReplyEnvelopeConfidentialStatusDataContract.FirstStageQualified: return ReplyEnvelopeConfidentialStatusEnum.FirstStageQualified;
                case ReplyEnvelopeConfidentialStatusDataContract.FirstStageRejected: return ReplyEnvelopeConfidentialStatusEnum.FirstStageRejected;
                // The default below rejects unknown or future states coming in over the wire, so a caller never
                // acts on a misread envelope state.
                case ReplyEnvelopeConfidentialStatusDataContract.Accepted: return ReplyEnvelopeConfidentialStatusEnum.Accepted;
                case ReplyEnvelopeConfidentialStatusDataContract.Denied: return ReplyEnvelopeConfidentialStatusEnum.Denied;
                // IsConfidential and IsNotConfidential are mapped like the other states, each to
                // its same-named internal member. This switch does not group or combine any of the
                // states.
                case ReplyEnvelopeConfidentialStatusDataContract.IsConfidential: return ReplyEnvelopeConfidentialStatusEnum.IsConfidential;
                case ReplyEnvelopeConfidentialStatusDataContract.IsNotConfidential: return ReplyEnvelopeConfidentialStatusEnum.IsNotConfidential;
                // The default also catches a member that exists in the data contract but has no
                // case in this switch. Adding a state to the data contract therefore needs a case
                // here and another in the nullable overload below.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null state passes through as null. A present value must match the non-nullable
        /// overload's cases, and otherwise throws.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusEnum? Transform(ReplyEnvelopeConfidentialStatusDataContract? enumDcValue)
        {
            // This is the same guard as in the sort-order nullable overload. The switch that
            // follows repeats the eight cases of the plain overload above instead of calling it.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ReplyEnvelopeConfidentialStatusDataContract.Alive: return ReplyEnvelopeConfidentialStatusEnum.Alive;
                    case ReplyEnvelopeConfidentialStatusDataContract.Opened: return ReplyEnvelopeConfidentialStatusEnum.Opened;
                    case ReplyEnvelopeConfidentialStatusDataContract.FirstStageQualified: return ReplyEnvelopeConfidentialStatusEnum.FirstStageQualified;
                    case ReplyEnvelopeConfidentialStatusDataContract.FirstStageRejected: return ReplyEnvelopeConfidentialStatusEnum.FirstStageRejected;
                    case ReplyEnvelopeConfidentialStatusDataContract.Accepted: return ReplyEnvelopeConfidentialStatusEnum.Accepted;
                    case ReplyEnvelopeConfidentialStatusDataContract.Denied: return ReplyEnvelopeConfidentialStatusEnum.Denied;
                    case ReplyEnvelopeConfidentialStatusDataContract.IsConfidential: return ReplyEnvelopeConfidentialStatusEnum.IsConfidential;
                    case ReplyEnvelopeConfidentialStatusDataContract.IsNotConfidential: return ReplyEnvelopeConfidentialStatusEnum.IsNotConfidential;
                    // Matches the plain overload's default, so a state unknown to one is unknown
                    // to both as long as the two case lists stay the same.
                    default: throw new NotSupportedException();
                }
            }
            // Reached only for null input, because every branch inside the if returns or throws.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of envelope states into an internal CustomList, the
        /// reverse of the list overload at the end of the file. Null or empty input returns null.
        /// Otherwise order, count and HasMoreEntities are preserved, so [Opened, Accepted] with
        /// HasMoreEntities false comes back as [Opened, Accepted] with HasMoreEntities false.
        /// </summary>
        public static CustomList<ReplyEnvelopeConfidentialStatusEnum> Transform(CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> enumDcListValue)
        {
            CustomList<ReplyEnvelopeConfidentialStatusEnum> result = null;
            // Count is read on the wrapper, while the loop below walks its Items. The null check
            // has to stay ahead of Count so that a null wrapper returns null instead of throwing.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Here the result is a bare CustomList rather than a wrapper, so the flag is set
                // directly on it and items are added straight to it.
                result = new CustomList<ReplyEnvelopeConfidentialStatusEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Enumerates the wrapper's Items rather than the wrapper itself, the opposite of
                // how the enum-to-contract list overloads read their input.
                foreach (ReplyEnvelopeConfidentialStatusDataContract enumDcListValueItem in enumDcListValue.Items)
                {
                    // Binds to the plain data-contract-to-enum overload. One unknown state
                    // anywhere in the list therefore throws, and every item converted so far is
                    // discarded.
                    result.Add(TenderingServiceAdapter.Transform(enumDcListValueItem));
                }
            }
            // Null when there were no input items; otherwise one internal state for each incoming
            // state, in the same order.
            return result;
        }

        /// <summary>
        /// Reverse of the data-contract-to-enum mapping, using the same eight names. Converting a
        /// state there and back returns the starting member: the internal Opened becomes the
        /// data-contract Opened, which converts back to the internal Opened.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusDataContract Transform(ReplyEnvelopeConfidentialStatusEnum enumValue)
        {
            // As in every switch here, case order does not matter. Only the set of labels decides
            // which inputs return and which throw.
            switch (enumValue)
            {
                case ReplyEnvelopeConfidentialStatusEnum.Alive: return ReplyEnvelopeConfidentialStatusDataContract.Alive;
                case ReplyEnvelopeConfidentialStatusEnum.Opened: return ReplyEnvelopeConfidentialStatusDataContract.Opened;
                case ReplyEnvelopeConfidentialStatusEnum.FirstStageQualified: return ReplyEnvelopeConfidentialStatusDataContract.FirstStageQualified;
                case ReplyEnvelopeConfidentialStatusEnum.FirstStageRejected: return ReplyEnvelopeConfidentialStatusDataContract.FirstStageRejected;
                case ReplyEnvelopeConfidentialStatusEnum.Accepted: return ReplyEnvelopeConfidentialStatusDataContract.Accepted;
                case ReplyEnvelopeConfidentialStatusEnum.Denied: return ReplyEnvelopeConfidentialStatusDataContract.Denied;
                case ReplyEnvelopeConfidentialStatusEnum.IsConfidential: return ReplyEnvelopeConfidentialStatusDataContract.IsConfidential;
                case ReplyEnvelopeConfidentialStatusEnum.IsNotConfidential: return ReplyEnvelopeConfidentialStatusDataContract.IsNotConfidential;
                // Throws for any internal value outside the eight cases, including a member added
                // to the internal enum without a matching case here.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null state stays null; any unmapped value throws, as in the
        /// non-nullable overload.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusDataContract? Transform(ReplyEnvelopeConfidentialStatusEnum? enumValue)
        {
            // Same shape as the nullable data-contract overload, in the opposite direction, with
            // its own copy of the eight cases.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ReplyEnvelopeConfidentialStatusEnum.Alive: return ReplyEnvelopeConfidentialStatusDataContract.Alive;
                    case ReplyEnvelopeConfidentialStatusEnum.Opened: return ReplyEnvelopeConfidentialStatusDataContract.Opened;
                    case ReplyEnvelopeConfidentialStatusEnum.FirstStageQualified: return ReplyEnvelopeConfidentialStatusDataContract.FirstStageQualified;
                    case ReplyEnvelopeConfidentialStatusEnum.FirstStageRejected: return ReplyEnvelopeConfidentialStatusDataContract.FirstStageRejected;
                    case ReplyEnvelopeConfidentialStatusEnum.Accepted: return ReplyEnvelopeConfidentialStatusDataContract.Accepted;
                    case ReplyEnvelopeConfidentialStatusEnum.Denied: return ReplyEnvelopeConfidentialStatusDataContract.Denied;
                    case ReplyEnvelopeConfidentialStatusEnum.IsConfidential: return ReplyEnvelopeConfidentialStatusDataContract.IsConfidential;
                    case ReplyEnvelopeConfidentialStatusEnum.IsNotConfidential: return ReplyEnvelopeConfidentialStatusDataContract.IsNotConfidential;
                    default: throw new NotSupportedException();
                }

            }
            // Reached only for null input, because a present value has already returned or thrown
            // inside the switch.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an internal list of states, in the same way as the
        /// sort-order list overload. Null or empty input gives null. Otherwise the result holds a
        /// new Items list in input order, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> Transform(
            CustomList<ReplyEnvelopeConfidentialStatusEnum> enumList)
        {
            CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> result = null;
            // Null is tested before Count, which relies on && short-circuiting.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract>();
                // The loop fills Items in place, so the list has to exist before the first Add.
                result.Items = new CustomList<ReplyEnvelopeConfidentialStatusDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Walks the internal list directly, as the sort-order list overload does.
                foreach (ReplyEnvelopeConfidentialStatusEnum enumListItem in enumList)
                {
                    // Resolves to the non-nullable enum-to-contract overload because the loop
                    // variable is non-nullable. If a state has no mapping, the exception is thrown
                    // and no partial wrapper is returned.
                    result.Items.Add(TenderingServiceAdapter.Transform(enumListItem));
                }
            }
            // Null when there were no input items; otherwise a wrapper with one converted state
            // for each input state.
            return result;
        }
    }
}
