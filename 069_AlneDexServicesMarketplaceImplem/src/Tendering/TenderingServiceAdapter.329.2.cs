/*
 * Converts the outputs of tendering business transactions into the response messages that the
 * service contracts return. Each Transform overload turns a null output into a null message.
 * Otherwise it creates an empty message and passes both objects to the Fill overload whose
 * parameter types match them, so the compiler picks the copier from the static argument types.
 * Each Fill copies only the properties that are non-null on the output and leaves the others on
 * the message untouched. Nested objects are converted through further Transform overloads in this
 * adapter or in the common and query-builder adapters. Fill needs a non-null output, and Transform
 * checks for that before calling it.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Common.Diagnostics;
using Fenlalio.CommonLibrary.Common.Exceptions;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Metadata;
using AlneDex.Services.Marketplace.Implementation.Tendering.Extensions;
using AlneDex.Entities.Marketplace.Tendering.Widget;
using Fenlalio.CommonLibrary.Services.Implementation.Translator;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using Fenlalio.CommonLibrary.Services.Contracts.UI;
using AlneDex.Services.CommonBusiness.Implementation.Utils;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering.Business;
using Fenlalio.CommonLibrary.Common.FileManagement;
using Fenlalio.CommonLibrary.Common.sysmd;
using Fenlalio.ReferenceData.Entities.FileManagement;
using Fenlalio.CommonLibrary.Services.Contracts.UI.Models;
using Fenlalio.CommonLibrary.Services.Contracts.UI.ListingExport;

using Fenlalio.CommonLibrary.Services.Implementation.UI.ListingExport;
using AlneDex.Services.Marketplace.Implementation.Tendering.Extensions.ListingExport;
using AlneDex.Services.Marketplace.Implementation.Tendering.Extensions.ListingImport;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CUDAmortizationPlan

        /// <summary>
        /// Copies the created and updated entity collections from an amortization-plan
        /// create/update/delete output into its response message. Each collection is converted by
        /// the Transform overload that matches its type. A null collection is skipped, so the
        /// message keeps whatever value it already had for it. btOutput must not be null, because
        /// the first property access would throw a NullReferenceException; going through Transform
        /// avoids that.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanBusinessTransactionOuput btOutput)
        {
            // Only a present collection is converted; for a null one the conversion call and the
            // assignment are both skipped.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            // Updates are handled separately from creations. An output that holds only updates
            // gives a message with UpdatedEntities set and CreatedEntities left as the constructor
            // made it.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }

        #endregion

        /// <summary>
        /// A null input gives a null result, so a caller can pass a transaction result straight
        /// through without its own null check. A non-null output always produces a new message,
        /// even when all of its properties are null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the single return below covers both the null and the non-null
            // input paths.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage();
                // The Fill overload is chosen at compile time from the static types of dc and
                // btOutput. The copying rules for this message therefore live in that overload,
                // not here.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Follows the same null-preserving pattern for financial settings: a null output gives a
        /// null message, and any other output gives a freshly filled one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByRequestAmendmentIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByRequestAmendmentIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Converts the planned acquisitions output. Apart from the message type, the steps are the
        /// same as in the overloads around it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// A null procedure-request list output gives a null response rather than an empty message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts the sales contract user attribute output fetched by id. The mapping of its
        /// properties happens entirely in the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Wraps the award persistence output in a new response message. If the output is null, no
        /// message is created.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Procurement contract modification list: null stays null, and anything else is copied by
        /// its Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Builds the order-management model response. Its Fill is the overload right below, which
        /// copies search state, paging values, folders and custom query data.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelResponseMessage();
                Fill(dc, btOutput); 
            }
            return dc;
        }

        /// <summary>
        /// Copies the search screen state for order management. The matching result and search
        /// criteria go through this adapter's Transform overloads, and the paging and display
        /// values are assigned directly. Folders go through CommonServiceAdapter, and custom query
        /// data goes through QuerybuilderServiceAdapter. Each property has its own null check, so a
        /// partly filled output gives a partly filled message. A missing value never overwrites
        /// what the message already holds. No assignment depends on another, so their order carries
        /// no meaning.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionOuput btOutput)
        {

            // The matching result is converted, not assigned, because the message property takes
            // the contract-side type returned by the Transform overload for this value.
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);

            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);

            // These values are assigned as they are, with no conversion. Only null is tested, so
            // any other value is copied, even one that looks like a default.
            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;

            // For example, with PageNumber 3, StartIndex 40 and EndIndex null, the message gets
            // PageNumber 3 and StartIndex 40. EndIndex keeps the value it had when Fill was
            // called.
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;

            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;

            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;

            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;

            // Folder data is converted by the common library's adapter, so its mapping rules are
            // defined there and not in this tendering adapter.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // The selected folder and the extra folders are checked separately, so one can reach
            // the message without the other.
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            // The query-builder adapter converts the custom query results and columns. The two are
            // copied separately, so either one can be present alone.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        /// <summary>
        /// Converts the document group detail search output for a widget. A null output yields no
        /// message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// A null request schedule output gives a null response. Otherwise a new message is filled
        /// from the output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetRequestScheduleBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Creates the question-item create/update/delete response, which the overload right below
        /// fills.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDQuestionItemsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDQuestionItemsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDQuestionItemsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDQuestionItemsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Has the same shape as the amortization-plan copier. Created and updated question items
        /// are converted separately, and a null list is skipped instead of being replaced.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDQuestionItemsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDQuestionItemsBusinessTransactionOuput btOutput)
        {
            // The Transform overload used here is chosen by the type of the created-entities
            // collection, so it converts the question-item entities.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }

        /// <summary>
        /// Converts the reply analysis fetched by unique identifier, passing a null output through
        /// as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByReplyUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByReplyUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByReplyUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Wraps the buyer dossier's request states in a response message, returning null when the
        /// output is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts the output that holds contract invoice total values. The message's values come
        /// only from what its Fill overload copies.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Warranty modification list output: a null output gives a null response, and otherwise a
        /// new message is filled.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts the output of validating a buyer dossier's PPIKeys into its response. The
        /// result is null only when the output itself is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The result of the first-or-default lot lookup is wrapped the same way. A null output
        /// gives a null message, whatever the lookup itself found.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts the list of reply analysis models for a lot, with the same null handling as the
        /// other overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByLotIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByLotIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByLotIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByLotIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Builds the user-task management response, which the overload right below fills.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the user-task search screen state. It repeats the order-management copier field
        /// for field and adds five lookup lists: task ownerships, related items, task types, task
        /// states and priorities. The lists are converted with TenderingServiceAdapter.Transform
        /// written out in full. That is this same class, so these calls resolve to the same
        /// overloads that an unqualified call would.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionOuput btOutput)
        {
            // Like every step here, this is skipped when the output value is null. The message can
            // therefore come back with search results but no criteria, or the other way round.
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);

            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);

            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;

            // Paging values are copied without checking them against each other. A start index
            // above the end index reaches the message exactly as the output had it.
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;

            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;

            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;

            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;

            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // Each lookup list is converted on its own. A null list leaves the matching message
            // property unchanged rather than emptied.
            if (btOutput.TaskOwnerships != null)
                dc.TaskOwnerships = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskOwnerships);

            if (btOutput.TaskRelatedTos != null)
                dc.TaskRelatedTos = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskRelatedTos);

            if (btOutput.UserTaskTypes != null)
                dc.UserTaskTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserTaskTypes);

            if (btOutput.UserTaskStates != null)
                dc.UserTaskStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserTaskStates);

            if (btOutput.TaskPrioritys != null)
                dc.TaskPrioritys = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskPrioritys);

            // Extra folders come after the task lookup lists here, but each assignment stands
            // alone, so the position has no effect.
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            // As in the order-management copier, query results and columns go through the
            // query-builder adapter and are checked separately.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        /// <summary>
        /// Converts the opportunity dossier fetched by id. A null output gives a null result, and
        /// any other output gives a newly filled message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

    }
}
