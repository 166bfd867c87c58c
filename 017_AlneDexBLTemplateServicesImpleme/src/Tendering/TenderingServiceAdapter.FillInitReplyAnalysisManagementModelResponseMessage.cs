/*
 * Maps the output objects of business transactions onto service response messages. Each Transform
 * returns null for null input; otherwise it creates an empty response message and hands it to the
 * Fill overload with matching parameter types. Each Fill copies values across, guarding most of
 * them with a null check, and passes nested results through the Transform methods of other
 * adapters to convert them to contract types. The methods share no state, so they can be called in
 * any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
  public partial class TenderingServiceAdapter: ServiceAdapterBase  
  {
    /// <summary>
    /// Each field is copied only when the source is non-null, so a null in btOutput leaves that
    /// field of dc as it was rather than clearing it. Both arguments must be non-null, because the
    /// first property access on a null btOutput throws NullReferenceException.
    /// </summary>
    public static void Fill(InitReplyAnalysisManagementModelResponseMessage dc, InitReplyAnalysisManagementModelBusinessTransactionOuput btOutput)
    {
      if (btOutput.MatchingResult != null)
      {
        // The matching result is wrapped in a new CustomListDataContract built from the
        // transaction's result collection, rather than assigned directly.
        dc.MatchingResult = new CustomListDataContract<ReplyAnalysisIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
      }

      if (btOutput.SearchCriteria != null)
      {
        dc.SearchCriteria = btOutput.SearchCriteria;
      }

      if (btOutput.DisplayAdvancedParams != null)
      {
        dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
      }

      if (btOutput.SearchExecuted != null)
      {
        dc.SearchExecuted = btOutput.SearchExecuted;
      }

      if (btOutput.PageNumber != null)
      {
        dc.PageNumber = btOutput.PageNumber;
      }

      if (btOutput.StartIndex != null)
      {
        dc.StartIndex = btOutput.StartIndex;
      }

      if (btOutput.EndIndex != null)
      {
        dc.EndIndex = btOutput.EndIndex;
      }

      if (btOutput.CurrentPagingStyle != null)
      {
        dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
      }

      if (btOutput.CustomSearchMode != null)
      {
        dc.CustomSearchMode = btOutput.CustomSearchMode;
      }

      if (btOutput.SelectedFolder != null)
      {
        // Folder values go through the common adapter's Transform, which converts them to contract
        // types instead of passing the entity objects out.
        dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
      }

      if (btOutput.ExtraFolders != null)
      {
        dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
      }

      if (btOutput.CustomQueryResult != null)
      {
        // Custom query results and columns are converted by the query builder adapter, not by this
        // class.
        dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
      }

      if (btOutput.CustomQueryColumns != null)
      {
        dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
      }

    }
    /// <summary>
    /// Returns null when btOutput is null. Otherwise it returns a new message, with the copying
    /// left to the Fill overload below.
    /// </summary>
    public static UpdateBuyerDossierEventVersionResponseMessage Transform(UpdateBuyerDossierEventVersionBusinessTransactionOuput btOutput)
    {
      UpdateBuyerDossierEventVersionResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new UpdateBuyerDossierEventVersionResponseMessage();
        Fill(dc, btOutput);
      }

      return dc;
    }

    public static void Fill(UpdateBuyerDossierEventVersionResponseMessage dc, UpdateBuyerDossierEventVersionBusinessTransactionOuput btOutput)
    {
    }

    public static GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage Transform(GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionOuput btOutput)
    {
      GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage();
        Fill(dc, btOutput);
      }

      return dc;
    }

    public static void Fill(GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage dc, GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionOuput btOutput)
    {
      // Success is copied without a null check, unlike the lot collections that follow it.
      dc.Success = btOutput.Success;

      if (btOutput.RequestLots != null)
      {
        // This calls a TenderingServiceAdapter from the Marketplace namespace, a different class
        // with the same name, to convert the lots into contract form.
        dc.RequestLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestLots);
      }

      if (btOutput.RequestAmendmentLots != null)
      {
        dc.RequestAmendmentLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAmendmentLots);
      }

    }

    /// <summary>
    /// Follows the same null-in, null-out pattern. The Fill overload is chosen at compile time from
    /// the message and output types.
    /// </summary>
    public static InitBuyerCatalogEditModelResponseMessage Transform(InitBuyerCatalogEditModelBusinessTransactionOuput btOutput)
    {
      InitBuyerCatalogEditModelResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new InitBuyerCatalogEditModelResponseMessage();
        Fill(dc, btOutput);
      }

      return dc;
    }
  }
}
