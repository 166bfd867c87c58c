/*
 * Converts values between entity-layer enumerations and their service data-contract counterparts:
 * document integration types, objection-message ordering, reminder periods and financial document
 * states. Conversion matches members by name through chains of equality checks, so the numeric
 * values behind the two sides of a pair need not agree. Single-value overloads throw
 * NotSupportedException for any value they do not list. Nullable overloads pass null through
 * unchanged. List overloads convert element by element through the single-value overloads, keep
 * element order, and copy the HasMoreEntities paging flag. All methods are static and share no
 * state, so they can be called in any order.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Authentication;
using AlneDex.Entities.Marketplace.Filters;
using AlneDex.Entities.Marketplace.Selection;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities.Security;
using AlneDex.Services.Marketplace.Contracts.Configurations;
using AlneDex.Entities.Marketplace.Policies;
using AlneDex.Services.Marketplace.Contracts.Selection;
using AlneDex.Entities.Marketplace.ComplaintPolicies;
using AlneDex.Services.Marketplace.Contracts.DataTransfer;
using AlneDex.Services.Marketplace.Contracts.Selection.Evaluation.Questions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

          /// <summary>
          /// Maps a nullable entity document integration type to its data-contract member with the
          /// same name, one check per member for twelve members. Null input returns null. The
          /// entity None member maps to the contract None member, so a caller can still tell "no
          /// value" (null) from an explicit None. For example, FINANCIALEVALUATION fails the first
          /// three checks, matches the fourth and returns the contract FINANCIALEVALUATION.
          /// </summary>
          public static DocumentTypeIntegrationDataContract? Transform(DocumentTypeIntegrationEnum? enumValue)
    {
        if (enumValue.HasValue)
        {
            if (enumValue.Value == DocumentTypeIntegrationEnum.IAE)
            {
                return DocumentTypeIntegrationDataContract.IAE;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.STATIONPRICE)
            {
                return DocumentTypeIntegrationDataContract.STATIONPRICE;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.SELECTION)
            {
                return DocumentTypeIntegrationDataContract.SELECTION;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.FINANCIALEVALUATION)
            {
                return DocumentTypeIntegrationDataContract.FINANCIALEVALUATION;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.PUBLICPROCUREMENT)
            {
                return DocumentTypeIntegrationDataContract.PUBLICPROCUREMENT;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.DOCUMENT)
            {
                return DocumentTypeIntegrationDataContract.DOCUMENT;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.Q)
            {
                return DocumentTypeIntegrationDataContract.Q;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.SECINST)
            {
                return DocumentTypeIntegrationDataContract.SECINST;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.SECMEETING)
            {
                return DocumentTypeIntegrationDataContract.SECMEETING;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.None)
            {
                return DocumentTypeIntegrationDataContract.None;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.CONTRACTLIQUIDATION)
            {
                return DocumentTypeIntegrationDataContract.CONTRACTLIQUIDATION;
            }

            if (enumValue.Value == DocumentTypeIntegrationEnum.SELECTIONTRANSPARENCY)
            {
                return DocumentTypeIntegrationDataContract.SELECTIONTRANSPARENCY;
            }

            // Reached only when the value is not null but matches none of the twelve members, such
            // as an integer cast to the enum type. The method throws here instead of returning
            // null or a default member.
            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// Converts an entity list of document integration types into a paged data-contract list,
    /// keeping element order. A null list and a list with zero elements both produce null rather
    /// than an empty wrapper, so callers must handle a null result.
    /// </summary>
    public static CustomListDataContract<DocumentTypeIntegrationDataContract> Transform(CustomList<DocumentTypeIntegrationEnum> enumList)
    {
        CustomListDataContract<DocumentTypeIntegrationDataContract> dataContractList = null;

        if ((enumList != null) && (enumList.Count > 0))
        {
            // The wrapper and its Items list are created only once the input is known to hold at
            // least one element. That is why the empty case yields null and not an empty wrapper.
            dataContractList = new CustomListDataContract<DocumentTypeIntegrationDataContract>();
            dataContractList.Items = new CustomList<DocumentTypeIntegrationDataContract>();
            // Copying the paging flag keeps the caller informed that more entries exist beyond
            // this page. For example, three values with HasMoreEntities true become a wrapper
            // holding three items with HasMoreEntities true.
            dataContractList.HasMoreEntities = enumList.HasMoreEntities;

            // Each element goes through the single-value Transform. If one element cannot be
            // mapped, the exception escapes the loop and the partly filled wrapper is never
            // returned.
            foreach (DocumentTypeIntegrationEnum enumValue in enumList)
            {
                dataContractList.Items.Add(Transform(enumValue));
            }
        }

        return dataContractList;
    }
    /// <summary>
    /// Maps the data-contract ordering option for objection messages to the entity option with the
    /// same name. Only ByCreatedDate and ByStatus are recognised. Any other value throws
    /// NotSupportedException, because a non-nullable enum has no null to fall back on.
    /// </summary>
    public static GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum Transform(
        GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract enumDcValue)
    {
        if (enumDcValue == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByCreatedDate)
        {
            return GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByCreatedDate;
        }

        if (enumDcValue == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByStatus)
        {
            return GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByStatus;
        }

        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Nullable form of the ordering conversion from data contract to entity. Null comes back as
    /// null. A present value follows the same two checks as the non-nullable overload and throws if
    /// neither matches.
    /// </summary>
    public static GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum? Transform(
        GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract? enumDcValue)
    {
        if (enumDcValue.HasValue)
        {
            if (enumDcValue.Value == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByCreatedDate)
            {
                return GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByCreatedDate;
            }

            if (enumDcValue.Value == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByStatus)
            {
                return GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByStatus;
            }

            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Converts a paged data-contract list of ordering options into an entity CustomList. The
    /// emptiness check reads Count on the wrapper, while the loop walks its Items collection. A
    /// null or empty input returns null, not an empty list.
    /// </summary>
    public static CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> Transform(
        CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract>
            enumDcListValue)
    {
        CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> enumList = null;

        if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
        {
            enumList = new CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum>();
            // Unlike the entity-to-contract direction, the result is a plain CustomList. The
            // paging flag is therefore set directly on it, and no Items property is assigned.
            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            // Elements are added in the order of Items. One unmappable element throws and abandons
            // the whole conversion.
            foreach (GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract dataContract in enumDcListValue
                .Items)
            {
                enumList.Add(Transform(dataContract));
            }
        }

        return enumList;
    }
    /// <summary>
    /// Reverse mapping of the ordering option, from entity to data contract. It recognises the same
    /// two members, ByCreatedDate and ByStatus, and throws for anything else.
    /// </summary>
    public static GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract Transform(GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum enumValue)
    {
        if (enumValue== GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByCreatedDate)
        {
            return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByCreatedDate;
        }

        if (enumValue == GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByStatus)
        {
            return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByStatus;
        }

        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Nullable entity-to-contract form of the ordering conversion. Null returns null, and an
    /// unlisted non-null value throws NotSupportedException.
    /// </summary>
    public static GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract? Transform(GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum? enumValue)
    {
        if (enumValue.HasValue)
        {
            if (enumValue.Value == GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByCreatedDate)
            {
                return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByCreatedDate;
            }

            if (enumValue.Value == GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.ByStatus)
            {
                return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.ByStatus;
            }

            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Wraps an entity list of ordering options in a paged data-contract list. It copies
    /// HasMoreEntities and converts each element through the single-value overload. A null or empty
    /// input gives null.
    /// </summary>
    public static CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> enumList)
    {
        CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> dataContractList = null;

        if ((enumList != null) && (enumList.Count > 0))
        {
            dataContractList = new CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract>();
            dataContractList.Items = new CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract>();
            dataContractList.HasMoreEntities = enumList.HasMoreEntities;

            foreach (GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum enumValue in enumList)
            {
                dataContractList.Items.Add(Transform(enumValue));
            }
        }

        return dataContractList;
    }
    /// <summary>
    /// Maps a data-contract reminder period to the entity member with the same name, covering
    /// ONEREMINDER through NINEREMINDERS. For example, THREEREMINDERS fails the ONEREMINDER and
    /// TWOREMINDERS checks, then returns the entity THREEREMINDERS on the third check.
    /// </summary>
    public static ReminderPeriodsEnum Transform(
        ReminderPeriodsDataContract enumDcValue)
    {
        if (enumDcValue == ReminderPeriodsDataContract.ONEREMINDER)
        {
            return ReminderPeriodsEnum.ONEREMINDER;
        }

        if (enumDcValue == ReminderPeriodsDataContract.TWOREMINDERS)
        {
            return ReminderPeriodsEnum.TWOREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.THREEREMINDERS)
        {
            return ReminderPeriodsEnum.THREEREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.FOURREMINDERS)
        {
            return ReminderPeriodsEnum.FOURREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.FIVEREMINDERS)
        {
            return ReminderPeriodsEnum.FIVEREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.SIXREMINDERS)
        {
            return ReminderPeriodsEnum.SIXREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.SEVENREMINDERS)
        {
            return ReminderPeriodsEnum.SEVENREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.EIGHTREMINDERS)
        {
            return ReminderPeriodsEnum.EIGHTREMINDERS;
        }

        if (enumDcValue == ReminderPeriodsDataContract.NINEREMINDERS)
        {
            return ReminderPeriodsEnum.NINEREMINDERS;
        }

        // Nine members are recognised. Any value outside them, including a number cast to the
        // enum, ends here with NotSupportedException.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Nullable form of the reminder-period conversion from data contract to entity. Null passes
    /// through as null. A non-null value is checked against the same nine members and throws if
    /// none matches.
    /// </summary>
    public static ReminderPeriodsEnum? Transform(
        ReminderPeriodsDataContract? enumDcValue)
    {
        if (enumDcValue.HasValue)
        {
            if (enumDcValue.Value == ReminderPeriodsDataContract.ONEREMINDER)
            {
                return ReminderPeriodsEnum.ONEREMINDER;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.TWOREMINDERS)
            {
                return ReminderPeriodsEnum.TWOREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.THREEREMINDERS)
            {
                return ReminderPeriodsEnum.THREEREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.FOURREMINDERS)
            {
                return ReminderPeriodsEnum.FOURREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.FIVEREMINDERS)
            {
                return ReminderPeriodsEnum.FIVEREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.SIXREMINDERS)
            {
                return ReminderPeriodsEnum.SIXREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.SEVENREMINDERS)
            {
                return ReminderPeriodsEnum.SEVENREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.EIGHTREMINDERS)
            {
                return ReminderPeriodsEnum.EIGHTREMINDERS;
            }

            if (enumDcValue.Value == ReminderPeriodsDataContract.NINEREMINDERS)
            {
                return ReminderPeriodsEnum.NINEREMINDERS;
            }

            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Turns a paged data-contract list of reminder periods into an entity CustomList, keeping
    /// element order and the HasMoreEntities flag. For example, Items [TWOREMINDERS, FIVEREMINDERS]
    /// with HasMoreEntities false becomes a list [TWOREMINDERS, FIVEREMINDERS] with HasMoreEntities
    /// false. A null or empty wrapper returns null.
    /// </summary>
    public static CustomList<ReminderPeriodsEnum> Transform(
        CustomListDataContract<ReminderPeriodsDataContract>
            enumDcListValue)
    {
        CustomList<ReminderPeriodsEnum> enumList = null;

        if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
        {
            enumList = new CustomList<ReminderPeriodsEnum>();
            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (ReminderPeriodsDataContract dataContract in enumDcListValue
                .Items)
            {
                // Each element uses the non-nullable single-value overload, so an unmapped element
                // throws and no list is returned.
                enumList.Add(Transform(dataContract));
            }
        }

        return enumList;
    }
    /// <summary>
    /// Maps an entity reminder period to the data-contract member with the same name, one through
    /// nine. Any other value throws NotSupportedException.
    /// </summary>
    public static ReminderPeriodsDataContract Transform(ReminderPeriodsEnum enumValue)
    {
        if (enumValue== ReminderPeriodsEnum.ONEREMINDER)
        {
            return ReminderPeriodsDataContract.ONEREMINDER;
        }

        if (enumValue == ReminderPeriodsEnum.TWOREMINDERS)
        {
            return ReminderPeriodsDataContract.TWOREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.THREEREMINDERS)
        {
            return ReminderPeriodsDataContract.THREEREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.FOURREMINDERS)
        {
            return ReminderPeriodsDataContract.FOURREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.FIVEREMINDERS)
        {
            return ReminderPeriodsDataContract.FIVEREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.SIXREMINDERS)
        {
            return ReminderPeriodsDataContract.SIXREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.SEVENREMINDERS)
        {
            return ReminderPeriodsDataContract.SEVENREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.EIGHTREMINDERS)
        {
            return ReminderPeriodsDataContract.EIGHTREMINDERS;
        }

        if (enumValue == ReminderPeriodsEnum.NINEREMINDERS)
        {
            return ReminderPeriodsDataContract.NINEREMINDERS;
        }

        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Nullable entity-to-contract reminder-period conversion. Null returns null, and a non-null
    /// value must be one of the nine named members or the method throws.
    /// </summary>
    public static ReminderPeriodsDataContract? Transform(ReminderPeriodsEnum? enumValue)
    {
        if (enumValue.HasValue)
        {
            if (enumValue.Value == ReminderPeriodsEnum.ONEREMINDER)
            {
                return ReminderPeriodsDataContract.ONEREMINDER;
            }

            if (enumValue.Value == ReminderPeriodsEnum.TWOREMINDERS)
            {
                return ReminderPeriodsDataContract.TWOREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.THREEREMINDERS)
            {
                return ReminderPeriodsDataContract.THREEREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.FOURREMINDERS)
            {
                return ReminderPeriodsDataContract.FOURREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.FIVEREMINDERS)
            {
                return ReminderPeriodsDataContract.FIVEREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.SIXREMINDERS)
            {
                return ReminderPeriodsDataContract.SIXREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.SEVENREMINDERS)
            {
                return ReminderPeriodsDataContract.SEVENREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.EIGHTREMINDERS)
            {
                return ReminderPeriodsDataContract.EIGHTREMINDERS;
            }

            if (enumValue.Value == ReminderPeriodsEnum.NINEREMINDERS)
            {
                return ReminderPeriodsDataContract.NINEREMINDERS;
            }

            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Builds a paged data-contract list from an entity list of reminder periods. It creates Items
    /// before the loop, copies HasMoreEntities, and converts each element in order. A null or empty
    /// input returns null.
    /// </summary>
    public static CustomListDataContract<ReminderPeriodsDataContract> Transform(CustomList<ReminderPeriodsEnum> enumList)
    {
        CustomListDataContract<ReminderPeriodsDataContract> dataContractList = null;

        if ((enumList != null) && (enumList.Count > 0))
        {
            dataContractList = new CustomListDataContract<ReminderPeriodsDataContract>();
            dataContractList.Items = new CustomList<ReminderPeriodsDataContract>();
            dataContractList.HasMoreEntities = enumList.HasMoreEntities;

            foreach (ReminderPeriodsEnum enumValue in enumList)
            {
                dataContractList.Items.Add(Transform(enumValue));
            }
        }

        return dataContractList;
    }
    /// <summary>
    /// Maps a data-contract financial document state to the entity state with the same name. Nine
    /// states are recognised: NONE, READY, DRAFT, PROCESSING_SIGNATURES, REJECTED, APPROVED,
    /// PENDING, WAITING_INTEGRATION and SENT. NONE is an ordinary member here and maps to the
    /// entity NONE rather than being treated as missing.
    /// </summary>
    public static FinancialDocumentStateEnum Transform(
        FinancialDocumentStateDataContract enumDcValue)
    {
        if (enumDcValue == FinancialDocumentStateDataContract.NONE)
        {
            return FinancialDocumentStateEnum.NONE;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.READY)
        {
            return FinancialDocumentStateEnum.READY;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.DRAFT)
        {
            return FinancialDocumentStateEnum.DRAFT;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.PROCESSING_SIGNATURES)
        {
            return FinancialDocumentStateEnum.PROCESSING_SIGNATURES;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.REJECTED)
        {
            return FinancialDocumentStateEnum.REJECTED;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.APPROVED)
        {
            return FinancialDocumentStateEnum.APPROVED;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.PENDING)
        {
            return FinancialDocumentStateEnum.PENDING;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.WAITING_INTEGRATION)
        {
            return FinancialDocumentStateEnum.WAITING_INTEGRATION;
        }

        if (enumDcValue == FinancialDocumentStateDataContract.SENT)
        {
            return FinancialDocumentStateEnum.SENT;
        }

        // Any state value not among the nine listed, for example a number cast to the enum, throws
        // instead of being coerced to NONE.
        throw new System.NotSupportedException();
    }
    /// <summary>
    /// Nullable form of the financial document state conversion. Null returns null, so an absent
    /// state stays distinct from NONE. A non-null value runs through the same nine checks; for
    /// example, WAITING_INTEGRATION matches on the eighth check and returns the entity
    /// WAITING_INTEGRATION, while an unlisted value throws.
    /// </summary>
    public static FinancialDocumentStateEnum? Transform(
        FinancialDocumentStateDataContract? enumDcValue)
    {
        if (enumDcValue.HasValue)
        {
            if (enumDcValue.Value == FinancialDocumentStateDataContract.NONE)
            {
                return FinancialDocumentStateEnum.NONE;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.READY)
            {
                return FinancialDocumentStateEnum.READY;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.DRAFT)
            {
                return FinancialDocumentStateEnum.DRAFT;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.PROCESSING_SIGNATURES)
            {
                return FinancialDocumentStateEnum.PROCESSING_SIGNATURES;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.REJECTED)
            {
                return FinancialDocumentStateEnum.REJECTED;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.APPROVED)
            {
                return FinancialDocumentStateEnum.APPROVED;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.PENDING)
            {
                return FinancialDocumentStateEnum.PENDING;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.WAITING_INTEGRATION)
            {
                return FinancialDocumentStateEnum.WAITING_INTEGRATION;
            }

            if (enumDcValue.Value == FinancialDocumentStateDataContract.SENT)
            {
                return FinancialDocumentStateEnum.SENT;
            }

            throw new System.NotSupportedException();
        }
        else
        {
            return null;
        }
    }
    }
}
