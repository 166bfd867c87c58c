/*
 * Converts tendering search query parameters between service-side parameter objects and their
 * data-contract counterparts. Each single-object Transform returns null for a null input.
 * Otherwise it creates a new target and copies the fields across, skipping any source field that
 * is null so the target keeps its constructed default. Nested ordering parameters go through
 * another Transform overload chosen by the OrderParam type, and the supplier-evaluation State goes
 * through CommonServiceAdapter. Each list overload hands the matching element overload, as a
 * method group, to the base-class TransformDataContractListToCustomList helper, which builds the
 * CustomList.
 */
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// The Transform method group is bound by the compiler to the overload whose parameter is
    /// GetUserTaskByObjectKeyQueryParametersDataContract and whose return is the parameter type, as
    /// fixed by the generic arguments. Renaming or changing the signature of that overload breaks
    /// this binding at compile time rather than at run time.
    /// </summary>
    public static CustomList<GetUserTaskByObjectKeyQueryParameters> Transform(CustomListDataContract<GetUserTaskByObjectKeyQueryParametersDataContract> dcs)
    {
      return TransformDataContractListToCustomList<GetUserTaskByObjectKeyQueryParameters, GetUserTaskByObjectKeyQueryParametersDataContract>(dcs, Transform);
    }
    /// <summary>
    /// Parameter object to data contract: ObjectKey and UserTaskReassignmentIsActive are copied
    /// unconditionally, every other field only when the source value is non-null.
    /// </summary>
    public static GetUserTaskByObjectKeyQueryParametersDataContract Transform(GetUserTaskByObjectKeyQueryParameters queryParams)
    {
      GetUserTaskByObjectKeyQueryParametersDataContract ret = null;
      if (queryParams != null)
      {
        ret = new GetUserTaskByObjectKeyQueryParametersDataContract();
        ret.ObjectKey = queryParams.ObjectKey;
        ret.UserTaskReassignmentIsActive = queryParams.UserTaskReassignmentIsActive;
        // A null AssignedUser is not written, so the contract property stays at whatever the new
        // contract instance starts with rather than being set explicitly.
        if (queryParams.AssignedUser != null)
        {
          ret.AssignedUser = queryParams.AssignedUser;
        }
        if (queryParams.CompanyCode != null)
        {
          ret.CompanyCode = queryParams.CompanyCode;
        }
        // The null checks on StartIdx and EndIdx treat them as optional paging bounds. A zero is
        // non-null and is copied, so StartIdx 0 with EndIdx null sets only StartIdx.
        if (queryParams.StartIdx != null)
        {
          ret.StartIdx = queryParams.StartIdx;
        }
        if (queryParams.EndIdx != null)
        {
          ret.EndIdx = queryParams.EndIdx;
        }

        // OrderParam is converted rather than assigned because its type differs between the two
        // layers. The overload used is picked from the compile-time type of
        // queryParams.OrderParam.
        if (queryParams.OrderParam != null)
        {
          ret.OrderParam = Transform(queryParams.OrderParam);
        }
      }

      return ret;
    }
    /// <summary>
    /// Data contract to parameter object for the sales-contract lookup. RequestUniqueIdentifier and
    /// IsManualCreation are copied without a null check, so whatever the contract holds passes
    /// straight through. OpportunityDossierUniqueIdentifier, paging and ordering are copied only
    /// when present.
    /// </summary>
    public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract dc)
    {
      GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters ret = null;
      if (dc != null)
      {
        ret = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters();
        ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        if (dc.OpportunityDossierUniqueIdentifier != null)
        {
          ret.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
        }
        ret.IsManualCreation = dc.IsManualCreation;
        if (dc.StartIdx != null)
        {
          ret.StartIdx = dc.StartIdx;
        }
        if (dc.EndIdx != null)
        {
          ret.EndIdx = dc.EndIdx;
        }
        if (dc.OrderParam != null)
        {
          ret.OrderParam = Transform(dc.OrderParam);
        }
      }

      return ret;
    }
    public static CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters> Transform(CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract> dcs)
    {
      return TransformDataContractListToCustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters, GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract>(dcs, Transform);
    }
    /// <summary>
    /// Reverse of the data-contract overload above, with the same field set and the same null
    /// rules. A field added to one direction but not the other is dropped on the way back.
    /// </summary>
    public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters queryParams)
    {
      GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract ret = null;
      if (queryParams != null)
      {
        ret = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract();
        ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
        if (queryParams.OpportunityDossierUniqueIdentifier != null)
        {
          ret.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
        }
        ret.IsManualCreation = queryParams.IsManualCreation;
        if (queryParams.StartIdx != null)
        {
          ret.StartIdx = queryParams.StartIdx;
        }
        if (queryParams.EndIdx != null)
        {
          ret.EndIdx = queryParams.EndIdx;
        }

        if (queryParams.OrderParam != null)
        {
          ret.OrderParam = Transform(queryParams.OrderParam);
        }
      }

      return ret;
    }
    /// <summary>
    /// With only one field, a non-null contract whose RequestUniqueIdentifier is null still yields
    /// a new, empty parameters object rather than null. Callers can therefore tell a missing
    /// request apart from a request with no identifier.
    /// </summary>
    public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
    {
      GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters ret = null;
      if (dc != null)
      {
        ret = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters();
        if (dc.RequestUniqueIdentifier != null)
        {
          ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
      }

      return ret;
    }
    public static CustomList<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
    {
      return TransformDataContractListToCustomList<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
    }
    /// <summary>
    /// Mirror of the previous method. A null input gives null, and a non-null input always gives a
    /// new contract even if its identifier is unset.
    /// </summary>
    public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters queryParams)
    {
      GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract ret = null;
      if (queryParams != null)
      {
        ret = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract();
        if (queryParams.RequestUniqueIdentifier != null)
        {
          ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
        }
      }
      return ret;
    }
    /// <summary>
    /// Supplier evaluation search, data contract to parameter object. It copies company code, the
    /// four word-search fields, identifier, reference, description, creation-date range, state,
    /// paging and ordering. Only State and OrderParam are converted; the rest are assigned as they
    /// are.
    /// </summary>
    public static SupplierEvaluationQuestSearchQueryParameters Transform(SupplierEvaluationQuestSearchQueryParametersDataContract dc)
    {
      SupplierEvaluationQuestSearchQueryParameters ret = null;
      if (dc != null)
      {
        ret = new SupplierEvaluationQuestSearchQueryParameters();
        if (dc.CompanyCode != null)
        {
          ret.CompanyCode = dc.CompanyCode;
        }
        if (dc.AllWords2Search != null)
        {
          ret.AllWords2Search = dc.AllWords2Search;
        }
        if (dc.ExactPhrase2Search != null)
        {
          ret.ExactPhrase2Search = dc.ExactPhrase2Search;
        }
        if (dc.OneOrMoreWords2Search != null)
        {
          ret.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
        }
        if (dc.WordsToExclude2Search != null)
        {
          ret.WordsToExclude2Search = dc.WordsToExclude2Search;
        }
        if (dc.UniqueIdentifier != null)
        {
          ret.UniqueIdentifier = dc.UniqueIdentifier;
        }
        if (dc.Reference != null)
        {
          ret.Reference = dc.Reference;
        }
        if (dc.Description != null)
        {
          ret.Description = dc.Description;
        }
        // The two date bounds are checked separately, so an open-ended range survives. A contract
        // with only CreateDateFrom set leaves CreateDateTo at its default.
        if (dc.CreateDateFrom != null)
        {
          ret.CreateDateFrom = dc.CreateDateFrom;
        }
        if (dc.CreateDateTo != null)
        {
          ret.CreateDateTo = dc.CreateDateTo;
        }
        // State has a different type on each side, so it goes through
        // CommonServiceAdapter.Transform, and only when present.
        if (dc.State != null)
        {
          ret.State = CommonServiceAdapter.Transform(dc.State);
        }
        if (dc.StartIdx != null)
        {
          ret.StartIdx = dc.StartIdx;
        }
        if (dc.EndIdx != null)
        {
          ret.EndIdx = dc.EndIdx;
        }
        if (dc.OrderParam != null)
        {
          ret.OrderParam = Transform(dc.OrderParam);
        }
      }

      return ret;
    }
    public static CustomList<SupplierEvaluationQuestSearchQueryParameters> Transform(CustomListDataContract<SupplierEvaluationQuestSearchQueryParametersDataContract> dcs)
    {
      return TransformDataContractListToCustomList<SupplierEvaluationQuestSearchQueryParameters, SupplierEvaluationQuestSearchQueryParametersDataContract>(dcs, Transform);
    }
    /// <summary>
    /// Parameter object to data contract for supplier evaluation search. It keeps exactly the same
    /// fields and null checks as the opposite overload, so these fields survive a round trip
    /// through both methods.
    /// </summary>
    public static SupplierEvaluationQuestSearchQueryParametersDataContract Transform(SupplierEvaluationQuestSearchQueryParameters queryParams)
    {
      SupplierEvaluationQuestSearchQueryParametersDataContract ret = null;
      if (queryParams != null)
      {
        ret = new SupplierEvaluationQuestSearchQueryParametersDataContract();
        if (queryParams.CompanyCode != null)
        {
          ret.CompanyCode = queryParams.CompanyCode;
        }
        if (queryParams.AllWords2Search != null)
        {
          ret.AllWords2Search = queryParams.AllWords2Search;
        }
        if (queryParams.ExactPhrase2Search != null)
        {
          ret.ExactPhrase2Search = queryParams.ExactPhrase2Search;
        }
        if (queryParams.OneOrMoreWords2Search != null)
        {
          ret.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
        }
        if (queryParams.WordsToExclude2Search != null)
        {
          ret.WordsToExclude2Search = queryParams.WordsToExclude2Search;
        }
        if (queryParams.UniqueIdentifier != null)
        {
          ret.UniqueIdentifier = queryParams.UniqueIdentifier;
        }
        if (queryParams.Reference != null)
        {
          ret.Reference = queryParams.Reference;
        }
        if (queryParams.Description != null)
        {
          ret.Description = queryParams.Description;
        }
        if (queryParams.CreateDateFrom != null)
        {
          ret.CreateDateFrom = queryParams.CreateDateFrom;
        }
        if (queryParams.CreateDateTo != null)
        {
          ret.CreateDateTo = queryParams.CreateDateTo;
        }
        // The same CommonServiceAdapter.Transform name is used in both directions, and the
        // argument's type selects which conversion runs.
        if (queryParams.State != null)
        {
          ret.State = CommonServiceAdapter.Transform(queryParams.State);
        }
        if (queryParams.StartIdx != null)
        {
          ret.StartIdx = queryParams.StartIdx;
        }
        if (queryParams.EndIdx != null)
        {
          ret.EndIdx = queryParams.EndIdx;
        }

        if (queryParams.OrderParam != null)
        {
          ret.OrderParam = Transform(queryParams.OrderParam);
        }
      }
      return ret;
    }
    /// <summary>
    /// Order search, data contract to parameter object. Each assignment is independent of the
    /// others, so the placement of AllWords2Search after OrderParam does not affect the result.
    /// </summary>
    public static OrderSearchQueryParameters Transform(OrderSearchQueryParametersDataContract dc)
    {
      OrderSearchQueryParameters ret = null;
      if (dc != null)
      {
        ret = new OrderSearchQueryParameters();
        if (dc.Reference != null)
        {
          ret.Reference = dc.Reference;
        }
        if (dc.State != null)
        {
          // Unlike the supplier evaluation search, State here is assigned directly with no
          // CommonServiceAdapter conversion, so both sides hold the same State type.
          ret.State = dc.State;
        }
        if (dc.CreatedFrom != null)
        {
          ret.CreatedFrom = dc.CreatedFrom;
        }
        if (dc.CreatedTo != null)
        {
          ret.CreatedTo = dc.CreatedTo;
        }
        if (dc.SupplierCode != null)
        {
          ret.SupplierCode = dc.SupplierCode;
        }
        if (dc.BuyerCode != null)
        {
          ret.BuyerCode = dc.BuyerCode;
        }
        if (dc.StartIdx != null)
        {
          ret.StartIdx = dc.StartIdx;
        }
        if (dc.EndIdx != null)
        {
          ret.EndIdx = dc.EndIdx;
        }
        // OrderParam goes through the overload matching the contract's ordering type, producing
        // the parameter-side ordering object.
        if (dc.OrderParam != null)
        {
          ret.OrderParam = Transform(dc.OrderParam);
        }
        if (dc.AllWords2Search != null)
        {
          ret.AllWords2Search = dc.AllWords2Search;
        }
      }

      return ret;
    }
    /// <summary>
    /// List form of the order search conversion. The method group resolves to the
    /// OrderSearchQueryParametersDataContract overload above through the generic arguments passed
    /// to the base-class helper.
    /// </summary>
    public static CustomList<OrderSearchQueryParameters> Transform(CustomListDataContract<OrderSearchQueryParametersDataContract> dcs)
    {
      return TransformDataContractListToCustomList<OrderSearchQueryParameters, OrderSearchQueryParametersDataContract>(dcs, Transform);
    }
  }
}
