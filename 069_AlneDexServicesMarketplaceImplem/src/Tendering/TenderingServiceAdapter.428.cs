/*
 * Converts tendering query result sets in both directions between the entity types and their
 * service data contracts, with one region for each result set type. Each single-object Transform
 * returns null for null input; otherwise it builds a new object and copies the fields one by one,
 * passing nested values such as states and locations to other Transform overloads. Lists going to
 * data contracts come back as null when the list is null or empty; otherwise each item is
 * converted into a new CustomListDataContract that keeps the source's HasMoreEntities flag. Lists
 * coming from data contracts are passed to TransformDataContractListToCustomList along with the
 * matching single-item overload. Every method here is static and none keeps state, so the calls
 * need no set order.
 */
#region

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region Methods

    #region EvaluationSheetIndexedSearchQueryResultSet

    /// <summary>
    /// Maps an evaluation sheet search row from the entity to its data contract. Only this
    /// direction is declared in this region.
    /// </summary>
    public static EvaluationSheetIndexedSearchQueryResultSetDataContract Transform( EvaluationSheetIndexedSearchQueryResultSet customResultSet )
    {
      EvaluationSheetIndexedSearchQueryResultSetDataContract dataContract = null;

      // A null entity yields a null contract rather than an empty one, so callers and the list
      // overload below must allow for null results.
      if( customResultSet != null )
      {
        dataContract = new EvaluationSheetIndexedSearchQueryResultSetDataContract();

          dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
          dataContract.Name = customResultSet.Name;
          // BaseState is a nested type, not a plain value, so it goes through the Transform
          // overload picked by its type, which follows the same null-in, null-out rule. State, by
          // contrast, is copied as it stands.
          dataContract.BaseState = Transform(customResultSet.BaseState);
          dataContract.State = customResultSet.State;
          dataContract.PPI = customResultSet.PPI;
          dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
          
      }
      return dataContract;
    }

    /// <summary>
    /// Wraps a page of evaluation sheet rows for the service boundary. For example, 3 rows with
    /// HasMoreEntities true give a contract whose Items holds 3 converted rows and whose
    /// HasMoreEntities is true.
    /// </summary>
    public static CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract> Transform( CustomList<EvaluationSheetIndexedSearchQueryResultSet> customResultSets )
    {
      CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract> customListResultSets = null;

      // An empty list is treated like null: 0 rows produce a null contract, not a contract with
      // empty Items, so callers cannot tell "no rows" from "no list".
      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<EvaluationSheetIndexedSearchQueryResultSetDataContract>();
        // The paging flag is carried over from the source list so the client still knows further
        // pages exist. It is not recomputed from the item count.
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          // Each item goes through the single-row overload, so a null entry in the source becomes
          // a null entry in Items instead of being skipped, and the order of items is kept.
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }
      return customListResultSets;
    }

    #endregion

    #region HasOpportunityDossierByBuyerPPIQueryResultSet

    /// <summary>
    /// Builds the entity from a data contract received from the service. It copies the opportunity
    /// id and the dossier flag directly.
    /// </summary>
    public static HasOpportunityDossierByBuyerPPIQueryResultSet Transform( HasOpportunityDossierByBuyerPPIQueryResultSetDataContract dc )
    {
      HasOpportunityDossierByBuyerPPIQueryResultSet result = null;

      if( dc != null )
      {
        result = new HasOpportunityDossierByBuyerPPIQueryResultSet();

          result.OpportunityId = dc.OpportunityId;
          result.HasOpportunityDossier = dc.HasOpportunityDossier;
          // InterestedState is converted by the procedure profile adapter rather than by this
          // class, because that adapter owns the transform for this state type.
          result.InterestedState = ProcedureProfileServiceAdapter.Transform(dc.InterestedState);
          
      }
      return result;
    }

    /// <summary>
    /// The method group Transform passed to the helper binds to the data-contract-to-entity
    /// overload above, because the element type of dcs decides which overload fits the delegate.
    /// </summary>
    public static CustomList<HasOpportunityDossierByBuyerPPIQueryResultSet> Transform( CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    /// <summary>
    /// The reverse of the overload above. The same three fields are mapped, so the two directions
    /// stay symmetric.
    /// </summary>
    public static HasOpportunityDossierByBuyerPPIQueryResultSetDataContract Transform( HasOpportunityDossierByBuyerPPIQueryResultSet customResultSet )
    {
      HasOpportunityDossierByBuyerPPIQueryResultSetDataContract dataContract = null;

      if( customResultSet != null )
      {
        dataContract = new HasOpportunityDossierByBuyerPPIQueryResultSetDataContract();

          dataContract.OpportunityId = customResultSet.OpportunityId;
          dataContract.HasOpportunityDossier = customResultSet.HasOpportunityDossier;
          // The state goes back through the procedure profile adapter's overload for the
          // entity-side state type.
          dataContract.InterestedState = ProcedureProfileServiceAdapter.Transform(customResultSet.InterestedState);
          
      }

      return dataContract;
    }

    /// <summary>
    /// Follows the same rules as the evaluation sheet list: null or empty input gives null, and
    /// otherwise the paging flag is copied and every item is converted in order.
    /// </summary>
    public static CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract> Transform( CustomList<HasOpportunityDossierByBuyerPPIQueryResultSet> customResultSets )
    {
      CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract> customListResultSets = null;

      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract>();
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }

      return customListResultSets;
    }

    #endregion

    #region SupplierEvaluationIndexedSearchQueryResultSet

    /// <summary>
    /// Copies the six scalar fields of a supplier evaluation row and converts the nested
    /// EvaluationLocation.
    /// </summary>
    public static SupplierEvaluationIndexedSearchQueryResultSet Transform( SupplierEvaluationIndexedSearchQueryResultSetDataContract dc )
    {
      SupplierEvaluationIndexedSearchQueryResultSet result = null;

      if( dc != null )
      {
        result = new SupplierEvaluationIndexedSearchQueryResultSet();

          result.Id = dc.Id;
          result.UniqueIdentifier = dc.UniqueIdentifier;
          result.Reference = dc.Reference;
          result.Name = dc.Name;
          result.RequestName = dc.RequestName;
          result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
          // EvaluationLocation is resolved by the Transform overload for its own type, and that
          // overload decides what a null location turns into.
          result.EvaluationLocation = Transform(dc.EvaluationLocation);
          
      }
      return result;
    }

    /// <summary>
    /// Converts a contract list of supplier evaluations back to a CustomList by way of the shared
    /// helper, using the single-row overload above.
    /// </summary>
    public static CustomList<SupplierEvaluationIndexedSearchQueryResultSet> Transform( CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    /// <summary>
    /// This mirrors the contract-to-entity mapping field for field; any field added on one side has
    /// to be added to both methods.
    /// </summary>
    public static SupplierEvaluationIndexedSearchQueryResultSetDataContract Transform( SupplierEvaluationIndexedSearchQueryResultSet customResultSet )
    {
      SupplierEvaluationIndexedSearchQueryResultSetDataContract dataContract = null;

      if( customResultSet != null )
      {
        dataContract = new SupplierEvaluationIndexedSearchQueryResultSetDataContract();

          dataContract.Id = customResultSet.Id;
          dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
          dataContract.Reference = customResultSet.Reference;
          dataContract.Name = customResultSet.Name;
          dataContract.RequestName = customResultSet.RequestName;
          dataContract.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
          // The location is converted in the entity-to-contract direction by the overload that
          // matches the entity location type.
          dataContract.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
          
      }

      return dataContract;
    }

    /// <summary>
    /// The list wrapper for supplier evaluations. A page with HasMoreEntities false and 2 rows
    /// gives Items of 2 and a false flag.
    /// </summary>
    public static CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> Transform( CustomList<SupplierEvaluationIndexedSearchQueryResultSet> customResultSets )
    {
      CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> customListResultSets = null;

      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<SupplierEvaluationIndexedSearchQueryResultSetDataContract>();
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }

      return customListResultSets;
    }

    #endregion

    #region HasContractInvoiceWithSameNumberQueryResultSet

    /// <summary>
    /// Carries the single boolean-style result of the duplicate invoice number check from contract
    /// to entity.
    /// </summary>
    public static HasContractInvoiceWithSameNumberQueryResultSet Transform( HasContractInvoiceWithSameNumberQueryResultSetDataContract dc )
    {
      HasContractInvoiceWithSameNumberQueryResultSet result = null;

      if( dc != null )
      {
        result = new HasContractInvoiceWithSameNumberQueryResultSet();

          // The property name HaContractInvoice is used as it is declared on both types.
          result.HaContractInvoice = dc.HaContractInvoice;
          
      }
      return result;
    }

    /// <summary>
    /// The result set usually holds one row, but it is still mapped through the list helper like
    /// every other query.
    /// </summary>
    public static CustomList<HasContractInvoiceWithSameNumberQueryResultSet> Transform( CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    /// <summary>
    /// Maps the duplicate-number check result from entity to contract, copying its one field.
    /// </summary>
    public static HasContractInvoiceWithSameNumberQueryResultSetDataContract Transform( HasContractInvoiceWithSameNumberQueryResultSet customResultSet )
    {
      HasContractInvoiceWithSameNumberQueryResultSetDataContract dataContract = null;

      if( customResultSet != null )
      {
        dataContract = new HasContractInvoiceWithSameNumberQueryResultSetDataContract();

          dataContract.HaContractInvoice = customResultSet.HaContractInvoice;
          
      }

      return dataContract;
    }

    /// <summary>
    /// As with the lists above, a check that returns no rows arrives at the client as null rather
    /// than as an empty list.
    /// </summary>
    public static CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract> Transform( CustomList<HasContractInvoiceWithSameNumberQueryResultSet> customResultSets )
    {
      CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract> customListResultSets = null;

      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<HasContractInvoiceWithSameNumberQueryResultSetDataContract>();
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }

      return customListResultSets;
    }

    #endregion

    #region GetComparativeAnalysisBuyerQuestionItemsQueryResultSet

    /// <summary>
    /// Maps a comparative analysis question item, copying PimId and Content unchanged in both
    /// directions.
    /// </summary>
    public static GetComparativeAnalysisBuyerQuestionItemsQueryResultSet Transform( GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract dc )
    {
      GetComparativeAnalysisBuyerQuestionItemsQueryResultSet result = null;

      if( dc != null )
      {
        result = new GetComparativeAnalysisBuyerQuestionItemsQueryResultSet();

          result.PimId = dc.PimId;
          result.Content = dc.Content;
          
      }
      return result;
    }

    /// <summary>
    /// Binds the helper to the single-item overload for question items.
    /// </summary>
    public static CustomList<GetComparativeAnalysisBuyerQuestionItemsQueryResultSet> Transform( CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    /// <summary>
    /// The reverse mapping for question items keeps the same two fields.
    /// </summary>
    public static GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract Transform( GetComparativeAnalysisBuyerQuestionItemsQueryResultSet customResultSet )
    {
      GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract dataContract = null;

      if( customResultSet != null )
      {
        dataContract = new GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract();

          dataContract.PimId = customResultSet.PimId;
          dataContract.Content = customResultSet.Content;
          
      }

      return dataContract;
    }

    /// <summary>
    /// Wraps the question items for the service boundary with the shared null-or-empty rule and the
    /// copied paging flag.
    /// </summary>
    public static CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> Transform( CustomList<GetComparativeAnalysisBuyerQuestionItemsQueryResultSet> customResultSets )
    {
      CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> customListResultSets = null;

      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract>();
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }

      return customListResultSets;
    }

    #endregion

    #region GetContractInvoicesTotalValuesExcludingSelfQueryResultSet

    /// <summary>
    /// Copies the TotalValue of the invoice sum query from contract to entity; no arithmetic is
    /// done here.
    /// </summary>
    public static GetContractInvoicesTotalValuesExcludingSelfQueryResultSet Transform( GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc )
    {
      GetContractInvoicesTotalValuesExcludingSelfQueryResultSet result = null;

      if( dc != null )
      {
        result = new GetContractInvoicesTotalValuesExcludingSelfQueryResultSet();

          result.TotalValue = dc.TotalValue;
          
      }
      return result;
    }

    /// <summary>
    /// Converts the contract list of invoice totals through the shared helper.
    /// </summary>
    public static CustomList<GetContractInvoicesTotalValuesExcludingSelfQueryResultSet> Transform( CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    /// <summary>
    /// Sends TotalValue back to the contract unchanged.
    /// </summary>
    public static GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract Transform( GetContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet )
    {
      GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dataContract = null;

      if( customResultSet != null )
      {
        dataContract = new GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract();

          dataContract.TotalValue = customResultSet.TotalValue;
          
      }

      return dataContract;
    }

    /// <summary>
    /// The same list wrapping as the other regions: null for a null or empty list, otherwise one
    /// converted item per source item.
    /// </summary>
    public static CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> Transform( CustomList<GetContractInvoicesTotalValuesExcludingSelfQueryResultSet> customResultSets )
    {
      CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> customListResultSets = null;

      if( customResultSets != null && customResultSets.Count > 0 )
      {
        customListResultSets = new CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
        customListResultSets.Items = new CustomList<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
        customListResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach( var entity in customResultSets )
        {
          customListResultSets.Items.Add( Transform( entity ) );
        }
      }

      return customListResultSets;
    }

    #endregion

    #region GetFirstRequestDueDateByPPIQueryResultSet

    /// <summary>
    /// Only the contract-to-entity direction is declared for this result set, for both the single
    /// row and the list.
    /// </summary>
    public static GetFirstRequestDueDateByPPIQueryResultSet Transform( GetFirstRequestDueDateByPPIQueryResultSetDataContract dc )
    {
      GetFirstRequestDueDateByPPIQueryResultSet result = null;

      if( dc != null )
      {
        result = new GetFirstRequestDueDateByPPIQueryResultSet();

          // The due date is assigned only when the contract carries one. With no date, the new
          // result keeps whatever value its own constructor gave the property, instead of having
          // null written over it.
          if( dc.DueDateForReceivingReplies.HasValue ) result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
          
      }
      return result;
    }

    /// <summary>
    /// The helper receives the single-row overload above, so each contract row gets the same
    /// HasValue check on its due date.
    /// </summary>
    public static CustomList<GetFirstRequestDueDateByPPIQueryResultSet> Transform( CustomListDataContract<GetFirstRequestDueDateByPPIQueryResultSetDataContract> dcs )
    {
      return TransformDataContractListToCustomList( dcs, Transform );
    }

    #endregion

    #endregion

  }
}
