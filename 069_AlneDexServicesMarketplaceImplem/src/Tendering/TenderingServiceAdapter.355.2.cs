/*
 * Converts tendering query result sets to and from their service data contracts through static
 * Transform overloads that the compiler picks by argument type. Item-level overloads create a new
 * target only when the source is non-null and copy fields one by one. Nested state values are
 * handed to other Transform overloads or to the events service adapter. List-level overloads wrap
 * the converted items in a CustomListDataContract, keep the HasMoreEntities flag, and call the
 * matching item-level overload for each element, so the item and list overloads for a type must
 * stay in step.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   public partial class TenderingServiceAdapter:Fenlalio.CommonLibrary.SOA.ServiceAdapterBase

   {
       /// <summary>
       /// Turns a list of result sets into a list data contract. A null or empty input gives null,
       /// not an empty wrapper, so callers must check for null. For an input of three rows with
       /// HasMoreEntities true, the result holds three converted items in the same order, with
       /// HasMoreEntities true.
       /// </summary>
       public static CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet> customResultSets)
       {
           CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> customResultSetsDC = null;
           int count;
           // The assignment inside the condition runs only when the list is non-null, because &&
           // short-circuits.
           if (customResultSets != null && (count = customResultSets.Count) > 0)
           {
               customResultSetsDC = new CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract>();
               customResultSetsDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract>();
               // HasMoreEntities is copied so that a caller paging through results still knows
               // more rows exist beyond this page.
               customResultSetsDC.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet customResultSet in customResultSets)
               {
                   // Resolves to the item-level overload for this result-set type, so the output
                   // keeps the input's order and count.
                   customResultSetsDC.Items.Add(Transform(customResultSet));
               }
           }

           return customResultSetsDC;
       }

	   
       /// <summary>
       /// Builds a result set from its data contract. A null contract gives null, and
       /// TotalProcedures is the only field carried across.
       /// </summary>
       public static GetNumberOfProceduresActivesQueryResultSet Transform(GetNumberOfProceduresActivesQueryResultSetDataContract dc)
       {
           GetNumberOfProceduresActivesQueryResultSet obj = null;
           if (dc != null)
           {
               obj = new GetNumberOfProceduresActivesQueryResultSet();
               obj.TotalProcedures = dc.TotalProcedures;
           }
           return obj;
       } // Transform

       /// <summary>
       /// Mirrors the overload above in the other direction, from result set to data contract; when
       /// a field is added, both must change together.
       /// </summary>
       public static GetNumberOfProceduresActivesQueryResultSetDataContract Transform(GetNumberOfProceduresActivesQueryResultSet customResultSet)
       {
           GetNumberOfProceduresActivesQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new GetNumberOfProceduresActivesQueryResultSetDataContract();
               dc.TotalProcedures = customResultSet.TotalProcedures;
           }

           return dc;
       } // Transform

       /// <summary>
       /// Has the same shape as the list conversion above: null or empty input yields null,
       /// otherwise each row goes through the item-level overload and HasMoreEntities is kept.
       /// </summary>
       public static CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetNumberOfProceduresActivesQueryResultSet> customResultSets)
       {
           CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract> customResultSetsDC = null;
           int count;
           if (customResultSets != null && (count = customResultSets.Count) > 0)
           {
               customResultSetsDC = new CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract>();
               customResultSetsDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetNumberOfProceduresActivesQueryResultSetDataContract>();
               customResultSetsDC.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (GetNumberOfProceduresActivesQueryResultSet customResultSet in customResultSets)
               {
                   customResultSetsDC.Items.Add(Transform(customResultSet));
               }
           }

           return customResultSetsDC;
       }

	
       /// <summary>
       /// Copies a procedure-reply row from its data contract into a new result set, returning null
       /// when the contract is null.
       /// </summary>
       public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract dc)
       {
           OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet obj = null;
           if (dc != null)
           {
               obj = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet();
               obj.Id = dc.Id;
               obj.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
               obj.ProfileDocUniqueName = dc.ProfileDocUniqueName;
               obj.UniqueIdentifier = dc.UniqueIdentifier;
               obj.Name = dc.Name;
               obj.Reference = dc.Reference;
               // BaseState is converted by the Transform overload that matches its type rather
               // than assigned directly.
               obj.BaseState = Transform(dc.BaseState);
               obj.State = dc.State;
               // Optional fields are copied only when set. A null source leaves the target with
               // whatever value its constructor gave it, instead of assigning null over it.
               if (dc.StateLabel != null)
               {
                   obj.StateLabel = dc.StateLabel;
               }
               obj.PPI = dc.PPI;
               // The events adapter is called only with a non-null buyer state. When the buyer
               // state is absent, BuyerState keeps its initial value.
               if (dc.BuyerState != null)
               {
                   obj.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
               }
               // BuyerStateExtraInfo is assigned unconditionally, even when BuyerState itself was
               // absent.
               obj.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
               if (dc.HasFeedback != null)
               {
                   obj.HasFeedback = dc.HasFeedback;
               }
               if (dc.ReceiptId != null)
               {
                   obj.ReceiptId = dc.ReceiptId;
               }
               if (dc.SubmissionDateTime != null)
               {
                   obj.SubmissionDateTime = dc.SubmissionDateTime;
               }
               obj.ContractNoticeVersion = dc.ContractNoticeVersion;
           }
           return obj;
       } // Transform

       /// <summary>
       /// Reverses the conversion above, copying the same fields with the same null guards; a
       /// change to one overload usually needs the same change in the other.
       /// </summary>
       public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet customResultSet)
       {
           OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract();
               dc.Id = customResultSet.Id;
               dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
               dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
               dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
               dc.Name = customResultSet.Name;
               dc.Reference = customResultSet.Reference;
               // As in the opposite direction, BaseState goes through its own Transform overload.
               dc.BaseState = Transform(customResultSet.BaseState);
               dc.State = customResultSet.State;
               if (customResultSet.StateLabel != null)
               {
                   dc.StateLabel = customResultSet.StateLabel;
               }
               dc.PPI = customResultSet.PPI;
               if (customResultSet.BuyerState != null)
               {
                   // Buyer state is converted back through the events service adapter, again only
                   // when it is present.
                   dc.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(customResultSet.BuyerState);
               }
               dc.BuyerStateExtraInfo = customResultSet.BuyerStateExtraInfo;
               if (customResultSet.HasFeedback != null)
               {
                   dc.HasFeedback = customResultSet.HasFeedback;
               }
               if (customResultSet.ReceiptId != null)
               {
                   dc.ReceiptId = customResultSet.ReceiptId;
               }
               if (customResultSet.SubmissionDateTime != null)
               {
                   dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
               }
               dc.ContractNoticeVersion = customResultSet.ContractNoticeVersion;
           }

           return dc;
       } // Transform

       /// <summary>
       /// Lists of reply rows follow the same rules: null or empty input gives null, otherwise each
       /// row is converted in order and HasMoreEntities is carried over.
       /// </summary>
       public static CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> customResultSets)
       {
           CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> customResultSetsDC = null;
           int count;
           if (customResultSets != null && (count = customResultSets.Count) > 0)
           {
               customResultSetsDC = new CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract>();
               customResultSetsDC.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract>();
               customResultSetsDC.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet customResultSet in customResultSets)
               {
                   customResultSetsDC.Items.Add(Transform(customResultSet));
               }
           }

           return customResultSetsDC;
       }

	
       /// <summary>
       /// Converts one request-and-catalog info contract into its result set, and a null contract
       /// gives null. The four optional dates are copied only when present, while VersionDate, the
       /// identifiers, state and catalog fields are always assigned.
       /// </summary>
       public static FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet Transform(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract dc)
       {
           FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet obj = null;
           if (dc != null)
           {
               obj = new FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet();
               obj.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
               obj.PPI = dc.PPI;
               obj.Reference = dc.Reference;
               obj.VersionDate = dc.VersionDate;
               // Each date guard keeps the target's initial value when the contract leaves that
               // date unset.
               if (dc.RequestOnlinePublishingDate != null)
               {
                   obj.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
               }
               if (dc.OpeningRepliesDate != null)
               {
                   obj.OpeningRepliesDate = dc.OpeningRepliesDate;
               }
               if (dc.DueDateForReceivingReplies != null)
               {
                   obj.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
               }
               if (dc.DueDateForReceivingClarifications != null)
               {
                   obj.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
               }
               obj.ProfileDocUniqueName = dc.ProfileDocUniqueName;
               obj.State = dc.State;
               // BaseState uses the matching Transform overload, as in the reply conversions.
               obj.BaseState = Transform(dc.BaseState);
               obj.UniqueIdentifier = dc.UniqueIdentifier;
               obj.CatalogName = dc.CatalogName;
               obj.CatalogVersion = dc.CatalogVersion;

           }

           return obj;
       } // Transform


   }
}
