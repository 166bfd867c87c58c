/*
 * Converts tendering query result sets between their entity form and their data contract form, as
 * static Transform overloads in one part of a partial adapter class. Each single-item overload
 * returns null for null input and otherwise builds a new object and copies fields one by one. Each
 * list overload runs every item through the matching single-item overload and carries
 * HasMoreEntities over. The compiler picks the overload from the argument's static type, so nested
 * values such as BaseState and ProcessState go through further Transform overloads chosen by their
 * own types. The first result set converts only from entity to contract, the other three convert
 * both ways, and all list conversions go from entity to contract only.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
       #region FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet Conversions

       /// <summary>
       /// Entity-to-contract conversion for the procedure request and catalog result set. A null
       /// input returns null without touching any field, so callers get null back rather than an
       /// empty contract.
       /// </summary>
       public static FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract Transform(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet customResultSet)
       {
           FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract();
               dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
               dc.PPI = customResultSet.PPI;
               dc.Reference = customResultSet.Reference;
               dc.VersionDate = customResultSet.VersionDate;
               // The four optional dates are assigned only when the source value is not null. When
               // it is null, the assignment is skipped and the new contract keeps whatever value
               // its property has after construction.
               if (customResultSet.RequestOnlinePublishingDate != null)
               {
                   dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
               }
               if (customResultSet.OpeningRepliesDate != null)
               {
                   dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
               }
               if (customResultSet.DueDateForReceivingReplies != null)
               {
                   dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
               }
               if (customResultSet.DueDateForReceivingClarifications != null)
               {
                   dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
               }
               dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
               dc.State = customResultSet.State;
               // BaseState is not copied as is. It goes through the Transform overload that
               // matches its type, so its shape and its null handling come from that overload.
               dc.BaseState = Transform(customResultSet.BaseState);
               dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
               dc.CatalogName = customResultSet.CatalogName;
               dc.CatalogVersion = customResultSet.CatalogVersion;
           }
           return dc;
       }
       
       /// <summary>
       /// Converts a list of procedure request result sets. Both a null list and an empty list
       /// return null, never an empty contract, so callers must check for null before reading
       /// Items. For example, three entities with HasMoreEntities true give a contract with three
       /// converted items in the same order and HasMoreEntities true.
       /// </summary>
       public static CustomListDataContract<FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet> customResultSets)
       {
           CustomListDataContract<FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract> dcs = null;
           // A list with Count 0 falls through the same way as a null list, so the result cannot
           // tell the two apart.
           if (customResultSets != null && customResultSets.Count > 0)
           {
               dcs = new CustomListDataContract<FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>();
               // Items must exist before the loop, because the loop adds to it directly.
               dcs.Items = new CustomList<FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>();
               // Copying HasMoreEntities keeps the paging signal, so a caller can tell that the
               // source held more rows than this page.
               dcs.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
               {
                   // A null entry in the source becomes a null entry in Items, because the
                   // single-item overload returns null. The output count therefore always equals
                   // the input count.
                   dcs.Items.Add(Transform(customResultSet));
               }
           }
           return dcs;
       }
       
       #endregion
       #region GetAllBuyerCatalogLotsQueryResultSet Conversions

       /// <summary>
       /// Contract-to-entity conversion for a catalog lot row. It copies LotIdentifier, Name and
       /// Description and nothing else. The opposite overload below copies the same three fields,
       /// so a round trip keeps them.
       /// </summary>
       public static GetAllBuyerCatalogLotsQueryResultSet Transform(GetAllBuyerCatalogLotsQueryResultSetDataContract dc)
       {
           GetAllBuyerCatalogLotsQueryResultSet customResultSet = null;
           if (dc != null)
           {
               customResultSet = new GetAllBuyerCatalogLotsQueryResultSet();
               customResultSet.LotIdentifier = dc.LotIdentifier;
               customResultSet.Name = dc.Name;
               customResultSet.Description = dc.Description;
           }
           return customResultSet;
       }

       /// <summary>
       /// Entity-to-contract direction of the same three-field copy, with the same null-in,
       /// null-out rule.
       /// </summary>
       public static GetAllBuyerCatalogLotsQueryResultSetDataContract Transform(GetAllBuyerCatalogLotsQueryResultSet customResultSet)
       {
           GetAllBuyerCatalogLotsQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new GetAllBuyerCatalogLotsQueryResultSetDataContract();
               dc.LotIdentifier = customResultSet.LotIdentifier;
               dc.Name = customResultSet.Name;
               dc.Description = customResultSet.Description;
           }
           return dc;
       }

       /// <summary>
       /// Same list pattern as the procedure request list: null or empty input gives null, and
       /// otherwise items keep their order and count, and HasMoreEntities is carried over.
       /// </summary>
       public static CustomListDataContract<GetAllBuyerCatalogLotsQueryResultSetDataContract> Transform(CustomList<GetAllBuyerCatalogLotsQueryResultSet> customResultSets)
       {
           CustomListDataContract<GetAllBuyerCatalogLotsQueryResultSetDataContract> dcs = null;
           if (customResultSets != null && customResultSets.Count > 0)
           {
               dcs = new CustomListDataContract<GetAllBuyerCatalogLotsQueryResultSetDataContract>();
               dcs.Items = new CustomList<GetAllBuyerCatalogLotsQueryResultSetDataContract>();
               dcs.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (GetAllBuyerCatalogLotsQueryResultSet customResultSet in customResultSets)
               {
                   dcs.Items.Add(Transform(customResultSet));
               }
           }
           return dcs;
       }
       #endregion
       #region GetProcessInstanceStateByIdQueryResultSet Conversions

       /// <summary>
       /// Contract-to-entity conversion for a process instance state row. Its only field,
       /// ProcessState, is converted through the overload for its own type rather than assigned.
       /// </summary>
       public static GetProcessInstanceStateByIdQueryResultSet Transform(GetProcessInstanceStateByIdQueryResultSetDataContract dc)
       {
           GetProcessInstanceStateByIdQueryResultSet customResultSet = null;
           if (dc != null)
           {
               customResultSet = new GetProcessInstanceStateByIdQueryResultSet();
               customResultSet.ProcessState = Transform(dc.ProcessState);
           }
           return customResultSet;
       }

       /// <summary>
       /// Reverse direction. It also delegates ProcessState, so both directions depend on the
       /// matching ProcessState overloads existing for each type.
       /// </summary>
       public static GetProcessInstanceStateByIdQueryResultSetDataContract Transform(GetProcessInstanceStateByIdQueryResultSet customResultSet)
       {
           GetProcessInstanceStateByIdQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new GetProcessInstanceStateByIdQueryResultSetDataContract();
               dc.ProcessState = Transform(customResultSet.ProcessState);
           }
           return dc;
       }

       /// <summary>
       /// List conversion for process state rows. An empty list gives null, as in the other list
       /// overloads.
       /// </summary>
       public static CustomListDataContract<GetProcessInstanceStateByIdQueryResultSetDataContract> Transform(CustomList<GetProcessInstanceStateByIdQueryResultSet> customResultSets)
       {
           CustomListDataContract<GetProcessInstanceStateByIdQueryResultSetDataContract> dcs = null;
           if (customResultSets != null && customResultSets.Count > 0)
           {
               dcs = new CustomListDataContract<GetProcessInstanceStateByIdQueryResultSetDataContract>();
               dcs.Items = new CustomList<GetProcessInstanceStateByIdQueryResultSetDataContract>();
               dcs.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (GetProcessInstanceStateByIdQueryResultSet customResultSet in customResultSets)
               {
                   dcs.Items.Add(Transform(customResultSet));
               }
           }
           return dcs;
       }
       #endregion
       #region ReplyAnalysisWidgetSearchQueryResultSet Conversions

       /// <summary>
       /// Contract-to-entity conversion for a reply analysis row. Most fields are copied as is, and
       /// three are guarded against null.
       /// </summary>
       public static ReplyAnalysisWidgetSearchQueryResultSet Transform(ReplyAnalysisWidgetSearchQueryResultSetDataContract dc)
       {
           ReplyAnalysisWidgetSearchQueryResultSet customResultSet = null;
           if (dc != null)
           {
               customResultSet = new ReplyAnalysisWidgetSearchQueryResultSet();
               customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
               customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
               customResultSet.OriginatorCompanyCode = dc.OriginatorCompanyCode;
               customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
               customResultSet.State = dc.State;
               // StateLabel, StateIsCreating and CommercialName are assigned only when set, so a
               // null source leaves the target's value from construction. The remaining fields are
               // copied even when null.
               if (dc.StateLabel != null)
               {
                   customResultSet.StateLabel = dc.StateLabel;
               }
               if (dc.StateIsCreating != null)
               {
                   customResultSet.StateIsCreating = dc.StateIsCreating;
               }
               if (dc.CommercialName != null)
               {
                   customResultSet.CommercialName = dc.CommercialName;
               }
               customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
               customResultSet.Name = dc.Name;
               customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
               customResultSet.IsProcedureReply = dc.IsProcedureReply;
               customResultSet.CreateDate = dc.CreateDate;
               customResultSet.TotalValue = dc.TotalValue;
               customResultSet.Reference = dc.Reference;
               customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
               // Unlike the procedure request conversion, BaseState here is assigned directly with
               // no Transform call. So the BaseState types on the contract and the entity are
               // assignable to each other as they stand.
               customResultSet.BaseState = dc.BaseState;
               customResultSet.IsExternalProposal = dc.IsExternalProposal;
           }
           return customResultSet;
       }

       /// <summary>
       /// Entity-to-contract mirror of the overload above. It has the same field set and the same
       /// three null guards, so a change to one direction should be matched in the other.
       /// </summary>
       public static ReplyAnalysisWidgetSearchQueryResultSetDataContract Transform(ReplyAnalysisWidgetSearchQueryResultSet customResultSet)
       {
           ReplyAnalysisWidgetSearchQueryResultSetDataContract dc = null;
           if (customResultSet != null)
           {
               dc = new ReplyAnalysisWidgetSearchQueryResultSetDataContract();
               dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
               dc.OriginatorPartyName = customResultSet.OriginatorPartyName;
               dc.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
               dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
               dc.State = customResultSet.State;
               if (customResultSet.StateLabel != null)
               {
                   dc.StateLabel = customResultSet.StateLabel;
               }
               if (customResultSet.StateIsCreating != null)
               {
                   dc.StateIsCreating = customResultSet.StateIsCreating;
               }
               if (customResultSet.CommercialName != null)
               {
                   dc.CommercialName = customResultSet.CommercialName;
               }
               dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
               dc.Name = customResultSet.Name;
               dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
               dc.IsProcedureReply = customResultSet.IsProcedureReply;
               dc.CreateDate = customResultSet.CreateDate;
               dc.TotalValue = customResultSet.TotalValue;
               dc.Reference = customResultSet.Reference;
               dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
               // BaseState is assigned directly here as well, consistent with the
               // contract-to-entity overload above.
               dc.BaseState = customResultSet.BaseState;
               dc.IsExternalProposal = customResultSet.IsExternalProposal;
           }
           return dc;
       }

       /// <summary>
       /// List conversion for reply analysis rows. Null or empty input returns null, and otherwise
       /// each row is converted in order and HasMoreEntities is carried over.
       /// </summary>
       public static CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisWidgetSearchQueryResultSet> customResultSets)
       {
           CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> dcs = null;
           if (customResultSets != null && customResultSets.Count > 0)
           {
               dcs = new CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract>();
               dcs.Items = new CustomList<ReplyAnalysisWidgetSearchQueryResultSetDataContract>();
               dcs.HasMoreEntities = customResultSets.HasMoreEntities;
               foreach (ReplyAnalysisWidgetSearchQueryResultSet customResultSet in customResultSets)
               {
                   dcs.Items.Add(Transform(customResultSet));
               }
           }
           return dcs;
       }
       #endregion
   }
}
