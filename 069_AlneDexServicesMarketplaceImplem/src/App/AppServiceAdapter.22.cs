/*
 * Converts search and version-lookup query parameters between the entity classes used inside the
 * marketplace implementation and the data-contract classes used at the service boundary. It does
 * this through static Transform overloads, chosen by argument type. Each overload returns null for
 * a null input; otherwise it creates a fresh target and copies fields one at a time. Nested values
 * such as the application type, base state and ordering are converted by another Transform
 * overload rather than assigned directly. The methods hold no state and can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Implementation.App
{
  public partial class AppServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Entity to contract for the last-version lookup: only Year and CompanyCode are carried over,
    /// and a null input gives null rather than an empty contract.
    /// </summary>
    public static GetLastVersionAPPQueryParametersDataContract Transform(GetLastVersionAPPQueryParameters queryParams)
    {
      GetLastVersionAPPQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new GetLastVersionAPPQueryParametersDataContract();
        dc.Year = queryParams.Year;
        dc.CompanyCode = queryParams.CompanyCode;
      }
      return dc;
    }

    /// <summary>
    /// Contract to entity for the newer-versions lookup; VersionNumber is copied along with Year
    /// and CompanyCode. Any field added here must also be added to the reverse overload below, or
    /// it will be lost on the round trip.
    /// </summary>
    public static GetNewerVersionsAPPQueryParameters Transform(GetNewerVersionsAPPQueryParametersDataContract dc)
    {
      GetNewerVersionsAPPQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new GetNewerVersionsAPPQueryParameters();
        queryParams.Year = dc.Year;
        queryParams.CompanyCode = dc.CompanyCode;
        queryParams.VersionNumber = dc.VersionNumber;
      }
      return queryParams;
    }

    public static GetNewerVersionsAPPQueryParametersDataContract Transform(GetNewerVersionsAPPQueryParameters queryParams)
    {
      GetNewerVersionsAPPQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new GetNewerVersionsAPPQueryParametersDataContract();
        dc.Year = queryParams.Year;
        dc.CompanyCode = queryParams.CompanyCode;
        dc.VersionNumber = queryParams.VersionNumber;
      }
      return dc;
    }

    /// <summary>
    /// Optional fields (QuickSearch, StartIdx, EndIdx) are assigned only when the source value is
    /// non-null, so a null leaves whatever the new target's constructor set instead of overwriting
    /// it. APPId and CategoryCodes are copied as they are, null included. For example, a contract
    /// with StartIdx 0 and EndIdx null gives StartIdx 0 and the target's own EndIdx.
    /// </summary>
    public static NeedsSearchQueryParameters Transform(NeedsSearchQueryParametersDataContract dc)
    {
      NeedsSearchQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new NeedsSearchQueryParameters();
        queryParams.APPId = dc.APPId;
        if (dc.QuickSearch != null) { queryParams.QuickSearch = dc.QuickSearch; }
        queryParams.CategoryCodes = dc.CategoryCodes;
        if (dc.StartIdx != null) { queryParams.StartIdx = dc.StartIdx; }
        if (dc.EndIdx != null) { queryParams.EndIdx = dc.EndIdx; }
      }
      return queryParams;
    }

    /// <summary>
    /// Reverse of the overload above, with the same null-guard rule on QuickSearch and the paging
    /// bounds.
    /// </summary>
    public static NeedsSearchQueryParametersDataContract Transform(NeedsSearchQueryParameters queryParams)
    {
      NeedsSearchQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new NeedsSearchQueryParametersDataContract();
        dc.APPId = queryParams.APPId;
        if (queryParams.QuickSearch != null) { dc.QuickSearch = queryParams.QuickSearch; }
        dc.CategoryCodes = queryParams.CategoryCodes;
        if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
        if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
      }
      return dc;
    }

    /// <summary>
    /// APPType has a different type on each side, so it goes through the
    /// CommonServiceAdapter.Transform overload that matches its type instead of a direct
    /// assignment.
    /// </summary>
    public static AcquisitionsNeedsGetTotalErrorsQueryParameters Transform(AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract dc)
    {
      AcquisitionsNeedsGetTotalErrorsQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new AcquisitionsNeedsGetTotalErrorsQueryParameters();
        queryParams.APPId = dc.APPId;
        queryParams.APPType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.APPType);
      }
      return queryParams;
    }

    /// <summary>
    /// Mirror of the previous overload; APPType is again converted by the common adapter rather
    /// than assigned.
    /// </summary>
    public static AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract Transform(AcquisitionsNeedsGetTotalErrorsQueryParameters queryParams)
    {
      AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract();
        dc.APPId = queryParams.APPId;
        dc.APPType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.APPType);
      }
      return dc;
    }

    /// <summary>
    /// BuyerDossierId, APPId, Type and CategoryCodes are copied unconditionally. The quick-search
    /// text, operation, PPC name and paging values are copied only when non-null, so paging bounds
    /// absent from the request stay at the target's defaults.
    /// </summary>
    public static AcquisitionsSearchForProceduresQueryParameters Transform(AcquisitionsSearchForProceduresQueryParametersDataContract dc)
    {
      AcquisitionsSearchForProceduresQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new AcquisitionsSearchForProceduresQueryParameters();
        queryParams.BuyerDossierId = dc.BuyerDossierId;
        queryParams.APPId = dc.APPId;
        if (dc.QuickSearch != null) { queryParams.QuickSearch = dc.QuickSearch; }
        if (dc.OperationId != null) { queryParams.OperationId = dc.OperationId; }
        queryParams.Type = dc.Type;
        queryParams.CategoryCodes = dc.CategoryCodes;
        if (dc.PPCUniqueName != null) { queryParams.PPCUniqueName = dc.PPCUniqueName; }
        if (dc.StartIdx != null) { queryParams.StartIdx = dc.StartIdx; }
        if (dc.EndIdx != null) { queryParams.EndIdx = dc.EndIdx; }
      }
      return queryParams;
    }

    /// <summary>
    /// Mirror of the procedure-search overload above. The two must list the same fields with the
    /// same guards, or values will change on a round trip.
    /// </summary>
    public static AcquisitionsSearchForProceduresQueryParametersDataContract Transform(AcquisitionsSearchForProceduresQueryParameters queryParams)
    {
      AcquisitionsSearchForProceduresQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new AcquisitionsSearchForProceduresQueryParametersDataContract();
        dc.BuyerDossierId = queryParams.BuyerDossierId;
        dc.APPId = queryParams.APPId;
        if (queryParams.QuickSearch != null) { dc.QuickSearch = queryParams.QuickSearch; }
        if (queryParams.OperationId != null) { dc.OperationId = queryParams.OperationId; }
        dc.Type = queryParams.Type;
        dc.CategoryCodes = queryParams.CategoryCodes;
        if (queryParams.PPCUniqueName != null) { dc.PPCUniqueName = queryParams.PPCUniqueName; }
        if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
        if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
      }
      return dc;
    }




    /// <summary>
    /// Unlike the last-version lookup, this pair also carries AppId and VersionNumber besides Year
    /// and CompanyCode.
    /// </summary>
    public static GetFirstVersionAPPQueryParameters Transform(GetFirstVersionAPPQueryParametersDataContract dc)
    {
      GetFirstVersionAPPQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new GetFirstVersionAPPQueryParameters();
        queryParams.Year = dc.Year;
        queryParams.CompanyCode = dc.CompanyCode;
        queryParams.AppId = dc.AppId;
        queryParams.VersionNumber = dc.VersionNumber;
      }
      return queryParams;
    }

    /// <summary>
    /// Reverse of the first-version overload; the same four fields are copied unconditionally.
    /// </summary>
    public static GetFirstVersionAPPQueryParametersDataContract Transform(GetFirstVersionAPPQueryParameters queryParams)
    {
      GetFirstVersionAPPQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new GetFirstVersionAPPQueryParametersDataContract();
        dc.Year = queryParams.Year;
        dc.CompanyCode = queryParams.CompanyCode;
        dc.AppId = queryParams.AppId; 
        dc.VersionNumber = queryParams.VersionNumber;
      }
      return dc;
    }

    /// <summary>
    /// There are no paging fields here: only the filters that decide the row count are mapped, and
    /// QuickSearch is the only guarded one.
    /// </summary>
    public static AcquisitionsSearchTotalRowsQueryParameters Transform(AcquisitionsSearchTotalRowsQueryParametersDataContract dc)
    {
      AcquisitionsSearchTotalRowsQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new AcquisitionsSearchTotalRowsQueryParameters();
        queryParams.APPId = dc.APPId;
        if (dc.QuickSearch != null) { queryParams.QuickSearch = dc.QuickSearch; }        
        queryParams.ProceduresTypes = dc.ProceduresTypes;
	    queryParams.CategoryCodes = dc.CategoryCodes;
      }
      return queryParams;
    }

    /// <summary>
    /// Mirror of the total-rows overload; ProceduresTypes and CategoryCodes are assigned even when
    /// null.
    /// </summary>
    public static AcquisitionsSearchTotalRowsQueryParametersDataContract Transform(AcquisitionsSearchTotalRowsQueryParameters queryParams)
    {
      AcquisitionsSearchTotalRowsQueryParametersDataContract dc = null;

      if (queryParams != null)
      {
        dc = new AcquisitionsSearchTotalRowsQueryParametersDataContract();
        dc.APPId = queryParams.APPId;
        if (queryParams.QuickSearch != null) { dc.QuickSearch = queryParams.QuickSearch; }
        dc.ProceduresTypes = queryParams.ProceduresTypes;
        dc.CategoryCodes = queryParams.CategoryCodes;
      }
      return dc;
    }

    /// <summary>
    /// Converts the annual purchasing plan search filter from contract to entity. Each range bound
    /// (publishing date, version date, budget value) and each author, paging and text field is set
    /// only when present. So an open-ended range such as BudgetGlobalValueFrom 1000 with no To
    /// leaves the upper bound at the target's default. CompanyCode is the only field assigned
    /// unconditionally.
    /// </summary>
    public static AnnualPurchasingPlanSearchQueryParameters Transform(AnnualPurchasingPlanSearchQueryParametersDataContract dc)
    {
      AnnualPurchasingPlanSearchQueryParameters queryParams = null;

      if (dc != null)
      {
        queryParams = new AnnualPurchasingPlanSearchQueryParameters();
        if (dc.Year != null)
        {
          queryParams.Year = dc.Year;
        }
        if (dc.PublishingDateFrom != null) { queryParams.PublishingDateFrom = dc.PublishingDateFrom; }
        if (dc.PublishingDateTo != null) { queryParams.PublishingDateTo = dc.PublishingDateTo; }
        if (dc.LocationCode != null) { queryParams.LocationCode = dc.LocationCode; }
        if (dc.BusinessOperationId != null) { queryParams.BusinessOperationId = dc.BusinessOperationId; }
        if (dc.VersionDateFrom != null) { queryParams.VersionDateFrom = dc.VersionDateFrom; }
        if (dc.VersionDateTo != null) { queryParams.VersionDateTo = dc.VersionDateTo; }
        if (dc.BudgetGlobalValueFrom != null) { queryParams.BudgetGlobalValueFrom = dc.BudgetGlobalValueFrom; }
        if (dc.BudgetGlobalValueTo != null) { queryParams.BudgetGlobalValueTo = dc.BudgetGlobalValueTo; }
        if (dc.CreateAuthor != null) { queryParams.CreateAuthor = dc.CreateAuthor; }
        if (dc.CreateAuthorCode != null) { queryParams.CreateAuthorCode = dc.CreateAuthorCode;}
        if (dc.VersionAuthor != null) { queryParams.VersionAuthor = dc.VersionAuthor;}
        // BaseState is a nested object converted by the Transform overload matching its type. The
        // null guard means that overload is never handed a null here, and the target keeps its
        // default instead.
        if (dc.BaseState != null) { queryParams.BaseState = Transform(dc.BaseState);}
        queryParams.CompanyCode = dc.CompanyCode;
        if (dc.SearchInNA != null) { queryParams.SearchInNA = dc.SearchInNA;}
        if (dc.StartIdx != null) { queryParams.StartIdx = dc.StartIdx; }
        if (dc.EndIdx != null) { queryParams.EndIdx = dc.EndIdx; }
        // OrderParam follows the same pattern as BaseState: it is converted by its own Transform
        // overload only when the contract supplies it.
        if (dc.OrderParam != null) { queryParams.OrderParam = Transform(dc.OrderParam); }
        // AllWords2Search is copied only when present, like the other optional filters, so a
        // missing value leaves the target's default in place.
        if (dc.AllWords2Search != null)
        {
          queryParams.AllWords2Search = dc.AllWords2Search;
        }        
      }
      return queryParams;
    }
  }
}
