/*
 * Converts guaranting query results between entity-side result set types and service data contract
 * types. Each static Transform overload handles one type in one direction, and the compiler picks
 * the overload from the argument's static type. A single-item overload returns null for null
 * input. Otherwise it builds a new object, assigns each member, and hands state and type members
 * to other Transform overloads, including the tendering adapter's. A list overload wraps its
 * results in a CustomListDataContract, keeps HasMoreEntities and converts each element through the
 * matching single-item overload. It returns null when the input list is null or empty.
 */
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    /// <summary>
    /// Auxiliary data conversion class.
    /// </summary>
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one financial-document row of a buyer guaranting contract query to its data
        /// contract. This file defines only the entity-to-contract direction for this type, so
        /// there is no reverse overload to keep in step.
        /// </summary>
        public static GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract Transform(GetFinancialDocumentsByBuyerGuarantingContractQueryResultSet customResultSet)
        {
            // Starting from null means a null input comes back as null instead of throwing, and
            // callers are expected to test for it.
            GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
                returnValue.IssueDate = customResultSet.IssueDate;
                returnValue.IssuerName = customResultSet.IssuerName;
                returnValue.Amount = customResultSet.Amount;
                // Type and State are converted by the tendering adapter's Transform overloads,
                // chosen by these properties' declared types. That adapter must offer an overload
                // for each of them, or this line stops compiling.
                returnValue.Type = Tendering.TenderingServiceAdapter.Transform(customResultSet.Type);
                returnValue.State = Tendering.TenderingServiceAdapter.Transform(customResultSet.State);
                // StateByFinancialEntity is converted only when present. When it is null, the
                // contract property keeps whatever value the freshly created contract starts with.
                if (customResultSet.StateByFinancialEntity != null)
                    returnValue.StateByFinancialEntity = Tendering.TenderingServiceAdapter.Transform(customResultSet.StateByFinancialEntity);
                returnValue.FinancialDossier = customResultSet.FinancialDossier;
                // PaymentMapId is assigned only when non-null, so a missing id leaves the
                // contract's initial value in place.
                if (customResultSet.PaymentMapId != null)
                    returnValue.PaymentMapId = customResultSet.PaymentMapId;
                // PaymentMapState goes through another Transform overload of this same adapter,
                // and only when it is set.
                if (customResultSet.PaymentMapState != null)
                    returnValue.PaymentMapState = GuarantingServiceAdapter.Transform(customResultSet.PaymentMapState);
                returnValue.PaymentDeadline = customResultSet.PaymentDeadline;
                returnValue.AmountCurrencyCode = customResultSet.AmountCurrencyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a whole page of financial-document rows. For example, three rows with
        /// HasMoreEntities true give a wrapper with three Items in the same order and
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract> Transform(CustomList<GetFinancialDocumentsByBuyerGuarantingContractQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract> returnValue = null;
            // The Count > 0 test makes an empty list produce null, not an empty wrapper. Callers
            // must therefore treat null as "no rows".
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GetFinancialDocumentsByBuyerGuarantingContractQueryResultSetDataContract>();
                // HasMoreEntities is carried over so the caller still knows whether further
                // results exist beyond this page.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetFinancialDocumentsByBuyerGuarantingContractQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's declared type makes this call bind to the single-item
                    // overload rather than to this list overload. A null element becomes a null
                    // item instead of being skipped, so the item count always equals the input
                    // count.
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a payment map search result from its data contract. It assigns the same eight
        /// members as the overload that follows in the opposite direction, so a member added to one
        /// should be added to the other.
        /// </summary>
        public static PaymentMapSearchQueryResultSet Transform(PaymentMapSearchQueryResultSetDataContract dc)
        {
            PaymentMapSearchQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new PaymentMapSearchQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Reference = dc.Reference;
                returnValue.TimeStamp = dc.TimeStamp;
                // State is handed to the overload matching its declared type, without the null
                // test used for PaymentMapState in the financial-document mapping. Whatever that
                // overload does with null applies here.
                returnValue.State = GuarantingServiceAdapter.Transform(dc.State);
                returnValue.VersionDate = dc.VersionDate;
                returnValue.FinancialDocumentCount = dc.FinancialDocumentCount;
                returnValue.BuyerName = dc.BuyerName;
            }
            return returnValue;
        }

        /// <summary>
        /// Reverse of the previous method: a payment map search result becomes its data contract,
        /// member for member.
        /// </summary>
        public static PaymentMapSearchQueryResultSetDataContract Transform(PaymentMapSearchQueryResultSet customResultSet)
        {
            PaymentMapSearchQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new PaymentMapSearchQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.Reference = customResultSet.Reference;
                returnValue.TimeStamp = customResultSet.TimeStamp;
                // Same state conversion as in the contract-to-entity direction, so both directions
                // depend on one pair of state overloads.
                returnValue.State = GuarantingServiceAdapter.Transform(customResultSet.State);
                returnValue.VersionDate = customResultSet.VersionDate;
                returnValue.FinancialDocumentCount = customResultSet.FinancialDocumentCount;
                returnValue.BuyerName = customResultSet.BuyerName;
            }
            return returnValue;
        }

        /// <summary>
        /// List form for payment map search results. Null or empty input gives null, and otherwise
        /// every element is converted in order with the paging flag kept.
        /// </summary>
        public static CustomListDataContract<PaymentMapSearchQueryResultSetDataContract> Transform(CustomList<PaymentMapSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<PaymentMapSearchQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<PaymentMapSearchQueryResultSetDataContract>();
                returnValue.Items = new CustomList<PaymentMapSearchQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (PaymentMapSearchQueryResultSet customResultSet in customResultSets)
                {
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a guaranting contract search result from its data contract, converting only State
        /// and assigning the other members directly.
        /// </summary>
        public static GuarantingContractSearchQueryResultSet Transform(GuarantingContractSearchQueryResultSetDataContract dc)
        {
            GuarantingContractSearchQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new GuarantingContractSearchQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Owner = dc.Owner;
                // Type is assigned without conversion, so both sides must declare it with the same
                // type. This differs from the financial-document mapping, where Type goes through
                // the tendering adapter.
                returnValue.Type = dc.Type;
                returnValue.State = GuarantingServiceAdapter.Transform(dc.State);
                returnValue.VersionDate = dc.VersionDate;
                returnValue.VAT = dc.VAT;
                returnValue.VersionNumber = dc.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Reverse of the previous method, with the same eight members and the same State
        /// conversion.
        /// </summary>
        public static GuarantingContractSearchQueryResultSetDataContract Transform(GuarantingContractSearchQueryResultSet customResultSet)
        {
            GuarantingContractSearchQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new GuarantingContractSearchQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.Owner = customResultSet.Owner;
                returnValue.Type = customResultSet.Type;
                returnValue.State = GuarantingServiceAdapter.Transform(customResultSet.State);
                returnValue.VersionDate = customResultSet.VersionDate;
                returnValue.VAT = customResultSet.VAT;
                returnValue.VersionNumber = customResultSet.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// List form for guaranting contract search results, following the same null-on-empty and
        /// HasMoreEntities rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<GuarantingContractSearchQueryResultSetDataContract> Transform(CustomList<GuarantingContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<GuarantingContractSearchQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<GuarantingContractSearchQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GuarantingContractSearchQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GuarantingContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }

        
        /// <summary>
        /// Company reference rows from the search without guaranting. They carry five plain members
        /// and need no nested conversion, so each one is assigned directly.
        /// </summary>
        public static CompanyRefsSearchWithoutGuarantingQueryResultSet Transform(CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract dc)
        {
            CompanyRefsSearchWithoutGuarantingQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new CompanyRefsSearchWithoutGuarantingQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.Name = dc.Name;
                returnValue.Code = dc.Code;
                returnValue.VAT = dc.VAT;
                returnValue.CountryOriginCode = dc.CountryOriginCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Reverse of the previous method. Because no member is converted, the five values pass
        /// straight through in both directions.
        /// </summary>
        public static CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract Transform(CompanyRefsSearchWithoutGuarantingQueryResultSet customResultSet)
        {
            CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
                returnValue.Code = customResultSet.Code;
                returnValue.VAT = customResultSet.VAT;
                returnValue.CountryOriginCode = customResultSet.CountryOriginCode;
            }
            return returnValue;
        }

        /// <summary>
        /// List form for the search without guaranting. An empty result yields null rather than an
        /// empty list.
        /// </summary>
        public static CustomListDataContract<CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract> Transform(CustomList<CompanyRefsSearchWithoutGuarantingQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract>();
                returnValue.Items = new CustomList<CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CompanyRefsSearchWithoutGuarantingQueryResultSet customResultSet in customResultSets)
                {
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Company reference rows from the search with guaranting. They have the same five members
        /// as the without-guaranting rows but are separate types, so each needs its own overloads
        /// for the compiler to resolve.
        /// </summary>
        public static CompanyRefsSearchHasGuarantingQueryResultSet Transform(CompanyRefsSearchHasGuarantingQueryResultSetDataContract dc)
        {
            CompanyRefsSearchHasGuarantingQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new CompanyRefsSearchHasGuarantingQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.Name = dc.Name;
                returnValue.Code = dc.Code;
                returnValue.VAT = dc.VAT;
                returnValue.CountryOriginCode = dc.CountryOriginCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Reverse of the previous method, assigning the same five members.
        /// </summary>
        public static CompanyRefsSearchHasGuarantingQueryResultSetDataContract Transform(CompanyRefsSearchHasGuarantingQueryResultSet customResultSet)
        {
            CompanyRefsSearchHasGuarantingQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new CompanyRefsSearchHasGuarantingQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
                returnValue.Code = customResultSet.Code;
                returnValue.VAT = customResultSet.VAT;
                returnValue.CountryOriginCode = customResultSet.CountryOriginCode;
            }
            return returnValue;
        }

        /// <summary>
        /// List form for the search with guaranting. The loop's declared element type again binds
        /// each call to the single-item overload above.
        /// </summary>
        public static CustomListDataContract<CompanyRefsSearchHasGuarantingQueryResultSetDataContract> Transform(CustomList<CompanyRefsSearchHasGuarantingQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanyRefsSearchHasGuarantingQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<CompanyRefsSearchHasGuarantingQueryResultSetDataContract>();
                returnValue.Items = new CustomList<CompanyRefsSearchHasGuarantingQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CompanyRefsSearchHasGuarantingQueryResultSet customResultSet in customResultSets)
                {
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }

    }
}
