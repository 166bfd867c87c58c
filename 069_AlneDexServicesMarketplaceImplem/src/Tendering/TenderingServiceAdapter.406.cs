/*
 * Converts tendering query results between their wire data-contract form and their in-process
 * result-set form, for the awarded-suppliers-and-contracts query and the comparative-analysis
 * export query. Each of the two types has four static Transform overloads: one for a single item
 * in each direction, and one for a list in each direction. The list overloads reuse the
 * single-item ones. A field added to one direction must also be added to its mirror, or a round
 * trip will drop it. Every overload returns null for null input, and the outgoing list overloads
 * also return null for an empty list.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.PaymentGateway.Base;
using AlneDex.Services.Community.Contracts.Base;
using AlneDex.Services.Community.Contracts.Pargints;
using AlneDex.Services.Community.Implementation.Pargints;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.PaymentGateway.Contract.Financing.Leasing.Product;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.Contracts;
using AlneDex.CommonBusiness.Entities.Instruments;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a result set from a data contract field by field and returns null when dc is
        /// null, so callers must expect a null result rather than an empty object.
        /// </summary>
        public static GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet Transform(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet res = null;

            if (dc != null)
            {
                res = new GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet();
                res.UniqueIdentifier = dc.UniqueIdentifier;
                res.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                res.Reference = dc.Reference;
                // The two base-state fields go through the CommonServiceAdapter.Transform overload
                // that matches their type, while PContractState and AwardState are copied as they
                // are; any new state field needs the same choice.
                res.PContractBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PContractBaseState);
                res.PContractState = dc.PContractState;
                res.AwardBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AwardBaseState);
                res.AwardState = dc.AwardState;
                res.SupplierCode = dc.SupplierCode;
                res.SupplierName = dc.SupplierName;
                res.SupplierVAT = dc.SupplierVAT;
                res.SupplierCountry = dc.SupplierCountry;
                // Each optional field is assigned only when the source value is non-null. A null
                // source therefore leaves the target at whatever its constructor gives it instead
                // of overwriting it with null.
                if (dc.ConfirmationDate != null) res.ConfirmationDate = dc.ConfirmationDate;
                if (dc.ApprovalDate != null) res.ApprovalDate = dc.ApprovalDate;
                if (dc.AwardCreateDate != null) res.AwardCreateDate = dc.AwardCreateDate;
                if (dc.ContractValue != null) res.ContractValue = dc.ContractValue;
                if (dc.LotIdentifier != null) res.LotIdentifier = dc.LotIdentifier;
                if (dc.LotName != null) res.LotName = dc.LotName;
                if (dc.LotNumber != null) res.LotNumber = dc.LotNumber;

            }

            return res;
        }
        public static CustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Passing the method group Transform lets the compiler bind the single-item overload
            // whose signature matches the helper's delegate, which is the
            // data-contract-to-result-set mapping above. How null or empty list input is handled
            // is decided by the inherited helper.
            return TransformDataContractListToCustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet, GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Mirror of the mapping above, from result set back to data contract; its fields and null
        /// checks must stay in step with that method.
        /// </summary>
        public static GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                // Same state conversion as the inbound direction, using the opposite
                // CommonServiceAdapter.Transform overload.
                dc.PContractBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.PContractBaseState);
                dc.PContractState = customResultSet.PContractState;
                dc.AwardBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AwardBaseState);
                dc.AwardState = customResultSet.AwardState;
                dc.SupplierCode = customResultSet.SupplierCode;
                dc.SupplierName = customResultSet.SupplierName;
                dc.SupplierVAT = customResultSet.SupplierVAT;
                dc.SupplierCountry = customResultSet.SupplierCountry;
                if (customResultSet.ConfirmationDate != null) dc.ConfirmationDate = customResultSet.ConfirmationDate;
                if (customResultSet.ApprovalDate != null) dc.ApprovalDate = customResultSet.ApprovalDate;
                if (customResultSet.AwardCreateDate != null) dc.AwardCreateDate = customResultSet.AwardCreateDate;
                if (customResultSet.ContractValue != null) dc.ContractValue = customResultSet.ContractValue;
                if (customResultSet.LotIdentifier != null) dc.LotIdentifier = customResultSet.LotIdentifier;
                if (customResultSet.LotName != null) dc.LotName = customResultSet.LotName;
                if (customResultSet.LotNumber != null) dc.LotNumber = customResultSet.LotNumber;

            }

            return dc;
        }
        /// <summary>
        /// Builds the outgoing list by hand rather than through the shared helper used for the
        /// inbound direction.
        /// </summary>
        public static CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;

            // Null input and empty input both give a null result, so a receiver cannot tell them
            // apart and must null-check. For example, a query that returns zero rows sends null,
            // not an empty Items list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is copied so the receiver still knows whether more pages exist
                // beyond these items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element
                    // becomes a null entry in Items rather than being skipped.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Maps the comparative-analysis export row from its data contract. Unlike the
        /// awarded-suppliers mapping, every field here is copied unconditionally, including nulls,
        /// and no field needs a state conversion.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract dc)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet res = null;

            if (dc != null)
            {
                res = new GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet();
                res.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                res.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                res.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                res.ReplyAnalysisVersionDate = dc.ReplyAnalysisVersionDate;
                res.ReplyAnalysisDeliveryDateTime = dc.ReplyAnalysisDeliveryDateTime;
                res.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
                res.SupplierCode = dc.SupplierCode;
            }
            return res;
        }
        public static CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet> Transform(CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> dcs)
        {
            // Same method-group binding as the awarded-suppliers list overload, here resolving to
            // the comparative-analysis single-item Transform.
            return TransformDataContractListToCustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet, GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Reverse of the mapping above; its seven fields must match that method for a round trip
        /// to keep every value.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet customResultSet)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract();
                dc.ComparativeAnalysisUniqueIdentifier = customResultSet.ComparativeAnalysisUniqueIdentifier;
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dc.ReplyAnalysisVersionDate = customResultSet.ReplyAnalysisVersionDate;
                dc.ReplyAnalysisDeliveryDateTime = customResultSet.ReplyAnalysisDeliveryDateTime;
                dc.ReplyAnalysisTotalValue = customResultSet.ReplyAnalysisTotalValue;
                dc.SupplierCode = customResultSet.SupplierCode;
            }
            return dc;
        }
        public static CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> dcs = null;

            // As with the awarded-suppliers list, null or empty input yields null, and
            // HasMoreEntities is carried over to keep the paging information.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
    }
}
