/*
 * Converts tendering business transaction outputs into service response data contracts. Each
 * Transform returns null for a null output; otherwise it creates an empty contract and passes it
 * to the Fill overload that the compiler picks from the output's type. Most Fill methods copy a
 * property only when the source reference is non-null or the nullable value has a value, so absent
 * values leave the contract's existing values in place. Nested members are converted by other
 * adapters (common, query builder, documents and the marketplace tendering adapter), while
 * strings, search criteria and nullable scalars are assigned directly.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
  /// <summary>
  /// Adapter class for TenderingService.
  /// </summary>
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region Methods

    /// <summary>
    /// Fills a AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationManagementModelResponseMessage data contract from the business transaction output.
    /// </summary>
    /// <param name="dc">The data contract.</param>
    /// <param name="btOutput">The Business Entity to transform.</param>
    public static void Fill(InitSupplierEvaluationManagementModelResponseMessage dc, 
      InitSupplierEvaluationManagementModelBusinessTransactionOuput btOutput)
    {
		// Neither dc nor btOutput is checked, so both must be non-null before this is called. Each
		// guard below means a missing source value never overwrites what dc already holds with
		// null.
		if (btOutput.MatchingResult != null)
		{			
		  // The matching result is handed to the CustomListDataContract constructor, which wraps
		  // it in the list type the response contract declares.
		  dc.MatchingResult = new CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
		}
		if (btOutput.SearchCriteria != null)
		{
		  // Search criteria are assigned without any conversion, so the same type is used on both
		  // the business side and the contract side.
		  dc.SearchCriteria = btOutput.SearchCriteria;
		}
		// The nullable flags and paging values are copied one at a time. For example, a PageNumber
		// of null with a StartIndex of 20 sets only StartIndex, and PageNumber keeps its current
		// value.
		if (btOutput.DisplayAdvancedParams.HasValue)
		{
		  dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
		}
		if (btOutput.SearchExecuted.HasValue)
		{
		  dc.SearchExecuted = btOutput.SearchExecuted;
		}
		if (btOutput.PageNumber.HasValue)
		{
		  dc.PageNumber = btOutput.PageNumber;
		}
		if (btOutput.StartIndex.HasValue)
		{
		  dc.StartIndex = btOutput.StartIndex;
		}
		// EndIndex is checked separately from StartIndex, so one end of the range can be set
		// without the other.
		if (btOutput.EndIndex.HasValue)
		{
		  dc.EndIndex = btOutput.EndIndex;
		}
		if (btOutput.CurrentPagingStyle.HasValue)
		{
		  dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
		}
		if (btOutput.CustomSearchMode.HasValue)
		{
		  dc.CustomSearchMode = btOutput.CustomSearchMode;
		}
		if (btOutput.SelectedFolder != null)
		{
		  // The folder is converted by the CommonServiceAdapter overload that matches its
		  // compile-time type.
		  dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
		}
		if (btOutput.SupplierEvaluationLocations != null)
		{
		  // The name must be fully qualified because, inside this class, the bare name
		  // TenderingServiceAdapter refers to this class and would bind to its own overloads.
		  dc.SupplierEvaluationLocations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SupplierEvaluationLocations);
		}
		if (btOutput.ExtraFolders != null)
		{
		  dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
		}
		if (btOutput.CustomQueryResult != null)
		{
		  // The custom query result and its columns are converted separately, so either one can be
		  // present without the other.
		  dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
		}
		if (btOutput.CustomQueryColumns != null)
		{
		  dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
    }

    /// <summary>
    /// Transform the InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput into a AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelResponseMessage data contract.
    /// </summary>
    /// <param name="btOutput">The Business Entity to transform.</param>
    /// <returns>The AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelResponseMessage data contract.</returns>
    public static InitBuyerCatalogManagementBulkActionModelResponseMessage Transform(
      InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
    {
      // Null in, null out: callers get null when there is no output, instead of an empty contract.
      InitBuyerCatalogManagementBulkActionModelResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new InitBuyerCatalogManagementBulkActionModelResponseMessage( );
        // The contract must be created before Fill runs, because Fill only assigns properties and
        // never creates dc.
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Fills a AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelResponseMessage data contract from the business transaction output.
    /// </summary>
    /// <param name="dc">The data contract.</param>
    /// <param name="btOutput">The Business Entity to transform.</param>
    public static void Fill(InitBuyerCatalogManagementBulkActionModelResponseMessage dc, 
      InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
    {
		// Follows the same guarded copying as the supplier evaluation Fill, and adds autocomplete
		// text and datasource pairs, catalog types, base states and the selected catalogs.
		if (btOutput.MatchingResult != null)
		{			
		  dc.MatchingResult = new CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
		}
		if (btOutput.SearchCriteria != null)
		{
		  dc.SearchCriteria = btOutput.SearchCriteria;
		}
		if (btOutput.DisplayAdvancedParams.HasValue)
		{
		  dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
		}
		if (btOutput.SearchExecuted.HasValue)
		{
		  dc.SearchExecuted = btOutput.SearchExecuted;
		}
		if (btOutput.PageNumber.HasValue)
		{
		  dc.PageNumber = btOutput.PageNumber;
		}
		if (btOutput.StartIndex.HasValue)
		{
		  dc.StartIndex = btOutput.StartIndex;
		}
		if (btOutput.EndIndex.HasValue)
		{
		  dc.EndIndex = btOutput.EndIndex;
		}
		if (btOutput.CurrentPagingStyle.HasValue)
		{
		  dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
		}
		if (btOutput.CustomSearchMode.HasValue)
		{
		  dc.CustomSearchMode = btOutput.CustomSearchMode;
		}
		if (btOutput.SelectedFolder != null)
		{
		  dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
		}
		// Each text and its autocomplete datasource are checked independently, so a text can be
		// copied even when its datasource is null, and the reverse.
		if (btOutput.MainCategoryCPVText != null)
		{
		  dc.MainCategoryCPVText = btOutput.MainCategoryCPVText;
		}
		if (btOutput.MainCategoryCPVAutoCompleteDatasource != null)
		{
		  // Datasources are converted through CommonServiceAdapter, while their matching texts are
		  // copied as plain strings.
		  dc.MainCategoryCPVAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MainCategoryCPVAutoCompleteDatasource);
		}
		if (btOutput.MainCategoryCALVALIOText != null)
		{
		  dc.MainCategoryCALVALIOText = btOutput.MainCategoryCALVALIOText;
		}
		if (btOutput.MainCategoryCALVALIOAutoCompleteDatasource != null)
		{
		  dc.MainCategoryCALVALIOAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MainCategoryCALVALIOAutoCompleteDatasource);
		}
		if (btOutput.SupplierNameText != null)
		{
		  dc.SupplierNameText = btOutput.SupplierNameText;
		}
		if (btOutput.SupplierNameAutoCompleteDatasource != null)
		{
		  dc.SupplierNameAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.SupplierNameAutoCompleteDatasource);
		}
		if (btOutput.ContractingAuthNameText != null)
		{
		  dc.ContractingAuthNameText = btOutput.ContractingAuthNameText;
		}
		if (btOutput.ContractingAuthNameAutoCompleteDatasource != null)
		{
		  dc.ContractingAuthNameAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.ContractingAuthNameAutoCompleteDatasource);
		}
		if (btOutput.BuyerCatalogTypes != null)
		{
		  // Fully qualified for the same reason as above, because the bare class name would
		  // resolve to this adapter.
		  dc.BuyerCatalogTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogTypes);
		}
		if (btOutput.BaseStates != null)
		{
		  dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
		}
		if (btOutput.ExtraFolders != null)
		{
		  dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
		}
		if (btOutput.CustomQueryResult != null)
		{
		  dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
		}
		if (btOutput.CustomQueryColumns != null)
		{
		  dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
		if (btOutput.BuyerCatalogsSelected != null)
		{			
		  // The selected catalogs are wrapped as a CustomListDataContract of long values, in the
		  // same way as the matching result.
		  dc.BuyerCatalogsSelected = new CustomListDataContract<long>(btOutput.BuyerCatalogsSelected);
		}
    }

    /// <summary>
    /// Transform the AddDocumentsToBuyerDossierBusinessTransactionOuput into a AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentsToBuyerDossierResponseMessage data contract.
    /// </summary>
    /// <param name="btOutput">The Business Entity to transform.</param>
    /// <returns>The AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentsToBuyerDossierResponseMessage data contract.</returns>
    public static AddDocumentsToBuyerDossierResponseMessage Transform(
      AddDocumentsToBuyerDossierBusinessTransactionOuput btOutput)
    {
      AddDocumentsToBuyerDossierResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new AddDocumentsToBuyerDossierResponseMessage( );
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Fills a AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentsToBuyerDossierResponseMessage data contract from the business transaction output.
    /// </summary>
    /// <param name="dc">The data contract.</param>
    /// <param name="btOutput">The Business Entity to transform.</param>
    public static void Fill(AddDocumentsToBuyerDossierResponseMessage dc, 
      AddDocumentsToBuyerDossierBusinessTransactionOuput btOutput)
    {
		// Unlike the other Fill methods, this one has no guard. AddedDocuments always goes to
		// DocumentsServiceAdapter.Transform, and dc.AddedDocuments takes whatever that call
		// returns.
		dc.AddedDocuments = DocumentsServiceAdapter.Transform(btOutput.AddedDocuments);
    }

    /// <summary>
    /// Transform the InitSimulateEvaluationModelBusinessTransactionOuput into a AlneDex.BLTemplate.Services.Contracts.Tendering.InitSimulateEvaluationModelResponseMessage data contract.
    /// </summary>
    /// <param name="btOutput">The Business Entity to transform.</param>
    /// <returns>The AlneDex.BLTemplate.Services.Contracts.Tendering.InitSimulateEvaluationModelResponseMessage data contract.</returns>
    public static InitSimulateEvaluationModelResponseMessage Transform(
      InitSimulateEvaluationModelBusinessTransactionOuput btOutput)
    {
      InitSimulateEvaluationModelResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new InitSimulateEvaluationModelResponseMessage( );
        // The simulate evaluation output is handed to the Fill overload for its own type, just as
        // the other Transform methods do.
        Fill(dc, btOutput);
      }
      return dc;
    }
    #endregion
  }
}
