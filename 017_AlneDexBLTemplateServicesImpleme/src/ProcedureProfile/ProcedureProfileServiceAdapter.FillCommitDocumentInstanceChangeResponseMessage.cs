/*
 * Converts the business-transaction outputs of procedure profile work into the service response
 * messages returned to callers. Each static Transform returns null when given null. Otherwise it
 * creates an empty response message and passes it to the Fill overload for that message type,
 * which copies the fields across. The Fill methods hold no state, and they expect both arguments
 * to be non-null. Nested values are converted through adapters in other classes, and some Fill
 * methods copy only the fields that are set, so the message keeps its own defaults for the rest.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

// Work entities

using WE = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    /// <summary>
    /// Helper adapter class for ProcedureProfileServices. 
    /// </summary>
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Copies all four fields without any guard. A null dc or btOutput therefore throws a
        /// NullReferenceException, and a null DorviFen is handed to the Marketplace Transform as it
        /// is.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionOuput btOutput)
        {
            // The fully qualified name sends this call to the Marketplace
            // ProcedureProfileServiceAdapter, a different class with the same simple name. A bare
            // Transform would be looked up among this class's own overloads.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.StateLabel = btOutput.StateLabel;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
        /// Follows the pattern shared by every Transform here: it creates the message only when
        /// there is an output to copy, then lets the matching Fill do the field work.
        /// </summary>
        public static Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelResponseMessage dc = null;
            // A null output gives a null message, not an empty one, so callers have to handle a
            // null response.
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Each nested member is converted only when it is present. When it is missing, the
        /// property keeps whatever the newly constructed message assigned to it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentRequest != null)
            {
                // CurrentRequest goes through the Tendering adapter, not a procedure profile
                // adapter, because its type belongs to the Tendering contracts.
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }
            if (btOutput.ProcedureAvailableToSelectList != null)
            {
                // The output list is passed to the CustomListDataContract constructor, which
                // builds the wrapper typed for ProcedureToSelectDataContract items.
                dc.ProcedureAvailableToSelectList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectDataContract>(btOutput.ProcedureAvailableToSelectList);
            }
        }

        public static Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Success and ErrorMessage are copied unconditionally, so a null ErrorMessage reaches the
        /// response as null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureTypeValidationCatalogStateResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Every member is checked for null before it is assigned. The output can therefore fill
        /// any subset of the search, paging and folder fields, and the rest stay at the message
        /// defaults.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                // The String cast changes only the static type. The null check in front of it is
                // what decides whether SearchCriteria is assigned at all.
                dc.SearchCriteria = (String)(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                // The check must come before the cast: converting a missing value to Boolean fails
                // at run time. For example, true is stored as true, while null leaves
                // dc.DisplayAdvancedParams untouched.
                dc.DisplayAdvancedParams = (Boolean)(btOutput.DisplayAdvancedParams);
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = (Boolean)(btOutput.SearchExecuted);
            }
            // The three paging values are copied independently, and nothing checks that they agree
            // with each other. With PageNumber 3 and StartIndex null, dc.PageNumber becomes 3 and
            // dc.StartIndex keeps its default.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = (Int32)(btOutput.PageNumber);
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = (Int32)(btOutput.StartIndex);
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = (Int32)(btOutput.EndIndex);
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                // CurrentPagingStyle and CustomSearchMode are assigned directly with no cast,
                // unlike the numeric and Boolean fields above.
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // SelectedFolder is resolved through CommonServiceAdapter from the imported Common
                // namespace. The compiler picks the overload from the argument type.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ProcedureProfileCatalogStates != null)
            {
                // This is the Marketplace adapter, not this one, and the same reason as for
                // DorviFen applies.
                dc.ProcedureProfileCatalogStates = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                // This is the same CommonServiceAdapter as for SelectedFolder, written with its
                // full name. The compiler again chooses the overload from the type of
                // ExtraFolders.
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // The query result and its columns each go through a QuerybuilderServiceAdapter
                // overload, selected by their different argument types.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.ProcedureProfileCatalogsSelected != null)
            {
                // The selected catalogs arrive as a list of Int64 values and are wrapped in a
                // CustomListDataContract of Int64.
                dc.ProcedureProfileCatalogsSelected = new CustomListDataContract<System.Int64>(btOutput.ProcedureProfileCatalogsSelected);
            }
        }

        public static Services.Contracts.ProcedureProfile.VerifyAccessForActionResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.VerifyAccessForActionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForActionResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForActionBusinessTransactionOuput btOutput)
        {
            // HasAccess is copied without a null check, so a null btOutput throws here rather than
            // producing a default answer.
            dc.HasAccess = btOutput.HasAccess;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileOptionsModelBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.InitProcedureProfileOptionsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileOptionsModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileOptionsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ActionName != null)
            {
                dc.ActionName = btOutput.ActionName;
            }
            // catalogVersion is cast to Int32 only after the null check, because casting a missing
            // value would fail. When it is absent, the message keeps its default.
            if (btOutput.catalogVersion != null)
            {
                dc.catalogVersion = (System.Int32)(btOutput.catalogVersion);
            }
        }

        public static Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureProfileCatalogStateBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the validation-catalog Fill: both fields are copied as they are, with no guards.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ChangeProcedureProfileCatalogStateResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ChangeProcedureProfileCatalogStateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionOuput btOutput)
        {
            Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelResponseMessage();
                // The Fill call binds through the static types of dc and btOutput to the overload
                // that takes this message and output pair.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
