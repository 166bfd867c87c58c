using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.Entities.Protocol;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;



namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    /// <summary>
    /// This class was generated and contains the adapter functionality
    /// for a custom service.
    /// No changes should be made directly in this file.
    /// </summary>
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(InitPlatformAlertManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementModelBusinessTransactionOuput btOutput)
        {
            // Every member below is copied only when the business output has a value. A null
            // source leaves whatever the response message already held, so calling Fill on a
            // reused message keeps stale values for absent members instead of clearing them.
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);

            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);

            // The flags and paging values from here on are assigned as they are, without
            // conversion, so the data contract members must keep the same types as the business
            // output members.
            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;

            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;

            // StartIndex and EndIndex are copied separately and never checked against each other
            // or against PageNumber, so any consistency between them is up to the business
            // transaction.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;

            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;

            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;

            // Folder members are converted by the common adapter, so changes to folder mapping
            // belong there and affect every service that shares it.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // PlatformAlertStatuss is spelled as the property stands on both sides; renaming it on
            // only one side breaks this assignment.
            if (btOutput.PlatformAlertStatuss != null)
                dc.PlatformAlertStatuss = Transform(btOutput.PlatformAlertStatuss);

            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            // Custom query result and columns are converted by the query builder adapter; the two
            // are mapped independently, so a response can carry columns without a result or the
            // reverse.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="InitPlatformAlertUserHistoryModelBusinessTransactionOuput"/> 
        /// onto a <see cref="InitPlatformAlertUserHistoryModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitPlatformAlertUserHistoryModelResponseMessage Transform(InitPlatformAlertUserHistoryModelBusinessTransactionOuput btOutput)
        {
            // The message starts as null so that a null business output maps to a null response
            // rather than an empty one.
            InitPlatformAlertUserHistoryModelResponseMessage dc = null;

            // Fill dereferences btOutput without checking it, so this guard is what keeps a null
            // output from throwing.
            if (btOutput != null)
            {
                dc = new InitPlatformAlertUserHistoryModelResponseMessage();
                // Fill runs on a freshly created message, so the skip-on-null rule in Fill leaves
                // absent members at their defaults here.
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(InitPlatformAlertUserHistoryModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionOuput btOutput)
        {
            // The user history model maps the same members as the management model except
            // PlatformAlertStatuss, which this response does not receive.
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

            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="BulkCancelBusinessTransactionOuput"/> 
        /// onto a <see cref="BulkCancelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static BulkCancelResponseMessage Transform(BulkCancelBusinessTransactionOuput btOutput)
        {
            BulkCancelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BulkCancelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(BulkCancelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.BulkCancelBusinessTransactionOuput btOutput)
        {
            // The bulk operation responses carry only a query result, converted by the overload in
            // this class for its type; a null result leaves QueryResult unset.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="InitPlatformAlertUserDetailModelBusinessTransactionOuput"/> 
        /// onto a <see cref="InitPlatformAlertUserDetailModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitPlatformAlertUserDetailModelResponseMessage Transform(InitPlatformAlertUserDetailModelBusinessTransactionOuput btOutput)
        {
            InitPlatformAlertUserDetailModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPlatformAlertUserDetailModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(InitPlatformAlertUserDetailModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionOuput btOutput)
        {
                // Unlike the other members, CurrentPlatformAlert is assigned without a null check,
                // so the Transform overload for its type decides what a null alert becomes. For
                // the null-returning Transform pattern used in this file, a missing alert leaves
                // the property null rather than skipping it.
                dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);

            // Attachments are converted by the shared documents adapter, not by an overload in
            // this class, so their mapping rules live in that adapter.
            if (btOutput.Attachments != null)
                dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="PlatformAlertAttachmentBusinessTransactionOuput"/> 
        /// onto a <see cref="PlatformAlertAttachmentResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static PlatformAlertAttachmentResponseMessage Transform(PlatformAlertAttachmentBusinessTransactionOuput btOutput)
        {
            PlatformAlertAttachmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PlatformAlertAttachmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(PlatformAlertAttachmentResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionOuput btOutput)
        {
            // Attachment, search, user attachment and bulk delete responses share this
            // single-member shape, so a new member on any of them needs its own line in the
            // matching Fill.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="SearchBusinessTransactionOuput"/> 
        /// onto a <see cref="SearchResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static SearchResponseMessage Transform(SearchBusinessTransactionOuput btOutput)
        {
            SearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(SearchResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="PlatformAlertUserAttachmentsBusinessTransactionOuput"/> 
        /// onto a <see cref="PlatformAlertUserAttachmentsResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static PlatformAlertUserAttachmentsResponseMessage Transform(PlatformAlertUserAttachmentsBusinessTransactionOuput btOutput)
        {
            PlatformAlertUserAttachmentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PlatformAlertUserAttachmentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(PlatformAlertUserAttachmentsResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="BulkDeleteBusinessTransactionOuput"/> 
        /// onto a <see cref="BulkDeleteResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static BulkDeleteResponseMessage Transform(BulkDeleteBusinessTransactionOuput btOutput)
        {
            BulkDeleteResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BulkDeleteResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// This is the main method responsable for filling the Data Contract out Object
        /// with a transformed Business Transaction output value.
        /// </summary>
        /// <param name="dc">The Data Contract out object to be filled.</param>
        /// <param name="btOutput">The Business Transaction output value to be transformed.</param>
        public static void Fill(BulkDeleteResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.BulkDeleteBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="PlatformAlertResourceDeactivateBusinessTransactionOuput"/> 
        /// onto a <see cref="PlatformAlertResourceDeactivateResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static PlatformAlertResourceDeactivateResponseMessage Transform(PlatformAlertResourceDeactivateBusinessTransactionOuput btOutput)
        {
            PlatformAlertResourceDeactivateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PlatformAlertResourceDeactivateResponseMessage();
                // The Fill overload called here takes the deactivate message and is defined in
                // another part of this partial class.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// This method is responsable for the Transformation of <see cref="InitPlatformAlertUserNotificationModelBusinessTransactionOuput"/> 
        /// onto a <see cref="InitPlatformAlertUserNotificationModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static InitPlatformAlertUserNotificationModelResponseMessage Transform(InitPlatformAlertUserNotificationModelBusinessTransactionOuput btOutput)
        {
            InitPlatformAlertUserNotificationModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPlatformAlertUserNotificationModelResponseMessage();
                // The Fill overload for the notification model is likewise defined in another part
                // of this partial class.
                Fill(dc, btOutput);
            }

            return dc;
        }

  }
}
