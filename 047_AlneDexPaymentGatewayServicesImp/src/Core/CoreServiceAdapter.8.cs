/*
 * Converts core business-transaction outputs into the response-message data contracts the service
 * returns. For each operation, a Transform overload returns null for a null output, or creates a
 * new message and passes it to the matching Fill, which copies the fields across. Fill copies a
 * nullable or reference field only when the source has a value, so an absent value leaves the
 * message's own default in place. Nested values go through other Transform overloads, some in this
 * class and some in CommonServiceAdapter or QuerybuilderServiceAdapter, and plain lists are
 * wrapped in CustomListDataContract. Fill dereferences btOutput without a null check, so callers
 * must pass a non-null output, as every Transform here does.
 */
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
   
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

    using AlneDex.PaymentGateway.Entities.Core;
    using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;

    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the bulk-action model output onto an existing message. A null or empty nullable
        /// source field is skipped rather than written, so whatever dc already holds survives; for
        /// example, a null PageNumber leaves dc.PageNumber unchanged instead of clearing it.
        /// </summary>
        public static void Fill(Contracts.Core.InitAccountManagementBulkActionModelResponseMessage dc, InitAccountManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
			// The compiler picks which Transform overload to call from the static type of each
			// argument, so a change to a property's type silently redirects the conversion to
			// another overload.
			if (btOutput.MatchingResult!=null) dc.MatchingResult = Transform(btOutput.MatchingResult);
			if (btOutput.SearchCriteria!=null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			if (btOutput.DisplayAdvancedParams.HasValue) dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (btOutput.SearchExecuted.HasValue) dc.SearchExecuted = btOutput.SearchExecuted;
			if (btOutput.PageNumber.HasValue) dc.PageNumber = btOutput.PageNumber;
			if (btOutput.StartIndex.HasValue) dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue) dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle.HasValue) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode.HasValue) dc.CustomSearchMode = btOutput.CustomSearchMode;
			// Folder and state values are converted by CommonServiceAdapter, so the contract types
			// for these three fields come from that adapter rather than this class.
			if (btOutput.SelectedFolder!=null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.AccountScopess!=null) dc.AccountScopess = Transform(btOutput.AccountScopess);
			if (btOutput.BaseStates!=null) dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			if (btOutput.ExtraFolders!=null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			// Custom query results and their column definitions are converted by
			// QuerybuilderServiceAdapter, again only when present.
			if (btOutput.CustomQueryResult!=null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns!=null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			// The selected account ids are wrapped in a new CustomListDataContract<long> built
			// from the source list, which is the form the contract exposes.
			if (btOutput.AccountsSelected!=null) dc.AccountsSelected = new CustomListDataContract<long>(btOutput.AccountsSelected);
        }

        /// <summary>
        /// Shows the pattern every Transform here follows: passing null returns null without
        /// calling Fill, while a non-null output yields a fresh message populated by the matching
        /// Fill overload.
        /// </summary>
        public static Contracts.Core.InitCompanySearchViewModelResponseMessage Transform(InitCompanySearchViewModelBusinessTransactionOuput btOutput)
        {
            Contracts.Core.InitCompanySearchViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.InitCompanySearchViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(Contracts.Core.InitCompanySearchViewModelResponseMessage dc, InitCompanySearchViewModelBusinessTransactionOuput btOutput)
        {
			// Each company row is carried into a contract list whose element type comes from the
			// Community companies contracts.
			if (btOutput.Companies!=null) dc.Companies = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>(btOutput.Companies);
			// SelectedItem is assigned as-is, so the message refers to the same value as the
			// output rather than a converted form.
			if (btOutput.SelectedItem!=null) dc.SelectedItem = btOutput.SelectedItem;
			if (btOutput.SelectedItems!=null) dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
			// Paging values are copied independently. If StartIndex is 20 and EndIndex is null,
			// dc.StartIndex becomes 20 and dc.EndIndex keeps its default.
			if (btOutput.StartIndex.HasValue) dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue) dc.EndIndex = btOutput.EndIndex;
			if (btOutput.PageNumber.HasValue) dc.PageNumber = btOutput.PageNumber;
        }

        public static Contracts.Core.PaymentNotesPaymentDoneResponseMessage Transform(PaymentNotesPaymentDoneBusinessTransactionOuput btOutput)
        {
            Contracts.Core.PaymentNotesPaymentDoneResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.PaymentNotesPaymentDoneResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Nothing is copied, so a caller can only tell from Transform whether an output existed: a
        /// null output gives null and any other output gives an empty message.
        /// </summary>
        public static void Fill(Contracts.Core.PaymentNotesPaymentDoneResponseMessage dc, PaymentNotesPaymentDoneBusinessTransactionOuput btOutput)
        {
        }

        public static Contracts.Core.CreateAccountForUserResponseMessage Transform(CreateAccountForUserBusinessTransactionOuput btOutput)
        {
            Contracts.Core.CreateAccountForUserResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.CreateAccountForUserResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(Contracts.Core.CreateAccountForUserResponseMessage dc, CreateAccountForUserBusinessTransactionOuput btOutput)
        {
			// Assigned without a presence check, so whatever the output holds, including a null or
			// default, overwrites the message's AccountRef.
			dc.AccountRef = btOutput.AccountRef;
        }

        public static Contracts.Core.IsAccountValidForReceivingResponseMessage Transform(IsAccountValidForReceivingBusinessTransactionOuput btOutput)
        {
            Contracts.Core.IsAccountValidForReceivingResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.IsAccountValidForReceivingResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(Contracts.Core.IsAccountValidForReceivingResponseMessage dc, IsAccountValidForReceivingBusinessTransactionOuput btOutput)
        {
			// Copied unconditionally like AccountRef, so the message always reflects the output's
			// validity flag.
			dc.IsValidForReceiving = btOutput.IsValidForReceiving;
        }

        public static Contracts.Core.InitUserSearchViewModelResponseMessage Transform(InitUserSearchViewModelBusinessTransactionOuput btOutput)
        {
            Contracts.Core.InitUserSearchViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.InitUserSearchViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same shape as the company search fill, but the result rows are user search rows from the
        /// Community users contracts.
        /// </summary>
        public static void Fill(Contracts.Core.InitUserSearchViewModelResponseMessage dc, InitUserSearchViewModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.Users!=null) dc.Users = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract>(btOutput.Users);
			if (btOutput.SelectedItem!=null) dc.SelectedItem = btOutput.SelectedItem;
			if (btOutput.SelectedItems!=null) dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
			if (btOutput.StartIndex.HasValue) dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue) dc.EndIndex = btOutput.EndIndex;
			if (btOutput.PageNumber.HasValue) dc.PageNumber = btOutput.PageNumber;
        }

        public static Contracts.Core.GetChannelResponseMessage Transform(GetChannelBusinessTransactionOuput btOutput)
        {
            Contracts.Core.GetChannelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.GetChannelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(Contracts.Core.GetChannelResponseMessage dc, GetChannelBusinessTransactionOuput btOutput)
        {
			// The channel query result is converted through another Transform overload only when
			// present; otherwise the message's QueryResult is left untouched.
			if (btOutput.QueryResult!=null) dc.QueryResult = Transform(btOutput.QueryResult);
        }

        public static Contracts.Core.InitSentPaymentNotesManagementModelResponseMessage Transform(InitSentPaymentNotesManagementModelBusinessTransactionOuput btOutput)
        {
            Contracts.Core.InitSentPaymentNotesManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.InitSentPaymentNotesManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same sequence as the bulk-action fill: search state, paging and folders. The differences
        /// are that payment note statuses are converted here instead of account scopes and base
        /// states, and there is no selected-id list.
        /// </summary>
        public static void Fill(Contracts.Core.InitSentPaymentNotesManagementModelResponseMessage dc, InitSentPaymentNotesManagementModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.MatchingResult!=null) dc.MatchingResult = Transform(btOutput.MatchingResult);
			if (btOutput.SearchCriteria!=null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			if (btOutput.DisplayAdvancedParams.HasValue) dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (btOutput.SearchExecuted.HasValue) dc.SearchExecuted = btOutput.SearchExecuted;
			if (btOutput.PageNumber.HasValue) dc.PageNumber = btOutput.PageNumber;
			if (btOutput.StartIndex.HasValue) dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue) dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle.HasValue) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode.HasValue) dc.CustomSearchMode = btOutput.CustomSearchMode;
			if (btOutput.SelectedFolder!=null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.PaymentNoteStatuss!=null) dc.PaymentNoteStatuss = Transform(btOutput.PaymentNoteStatuss);
			if (btOutput.ExtraFolders!=null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			if (btOutput.CustomQueryResult!=null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns!=null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        public static Contracts.Core.ChannelDeactivateResponseMessage Transform(ChannelDeactivateBusinessTransactionOuput btOutput)
        {
            Contracts.Core.ChannelDeactivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Core.ChannelDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Empty like the payment-done fill, so the response only signals whether the deactivation
        /// output was non-null.
        /// </summary>
        public static void Fill(Contracts.Core.ChannelDeactivateResponseMessage dc, ChannelDeactivateBusinessTransactionOuput btOutput)
        {
        }

    }

}
