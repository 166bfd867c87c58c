/*
 * Converts between entity-side enums and their data-contract counterparts for budget origin, JOUE
 * amendment detail change type and integration type. Each scalar overload walks an if/else chain
 * over every known member and returns the member of the same name on the other side, so the
 * mapping goes by member name and not by underlying numeric value. Any value with no branch throws
 * NotSupportedException, so a member added to either enum needs a new branch in each direction.
 * Nullable overloads pass null through as null. List overloads return null for null or empty
 * input; otherwise they copy HasMoreEntities and convert each element through a single-value
 * overload. Budget origin is handled here only in the entity-to-contract direction, while the
 * other two enums go both ways.
 */
using System;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.DataContract.ContractBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation.ServiceAdapters;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.ServiceContracts;
using AlneDex.Services.Community.Contracts.Data;
using AlneDex.Services.Community.Contracts.Data.UserDataContract;
using AlneDex.Services.Community.Contracts.Data.DataPermissionDataContracts;
using AlneDex.Services.Community.Contracts.Data.FilterData;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Data;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Entities.Marketplace.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.VATRates;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.OptionalContractTerms;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.AddendumTypes;
using AlneDex.Services.Marketplace.Contracts.UserLocation;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.CompanyTypes;
using AlneDex.Services.Marketplace.Contracts.Data.CompanyRepresentative;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.ProfessionsReferenceData;
using AlneDex.Services.Marketplace.Contracts.ServiceContracts.ReferenceData.ProfessionsReferenceData;
using AlneDex.Services.Marketplace.Contracts.Data.Professions;
using AlneDex.Entities.Marketplace.Professions;

using Fenlalio.CommonLibrary.Logging;

using AlneDex.Services.Community.Contracts.Data.InternalReferenceData;
using AlneDex.Services.Marketplace.Contracts.Data.Tender;
using Fenlalio.CommonLibrary.Extensions;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts.Data.Region;
using AlneDex.Services.Marketplace.Contracts.Data.Order;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.WorkCategories;
using AlneDex.PaymentGateway.Services.Contracts.ReferenceData.MoneyTransactionPartnerMethods;
using AlneDex.PaymentGateway.Services.Contracts.ServiceContracts;
using AlneDex.PaymentGateway.Services.Contracts.Data.MoneyTransactions;
using PaymentApiProvider = AlneDex.PaymentGateway.Services.Contracts.ReferenceData.PaymentApiProviders;

using AccountOperationDC = AlneDex.Services.Marketplace.Contracts.ReferenceData.PaymentGateway.AccountOperations.AccountOperationDataContract;
using DomainDrivenDC = AlneDex.Services.Marketplace.Contracts.ReferenceData.PaymentGateway.DomainDriven;
using AlneDex.Services.Marketplace.Contracts.Data.OrderDetails;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps a nullable entity budget origin to the contract budget origin with the same member
		/// name, for example BudgetOriginEnumEnum.PEPAC to BudgetOriginEnumDataContract.PEPAC. Null
		/// input gives null output, and a non-null value that matches none of the six branches
		/// throws NotSupportedException rather than being cast numerically.
		/// </summary>
		public static System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum> enumValue)
        {
            // Null is a valid "no value" here and is returned unchanged instead of being treated
            // as an unsupported member, so callers can pass optional fields straight through.
            if (enumValue != null)
            {
                // The comparisons use lifted nullable equality against each named member in turn,
                // so the first match wins. Because each constant appears once, the order of the
                // branches does not change the result, only how many comparisons run before a
                // match.
                if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.Departments)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.Departments;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.EURFunds)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.EURFunds;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.Others)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.Others;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.PEPAC)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.PEPAC;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.PoCentro)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.PoCentro;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum.RecursosNacionais)
                    return Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract.RecursosNacionais;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an entity list of budget origins into a contract list. For example,
        /// [Departments, Others] with HasMoreEntities true becomes a contract whose Items are
        /// [Departments, Others] and whose HasMoreEntities is true. Both null and empty input
        /// return null, never an empty contract, so callers must check for null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum> enumList)
        {
            // Stays null unless the input has at least one element, which is how both the null and
            // the empty case end up returning null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> result = null;

            // The null test must come before Count so that a null list short-circuits instead of
            // dereferencing it; a list with Count zero is treated the same as null.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper and its Items collection are created separately, and Items
                // must be assigned before the loop adds to it.
                result = new CustomListDataContract<Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract>();
                // Items holds the converted values; the wrapper itself only carries them along
                // with the paging flag.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract>();
                // Copies the paging flag so a caller reading one page of results still learns
                // whether more entries exist beyond it.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are converted in their original order, so the output Items line up
                // index for index with the input list.
                foreach (var item in enumList)
                {
                    // Each element is lifted to a nullable and sent through the nullable overload
                    // above. Because the element is never null, that overload either returns a
                    // value or throws NotSupportedException, so Value never sees an empty
                    // nullable. An unsupported element aborts the whole list conversion and
                    // nothing is returned.
                    result.Items.Add(Transform(item).Value);
                }
            }
            // Null for null or empty input, otherwise a populated contract list.
            return result;
        }
		/// <summary>
		/// Maps a nullable contract JOUE amendment change type to the entity enum member of the
		/// same name: Other, UpdateTenderContract or UpdateTenderDocument. Null stays null, and any
		/// other non-null value throws NotSupportedException. This is the inverse of the
		/// entity-to-contract overload further down, and the two must be kept in step.
		/// </summary>
		public static System.Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract> enumDcValue)
        {
            // Null means no change type was supplied and is returned as null instead of failing.
            if (enumDcValue != null)
            {
                // Compares against each of the three named contract members in turn. A contract
                // member with no branch here falls through to the exception even if the entity
                // enum has a member of that name.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.Other)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.Other;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.UpdateTenderContract)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.UpdateTenderContract;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.UpdateTenderDocument)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.UpdateTenderDocument;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts a contract list of JOUE amendment change types into an entity list. For
        /// example, Items [Other, UpdateTenderDocument] with HasMoreEntities false becomes an
        /// entity list [Other, UpdateTenderDocument] with HasMoreEntities false. Null or empty
        /// input returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract> enumDcListValue)
        {
            // The result is an entity CustomList directly, with no wrapper, because on the entity
            // side the list itself carries HasMoreEntities.
            CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum> result = null;

            // The emptiness test reads Count on the contract wrapper, while the loop below walks
            // its Items. A null wrapper short-circuits before Count is read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Created only when there is at least one element to convert.
                result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum>();
                // Keeps the paging flag from the contract so the entity list reports the same
                // "more available" state.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterates the wrapper's Items collection, so the converted order matches the
                // incoming order.
                foreach (var dcItem in enumDcListValue.Items)
                {
                    // Each element is lifted to a nullable and converted by the nullable overload
                    // above. A non-null element yields a value or throws, so Value is always safe
                    // to read here. One unsupported element stops the whole conversion.
                    result.Add(Transform(dcItem).Value);
                }
            }
            // Null for null or empty input, otherwise the converted entity list.
            return result;
        }
        /// <summary>
        /// Maps a nullable entity JOUE amendment change type to the contract member of the same
        /// name. It mirrors the contract-to-entity overload above branch for branch: null stays
        /// null and unmatched values throw NotSupportedException.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum> enumValue)
        {
            // Null input is returned as null so optional entity fields map cleanly to optional
            // contract fields.
            if (enumValue != null)
            {
                // One branch per named member: Other, UpdateTenderContract and
                // UpdateTenderDocument. An entity member added without a branch here reaches the
                // exception.
                if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.Other)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.Other;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.UpdateTenderContract)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.UpdateTenderContract;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum.UpdateTenderDocument)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract.UpdateTenderDocument;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an entity list of JOUE amendment change types into a contract list, wrapping
        /// the converted values in Items and copying HasMoreEntities. For example,
        /// [UpdateTenderContract] becomes Items [UpdateTenderContract]. Null or empty input returns
        /// null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUEAmendmentDetailChangeTypeEnum> enumList)
        {
            // Remains null for null or empty input, and that null is what gets returned.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract> result = null;

            // The null check short-circuits before Count, so a null list is never dereferenced.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created first, then given its own Items collection, which must
                // exist before any Add call.
                result = new CustomListDataContract<Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract>();
                // Items starts empty and is filled in input order by the loop below.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUEAmendmentDetailChangeTypeDataContract>();
                // Copies the paging flag from the entity list to the contract wrapper.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Each element of the entity list is converted in turn.
                foreach (var item in enumList)
                {
                    // The element is lifted to a nullable and mapped by the nullable overload
                    // above. Because its input is non-null, the result always has a value unless
                    // an exception was thrown, so Value does not fail for lack of a value.
                    result.Items.Add(Transform(item).Value);
                }
            }
            // Null for null or empty input, otherwise the populated wrapper.
            return result;
        }
        /// <summary>
        /// Maps a non-nullable contract integration type to the entity member of the same name
        /// across sixteen named members, for example ProcessIntegrationWithUCP to
        /// IntegrationTypeEnum.ProcessIntegrationWithUCP. There is no null case. Any value outside
        /// those sixteen, including a numeric value cast into the enum, throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract enumDcValue)
        {
            // Checks run in this fixed order and the first equal member returns. Near-duplicate
            // names such as ProcessIntegrationWithTED, ProcessIntegrationWithTED_Pro and
            // ProcessIntegrationWithTED_Eform are distinct members, each with its own branch.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ANSCToCompetitionIntegrationService)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ANSCToCompetitionIntegrationService;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.CPVReferenceDataIntegrationService)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.CPVReferenceDataIntegrationService;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.EdeltaProcessIntegrationService)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.EdeltaProcessIntegrationService;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.InactiveSuppliersCompanyIntegrationService)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.InactiveSuppliersCompanyIntegrationService;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ToGovCloudIntegrationService)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ToGovCloudIntegrationService;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Pro)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Pro;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_XMLV2_7_3)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_XMLV2_7_3;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eif)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eif;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Eform)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Eform;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eform)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eform;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.DiarioRepublicoElectronico)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DiarioRepublicoElectronico;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_P10_Eforms)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_P10_Eforms;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithUCP)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithUCP;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_P10_Eforms)
                return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_P10_Eforms;
            else
                throw new NotSupportedException();
        }
		/// <summary>
		/// Nullable form of the contract-to-entity integration type mapping, with the same sixteen
		/// branches as the non-nullable overload above. Null returns null and unmatched values
		/// throw. A member added to the mapping must be added to both overloads, or the nullable
		/// path and the plain path will disagree.
		/// </summary>
		public static System.Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> enumDcValue)
        {
            // Null is passed through as null, not treated as an unsupported value.
            if (enumDcValue != null)
            {
                // Lifted nullable comparisons against each member. The value is known to be
                // non-null at this point, so exactly one branch matches or the exception is
                // reached.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ANSCToCompetitionIntegrationService)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ANSCToCompetitionIntegrationService;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.CPVReferenceDataIntegrationService)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.CPVReferenceDataIntegrationService;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.EdeltaProcessIntegrationService)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.EdeltaProcessIntegrationService;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.InactiveSuppliersCompanyIntegrationService)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.InactiveSuppliersCompanyIntegrationService;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ToGovCloudIntegrationService)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ToGovCloudIntegrationService;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Pro)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Pro;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_XMLV2_7_3)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_XMLV2_7_3;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eif)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eif;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Eform)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Eform;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eform)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eform;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.DiarioRepublicoElectronico)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DiarioRepublicoElectronico;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_P10_Eforms)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_P10_Eforms;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithUCP)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithUCP;
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_P10_Eforms)
                    return AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_P10_Eforms;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of integration types into an entity list, keeping the element
        /// order and HasMoreEntities. For example, Items [CPVReferenceDataIntegrationService,
        /// ProcessIntegrationWithTED] becomes an entity list [CPVReferenceDataIntegrationService,
        /// ProcessIntegrationWithTED]. Null or empty input returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> enumDcListValue)
        {
            // Stays null unless the wrapper is non-null and holds at least one element.
            CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> result = null;

            // The null check comes first so that Count is only read on an existing wrapper.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The entity list is created only when there is something to convert.
                result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum>();
                // Carries the paging flag over so callers can still tell whether more results
                // exist.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Walks the wrapper's Items in order.
                foreach (var dcItem in enumDcListValue.Items)
                {
                    // The element is non-nullable, so this resolves to the non-nullable
                    // contract-to-entity overload and needs no Value unwrap. An unsupported
                    // element throws and no partial list is returned.
                    result.Add(Transform(dcItem));
                }
            }
            // Null for null or empty input, otherwise the converted entity list.
            return result;
        }
		/// <summary>
		/// Maps a non-nullable entity integration type to the contract member of the same name
		/// across the same sixteen members, the inverse of the non-nullable contract-to-entity
		/// overload. Values with no branch throw NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum enumValue)
        {
            // One branch per named member, checked in the same order as the reverse mapping.
            // Keeping both chains aligned makes it easier to confirm that each member round-trips
            // to itself.
            if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ANSCToCompetitionIntegrationService)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ANSCToCompetitionIntegrationService;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.CPVReferenceDataIntegrationService)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.CPVReferenceDataIntegrationService;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.EdeltaProcessIntegrationService)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.EdeltaProcessIntegrationService;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.InactiveSuppliersCompanyIntegrationService)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.InactiveSuppliersCompanyIntegrationService;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ToGovCloudIntegrationService)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ToGovCloudIntegrationService;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Pro)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Pro;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_XMLV2_7_3)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_XMLV2_7_3;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eif)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eif;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Eform)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Eform;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eform)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eform;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DiarioRepublicoElectronico)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.DiarioRepublicoElectronico;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_P10_Eforms)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_P10_Eforms;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithUCP)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithUCP;
            else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_P10_Eforms)
                return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_P10_Eforms;
            else
                throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the entity-to-contract integration type mapping. It repeats the sixteen
        /// branches of the non-nullable overload above: null returns null and anything unmatched
        /// throws. Any new member needs a branch here as well as in the non-nullable overload.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> enumValue)
        {
            // Null input means no integration type and is returned as null.
            if (enumValue != null)
            {
                // The value is non-null inside this block, so each lifted comparison behaves like
                // a plain enum comparison.
                if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ANSCToCompetitionIntegrationService)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ANSCToCompetitionIntegrationService;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.CPVReferenceDataIntegrationService)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.CPVReferenceDataIntegrationService;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.EdeltaProcessIntegrationService)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.EdeltaProcessIntegrationService;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.InactiveSuppliersCompanyIntegrationService)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.InactiveSuppliersCompanyIntegrationService;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ToGovCloudIntegrationService)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ToGovCloudIntegrationService;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Pro)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Pro;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_XMLV2_7_3)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_XMLV2_7_3;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eif)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eif;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_Eform)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_Eform;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_Eform)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_Eform;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.DiarioRepublicoElectronico)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.DiarioRepublicoElectronico;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithTED_P10_Eforms)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithTED_P10_Eforms;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithUCP)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithUCP;
                else if (enumValue == AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.ProcessIntegrationWithDiaDeMercado_P10_Eforms)
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract.ProcessIntegrationWithDiaDeMercado_P10_Eforms;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an entity list of integration types into a contract list, wrapping the
        /// converted values in Items and copying HasMoreEntities. For example,
        /// [ProcessIntegrationWithDiaDeMercado_Eif] with HasMoreEntities true becomes Items
        /// [ProcessIntegrationWithDiaDeMercado_Eif] with HasMoreEntities true. Null or empty input
        /// returns null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum> enumList)
        {
            // Left null for null or empty input, and returned as such.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract> result = null;

            // Short-circuit order means a null list is never asked for its Count.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items collection are created separately, and Items must be
                // set before the loop adds to it.
                result = new CustomListDataContract<Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>();
                // Items is filled in the same order as the entity list.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.IntegrationTypeDataContract>();
                // Keeps the paging flag so the contract reports whether more entries exist.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Each entity element is converted in turn.
                foreach (var item in enumList)
                {
                    // The element is non-nullable, so the non-nullable entity-to-contract overload
                    // handles it and no Value unwrap is needed. An unsupported element throws and
                    // stops the whole conversion.
                    result.Items.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise the populated contract wrapper.
            return result;
        }
    }
}
