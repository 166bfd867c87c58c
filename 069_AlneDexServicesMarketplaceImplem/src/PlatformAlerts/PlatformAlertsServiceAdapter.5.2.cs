/*
 * Converts PlatformAlerts business-transaction outputs into service-contract response messages.
 * Each Transform overload returns null for a null input. Otherwise it creates an empty response
 * and passes it, with the input, to the Fill overload that matches both types. Fill copies source
 * members onto the response and hands nested objects to other Transform overloads, chosen by each
 * member's static type; these live in this partial class or in the Common, Querybuilder and
 * References adapters. Members whose source is null are skipped, so Fill only adds to the target
 * and never clears values it already holds.
 */
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the bulk-action screen state onto the response: search criteria and results,
        /// paging, folders, custom query data and the selection. Scalar members such as PageNumber,
        /// StartIndex and EndIndex are assigned directly, and a null source keeps the target's
        /// current value. For example, if dc.PageNumber was already 3 and btOutput.PageNumber is
        /// null, dc.PageNumber stays 3. Both arguments are dereferenced without a check, so callers
        /// must pass non-null objects.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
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
            if (btOutput.PlatformAlertStatuss != null)
                dc.PlatformAlertStatuss = Transform(btOutput.PlatformAlertStatuss);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its column set are converted by
            // QuerybuilderServiceAdapter, keeping query-builder shapes out of this adapter.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            // The selected alert ids are not transformed. They are wrapped in a new
            // CustomListDataContract<long> built from the source collection, so the elements stay
            // plain long values.
            if (btOutput.PlatformAlertsSelected != null)
                dc.PlatformAlertsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.PlatformAlertsSelected);
        }
        /// <summary>
        /// Null in gives null out, so callers can map an optional output without guarding it first.
        /// A non-null input always yields a new message that only the matching Fill populates.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionOuput btOutput)
        {
            // Starting at null is what makes a null btOutput return null rather than an empty
            // message.
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage();
                // Overload resolution on the static types of dc and btOutput selects the
                // detail-model Fill below.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Fills the detail response. The two enum lists go through this class's own Transform
        /// overloads. Offers, Attachments and Resources go through CommonServiceAdapter, and
        /// Companies goes through ReferencesServiceAdapter.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionOuput btOutput)
        {
            // Unlike every other member in this file, CurrentPlatformAlert has no null guard. Any
            // value already on dc is always replaced by whatever Transform returns for the source.
            dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
            if (btOutput.RecurrenceTypeEnumList != null)
                dc.RecurrenceTypeEnumList = Transform(btOutput.RecurrenceTypeEnumList);
            if (btOutput.NotificationScopeTypeEnumList != null)
                dc.NotificationScopeTypeEnumList = Transform(btOutput.NotificationScopeTypeEnumList);
            if (btOutput.Offers != null)
                dc.Offers = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Offers);
            if (btOutput.Companies != null)
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            if (btOutput.Attachments != null)
                dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Attachments);
            if (btOutput.Resources != null)
                dc.Resources = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Resources);
        }
        /// <summary>
        /// Applies the same null-in, null-out wrapping to the active-notifications-by-company
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// QueryResult is the only member copied. If it is null, the response keeps its default
        /// QueryResult.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the get-by-id response the same way. A null output produces no message at all
        /// rather than an empty one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Which Transform handles QueryResult here depends on that property's static type in the
        /// get-by-id output, not on the method name.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Wraps the user-attachment output using the same null check and create-then-Fill steps.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionOuput btOutput)
        {
            // Only the attachment query result is carried across. Any other data on the output
            // does not reach the response.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the create/update/delete response for platform alerts, returning null when there
        /// is no output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Created and updated entity sets are mapped independently. An output with only
        /// CreatedEntities yields a response whose UpdatedEntities is left unset.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Wraps the user-history output. Callers get null back for a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.UserHistoryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.UserHistoryBusinessTransactionOuput btOutput)
        {
            // The history query result is converted by the Transform overload matching its type,
            // and skipped when null.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the create/update/delete response for user trace records, following the same
        /// pattern as the platform alert CUD response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertUserTraceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Uses the same independent created/updated mapping as the platform alert CUD Fill, but
        /// the Transform overloads are selected for the user-trace entity types.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertUserTraceBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Builds the resource-activation response with the null-in, null-out rule. What the
        /// response holds is decided entirely by the Fill overload for this pair of types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceActivateResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Builds the management-model response. It differs from the bulk-action model, whose Fill
        /// appears at the top of this file, and is populated by its own Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
