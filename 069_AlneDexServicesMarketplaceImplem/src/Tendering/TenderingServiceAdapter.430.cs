/*
 * Converts tendering query result rows between entity objects and service data contracts. It
 * handles both directions for the sales-contract/reply-reference rows and the buyer dossier
 * sent-document recipient rows, and only entity-to-contract for the amendment search rows. Every
 * single-row Transform returns null for a null source; otherwise it builds a fresh target and
 * copies properties one by one. The list overloads reuse the single-row overloads, which C# picks
 * by the element's static type. Nested values such as BaseState and MessageState go through
 * further Transform overloads rather than being assigned directly, and no method keeps state
 * between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
using System.ServiceModel;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using AlneDex.Services.Marketplace.Contracts.Tendering;
  using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;



  public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
  {
    /// <summary>
    /// Transforms the source <see cref="RequestAmendmentIndexedSearchQueryResultSet"/>object
    /// into the returning <see cref="RequestAmendmentIndexedSearchQueryResultSetDataContract"/>
    /// </summary>
    /// <param name="customResultSet">The object to be transformed</param>
    /// <returns></returns>
    public static RequestAmendmentIndexedSearchQueryResultSetDataContract Transform(RequestAmendmentIndexedSearchQueryResultSet customResultSet)
    {
      // Starting from null is what makes a null source come back as null instead of an empty
      // contract.
      RequestAmendmentIndexedSearchQueryResultSetDataContract resultSet = null;
      if (customResultSet != null)
      {
        resultSet = new RequestAmendmentIndexedSearchQueryResultSetDataContract();
        resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
        resultSet.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
        resultSet.EffectiveDate = customResultSet.EffectiveDate;
        resultSet.CreateDate = customResultSet.CreateDate;
        // BaseState is not assigned as-is: overload resolution on its type picks the Transform
        // that converts it into the contract's form.
        resultSet.BaseState = Transform(customResultSet.BaseState);
        resultSet.PPI = customResultSet.PPI;
        resultSet.State = customResultSet.State;
        // A null StateLabel is skipped, so the contract keeps whatever value its constructor gave
        // StateLabel instead of being overwritten with null.
        if (customResultSet.StateLabel != null)
        {
          resultSet.StateLabel = customResultSet.StateLabel;
        }
        resultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
        resultSet.ProcedureRequestRef = customResultSet.ProcedureRequestRef;
        resultSet.RequestTitle = customResultSet.RequestTitle;
      }
      return resultSet;
    }

    /// <summary>
    /// Transforms the list of result set objects (<see cref="CustomList{RequestAmendmentIndexedSearchQueryResultSet}"/>)
    /// into its respective data contract (<see cref="CustomListDataContract{RequestAmendmentIndexedSearchQueryResultSet}"/>)
    /// </summary>
    /// <param name="customResultSets"></param>
    /// <returns></returns>
    public static CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> Transform(CustomList<RequestAmendmentIndexedSearchQueryResultSet> customResultSets)
    {
      CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> resultSets = null;
      // Null and empty sources both return null, not an empty list. A source with Count 0 yields
      // null, so callers must null-check rather than test Items.Count.
      if (customResultSets != null && customResultSets.Count > 0)
      {
        resultSets = new CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract>();
        resultSets.Items = new CustomList<RequestAmendmentIndexedSearchQueryResultSetDataContract>();
        // HasMoreEntities is carried over so the caller can still tell that the source was a
        // partial page of a larger result.
        resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (RequestAmendmentIndexedSearchQueryResultSet entity in customResultSets)
        {
          // Transform(entity) binds to the single-row amendment overload above, because entity's
          // static type is the entity row. A null element becomes a null item, so Items keeps the
          // same count and order as the source.
          resultSets.Items.Add(Transform(entity));
        }
      }
      return resultSets;
    }

    /// <summary>
    /// Transforms the service contract <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract"/>
    /// into the entity object <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet"/>
    /// </summary>
    /// <param name="dc"></param>
    /// <returns></returns>
    public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet Transform (GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract dc)
    {
      // Contract-to-entity direction: the mirror of the entity-to-contract overload further down,
      // with the same field set and the same conditional WasCeded copy.
      GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet resultSet = null;
      if (dc != null)
      {
        resultSet = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet();
        resultSet.UniqueIdentifier = dc.UniqueIdentifier;
        resultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        resultSet.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
        resultSet.Reference = dc.Reference;
        resultSet.SendToBuyerDate = dc.SendToBuyerDate;
        resultSet.State = dc.State;
        resultSet.StateLabel = dc.StateLabel;
        resultSet.ContractValue = dc.ContractValue;
        resultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
        resultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        resultSet.IsCounterProposal = dc.IsCounterProposal;
        resultSet.ProcedureReplyReference = dc.ProcedureReplyReference;
        resultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
        resultSet.SalesContractCurrency = dc.SalesContractCurrency;
        // WasCeded is nullable and only copied when it has a value. A null in the contract leaves
        // the new entity's own WasCeded untouched instead of explicitly setting it to null.
        if (dc.WasCeded.HasValue)
        {
          resultSet.WasCeded = dc.WasCeded;
        }
      }
      return resultSet;
    }

    /// <summary>
    /// Transform the <see cref="CustomListDataContract{T}"/>> containing <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract"/>
    /// objects into a <see cref="CustomList{T}"/>>containing <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet"/> objects 
    /// used by the Entity layer
    /// </summary>
    /// <param name="dcs">The source data contract <see cref="CustomListDataContract{T}"/> object</param>
    /// <returns>The result <see cref="CustomList{T}"/> object</returns>
    public static CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
    {
      // The method group Transform converts to the helper's delegate parameter, so the compiler
      // selects the overload that takes this data contract row. Per-item conversion therefore
      // follows the null rules of the overload above, while list-level null and empty handling is
      // left to the helper.
      return ServiceAdapterBase.TransformDataContractListToCustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet, GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Transforms the entity object <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet"/>
    /// into the service contract <see cref="GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract"/>
    /// </summary>
    /// <param name="customResultSet"></param>
    /// <returns></returns>
    public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract Transform (GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet customResultSet)
    {
      // A null entity gives a null contract; otherwise every field of the contract-to-entity
      // overload is copied back the other way.
      GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract resultSet = null;
      if (customResultSet != null)
      {
        resultSet = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract();
        resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
        resultSet.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
        resultSet.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
        resultSet.Reference = customResultSet.Reference;
        resultSet.SendToBuyerDate = customResultSet.SendToBuyerDate;
        resultSet.State = customResultSet.State;
        resultSet.StateLabel = customResultSet.StateLabel;
        resultSet.ContractValue = customResultSet.ContractValue;
        resultSet.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
        resultSet.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
        resultSet.IsCounterProposal = customResultSet.IsCounterProposal;
        resultSet.ProcedureReplyReference = customResultSet.ProcedureReplyReference;
        resultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
        resultSet.SalesContractCurrency = customResultSet.SalesContractCurrency;
        // Same nullable guard as the reverse direction: a missing WasCeded leaves the contract's
        // default in place, so a round trip never replaces an unset value with an explicit one.
        if (customResultSet.WasCeded.HasValue)
        {
          resultSet.WasCeded = customResultSet.WasCeded;
        }
      }
      return resultSet;
    }

    /// <summary>
    /// Transforms the list of result set objects (<see cref="CustomList{GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet}"/>)
    /// into its respective data contract (<see cref="CustomListDataContract{GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet}"/>)
    /// </summary>
    /// <param name="customResultSets"></param>
    /// <returns></returns>
    public static CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> customResultSets)
    {
      CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> resultSets = null;
      // As with the amendment list, null and empty inputs both return null. A caller paging
      // through results gets null, not an empty Items list, when the page is empty.
      if (customResultSets != null && customResultSets.Count > 0)
      {
        resultSets = new CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract>();
        resultSets.Items = new CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract>();
        // The paging flag is copied before the items are filled; the loop does not depend on it.
        resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet entity in customResultSets)
        {
          // Resolves to the entity-to-contract overload for this row type, one output item per
          // source item in the same order.
          resultSets.Items.Add(Transform(entity));
        }
      }
      return resultSets;
    }

    /// <summary>
    /// Transforms the service contract <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract"/>
    /// into the entity object <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSet"/>
    /// </summary>
    /// <param name="dc"></param>
    /// <returns></returns>
    public static BuyerDossierGetDocumentsSentRecipientQueryResultSet Transform (BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract dc)
    {
      // Contract-to-entity conversion for recipient rows. Null in gives null out, so the list
      // helper can map null items directly.
      BuyerDossierGetDocumentsSentRecipientQueryResultSet resultSet = null;
      if (dc != null)
      {
        resultSet = new BuyerDossierGetDocumentsSentRecipientQueryResultSet();
        resultSet.SupplierCode = dc.SupplierCode;
        resultSet.MessageId = dc.MessageId;
        // MessageDate is nullable; when the contract has no date, the assignment is skipped and
        // the entity keeps its own initial value.
        if (dc.MessageDate.HasValue)
        {
          resultSet.MessageDate = dc.MessageDate;
        }
        resultSet.MessageSent = dc.MessageSent;
        // A null MessageSubject is skipped in the same way, which differs from MessageSent and
        // IsReply, which are always copied.
        if (dc.MessageSubject != null)
        {
          resultSet.MessageSubject = dc.MessageSubject;
        }
        // MessageState is a message-layer type, so it is converted by the Transform overload of
        // the common library's MessagesServiceAdapter, chosen by the type of dc.MessageState.
        resultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
        resultSet.IsReply = dc.IsReply;
      }
      return resultSet;
    }

    /// <summary>
    /// Transform the <see cref="CustomListDataContract{T}"/>> containing <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract"/>
    /// objects into a <see cref="CustomList{T}"/>>containing <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSet"/> objects 
    /// used by the Entity layer
    /// </summary>
    /// <param name="dcs">The source data contract <see cref="CustomListDataContract{T}"/> object</param>
    /// <returns>The result <see cref="CustomList{T}"/> object</returns>
    public static CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> Transform(CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> dcs)
    {
      // Passes this class's Transform as the per-item converter. The compiler binds it to the
      // overload taking BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract, so every
      // item gets the null and optional-field rules above.
      return ServiceAdapterBase.TransformDataContractListToCustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet, BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Transforms the entity object <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSet"/>
    /// into the service contract <see cref="BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract"/>
    /// </summary>
    /// <param name="customResultSet"></param>
    /// <returns></returns>
    public static BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract Transform (BuyerDossierGetDocumentsSentRecipientQueryResultSet customResultSet)
    {
      // Entity-to-contract mirror of the recipient conversion; the same three fields are guarded
      // or delegated.
      BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract resultSet = null;
      if (customResultSet != null)
      {
        resultSet = new BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract();
        resultSet.SupplierCode = customResultSet.SupplierCode;
        resultSet.MessageId = customResultSet.MessageId;
        // The contract's MessageDate is only set when the entity has one, so an absent date is
        // left to the contract's initial state.
        if (customResultSet.MessageDate.HasValue)
        {
          resultSet.MessageDate = customResultSet.MessageDate;
        }
        resultSet.MessageSent = customResultSet.MessageSent;
        // Skipping a null subject avoids overwriting any initial value the contract gives
        // MessageSubject.
        if (customResultSet.MessageSubject != null)
        {
          resultSet.MessageSubject = customResultSet.MessageSubject;
        }
        // The reverse MessageState conversion uses the MessagesServiceAdapter overload that takes
        // the entity-side type, chosen by the static type of customResultSet.MessageState.
        resultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
        resultSet.IsReply = customResultSet.IsReply;
      }
      return resultSet;
    }

    /// <summary>
    /// Transforms the list of result set objects (<see cref="CustomList{BuyerDossierGetDocumentsSentRecipientQueryResultSet}"/>)
    /// into its respective data contract (<see cref="CustomListDataContract{BuyerDossierGetDocumentsSentRecipientQueryResultSet}"/>)
    /// </summary>
    /// <param name="customResultSets"></param>
    /// <returns></returns>
    public static CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> Transform(CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> customResultSets)
    {
      CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> resultSets = null;
      // Null or Count 0 returns null, matching the other entity-to-contract list conversions in
      // this class.
      if (customResultSets != null && customResultSets.Count > 0)
      {
        resultSets = new CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract>();
        resultSets.Items = new CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract>();
        resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (BuyerDossierGetDocumentsSentRecipientQueryResultSet entity in customResultSets)
        {
          // Binds to the recipient entity-to-contract overload just above. Null entries map to
          // null contract items rather than being dropped, so positions line up with the source
          // list.
          resultSets.Items.Add(Transform(entity));
        }
      }
      return resultSets;
    }
  }
}
