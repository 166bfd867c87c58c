#region Using Directives

using System;
using System.Runtime.CompilerServices;
using ServiceModel = System.ServiceModel;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

#endregion


namespace AlneDex.Services.Community.Implementation.Administration
{
    /// <summary>
    /// ServiceAdapter for Administration
    /// </summary>
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of InitScopeManagementModelResponseMessage type.</param>
        /// <param name="btOutput">The instance of InitScopeManagementModelBusinessTransactionOuput type.</param>
        public static void Fill(InitScopeManagementModelResponseMessage dc, InitScopeManagementModelBusinessTransactionOuput btOutput)
        {
            // Fill expects a non-null btOutput and dc; the Transform wrappers guarantee this. A
            // source field that is null or has no value is skipped, so dc keeps whatever value it
            // held before, normally its default.
            if (btOutput.MatchingResult != null)
            {
                // The list is wrapped in a CustomListDataContract so the reply carries the
                // serialisable list type the contract declares.
                dc.MatchingResult =
                    new CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryResultSetDataContract>(
                    btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                // The null check above means a null
                // criteria leaves dc.SearchCriteria unchanged rather than clearing it.
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                // The HasValue guard is what makes this cast safe. Casting a nullable with no
                // value throws InvalidOperationException.
                dc.DisplayAdvancedParams = (Boolean)btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = (Boolean)btOutput.SearchExecuted;
            }
            // Paging values are copied only when present. A missing page number leaves
            // dc.PageNumber at its default instead of forcing it to zero.
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = (Int32)btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = (Int32)btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = (Int32)btOutput.EndIndex;
            }
            // This is a null check rather than HasValue, but it protects the Int32 cast the same
            // way, because casting an empty value would throw.
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = (Int32)btOutput.CurrentPagingStyle;
            }
            // Null check as for CurrentPagingStyle above; it guards the Boolean cast.
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = (Boolean)btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder and query data go through the shared Common and Querybuilder adapters, so
                // their conversion rules live there, not in this class.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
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
        }
        /// <summary>
        /// Transforms a InitSkinManagementBulkActionModelBusinessTransactionOuput instance into an InitSkinManagementBulkActionModelResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static InitSkinManagementBulkActionModelResponseMessage Transform(InitSkinManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // This starts as null so that a null btOutput gives a null reply instead of an empty
            // message.
            InitSkinManagementBulkActionModelResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new InitSkinManagementBulkActionModelResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is null only when btOutput was null. Otherwise it is a fresh instance
            // filled by Fill.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of InitSkinManagementBulkActionModelResponseMessage type.</param>
        /// <param name="btOutput">The instance of InitSkinManagementBulkActionModelBusinessTransactionOuput type.</param>
        public static void Fill(InitSkinManagementBulkActionModelResponseMessage dc, InitSkinManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Here MatchingResult goes through a Transform overload of this class rather than a
            // direct list wrapper. The overload is picked from the property's type in this
            // business output.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                // SearchCriteria is converted by an overload instead of being cast, because this
                // output's criteria is not a plain string.
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                // Same HasValue-guarded unwrap as in the scope management Fill. Without the guard
                // an empty value would throw.
                dc.DisplayAdvancedParams = (Boolean)btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = (Boolean)btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = (Int32)btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = (Int32)btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = (Int32)btOutput.EndIndex;
            }
            // This null check guards the Int32 cast, which would throw on an empty value.
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = (Int32)btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = (Boolean)btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            // Text and autocomplete datasource fields are copied independently. The text can
            // arrive while its datasource is null, and the reverse.
            if (btOutput.CompanyIdText != null)
            {
                dc.CompanyIdText = btOutput.CompanyIdText;
            }
            if (btOutput.CompanyIdAutoCompleteDatasource != null)
            {
                dc.CompanyIdAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CompanyIdAutoCompleteDatasource);
            }
            if (btOutput.MarketIdText != null)
            {
                dc.MarketIdText = btOutput.MarketIdText;
            }
            if (btOutput.MarketIdAutoCompleteDatasource != null)
            {
                dc.MarketIdAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MarketIdAutoCompleteDatasource);
            }
            if (btOutput.Portals != null)
            {
                // Portals are converted by an overload of this class chosen from their static
                // type.
                dc.Portals = Transform(btOutput.Portals);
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
            // The selected skin ids are wrapped as a list of long. A null selection leaves
            // dc.SkinsSelected untouched.
            if (btOutput.SkinsSelected != null)
            {
                dc.SkinsSelected =
                    new CustomListDataContract<long>(
                    btOutput.SkinsSelected);
            }
        }
        /// <summary>
        /// Transforms a SystemNotificationRecipientGetByIdBusinessTransactionOuput instance into an SystemNotificationRecipientGetByIdResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static SystemNotificationRecipientGetByIdResponseMessage Transform(SystemNotificationRecipientGetByIdBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            SystemNotificationRecipientGetByIdResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new SystemNotificationRecipientGetByIdResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of SystemNotificationRecipientGetByIdResponseMessage type.</param>
        /// <param name="btOutput">The instance of SystemNotificationRecipientGetByIdBusinessTransactionOuput type.</param>
        public static void Fill(SystemNotificationRecipientGetByIdResponseMessage dc, SystemNotificationRecipientGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the reply's QueryResult at its default. Callers must treat
            // that as "no recipient" rather than expect an empty object.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a GetSkinDataByCodeBusinessTransactionOuput instance into an GetSkinDataByCodeResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static GetSkinDataByCodeResponseMessage Transform(GetSkinDataByCodeBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            GetSkinDataByCodeResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new GetSkinDataByCodeResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of GetSkinDataByCodeResponseMessage type.</param>
        /// <param name="btOutput">The instance of GetSkinDataByCodeBusinessTransactionOuput type.</param>
        public static void Fill(GetSkinDataByCodeResponseMessage dc, GetSkinDataByCodeBusinessTransactionOuput btOutput)
        {
            // Unlike the other Fill methods, this one assigns every field without a null check, so
            // values already on dc are always overwritten, even when the source is null.
            dc.Skin = Transform(btOutput.Skin);
            // Which Transform overload runs here is chosen at compile time from the static type of
            // btOutput.MenuItems. Changing that property's type silently changes the conversion
            // used.
            dc.MenuItems = Transform(btOutput.MenuItems);
            dc.FooterItems = Transform(btOutput.FooterItems);
            dc.SkinContacts = Transform(btOutput.SkinContacts);
        }
        /// <summary>
        /// Transforms a GetPortalByNameSearchBusinessTransactionOuput instance into an GetPortalByNameSearchResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static GetPortalByNameSearchResponseMessage Transform(GetPortalByNameSearchBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            GetPortalByNameSearchResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new GetPortalByNameSearchResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of GetPortalByNameSearchResponseMessage type.</param>
        /// <param name="btOutput">The instance of GetPortalByNameSearchBusinessTransactionOuput type.</param>
        public static void Fill(GetPortalByNameSearchResponseMessage dc, GetPortalByNameSearchBusinessTransactionOuput btOutput)
        {
            // A null search result leaves dc.QueryResult unset, so the reply is distinguishable
            // from one holding an empty result.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a GetSkinFooterItemsBusinessTransactionOuput instance into an GetSkinFooterItemsResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static GetSkinFooterItemsResponseMessage Transform(GetSkinFooterItemsBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            GetSkinFooterItemsResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new GetSkinFooterItemsResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of GetSkinFooterItemsResponseMessage type.</param>
        /// <param name="btOutput">The instance of GetSkinFooterItemsBusinessTransactionOuput type.</param>
        public static void Fill(GetSkinFooterItemsResponseMessage dc, GetSkinFooterItemsBusinessTransactionOuput btOutput)
        {
            // Footer items are copied only when the query returned a result. Otherwise the reply's
            // QueryResult keeps its default.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a InitTermsOfUseEditModelBusinessTransactionOuput instance into an InitTermsOfUseEditModelResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static InitTermsOfUseEditModelResponseMessage Transform(InitTermsOfUseEditModelBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            InitTermsOfUseEditModelResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new InitTermsOfUseEditModelResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of InitTermsOfUseEditModelResponseMessage type.</param>
        /// <param name="btOutput">The instance of InitTermsOfUseEditModelBusinessTransactionOuput type.</param>
        public static void Fill(InitTermsOfUseEditModelResponseMessage dc, InitTermsOfUseEditModelBusinessTransactionOuput btOutput)
        {
            // Each terms-of-use field is guarded on its own, so a partial business output produces
            // a partial reply without throwing.
            if (btOutput.TermsOfUse != null)
            {
                dc.TermsOfUse = Transform(btOutput.TermsOfUse);
            }
            if (btOutput.TermsOfUseTargetTypes != null)
            {
                dc.TermsOfUseTargetTypes = Transform(btOutput.TermsOfUseTargetTypes);
            }
            if (btOutput.TermsBlockTargetTypes != null)
            {
                dc.TermsBlockTargetTypes = Transform(btOutput.TermsBlockTargetTypes);
            }
            // The selected version ids are wrapped as a list of long, as done for SkinsSelected.
            if (btOutput.SelectedVersions != null)
            {
                dc.SelectedVersions =
                    new CustomListDataContract<long>(
                    btOutput.SelectedVersions);
            }
            // Paging values are copied only when present, following the same rule as in the search
            // models.
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = (Int32)btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = (Int32)btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = (Int32)btOutput.EndIndex;
            }
        }
        /// <summary>
        /// Transforms a TermsOfUseAcceptBusinessTransactionOuput instance into an TermsOfUseAcceptResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static TermsOfUseAcceptResponseMessage Transform(TermsOfUseAcceptBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            TermsOfUseAcceptResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new TermsOfUseAcceptResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of TermsOfUseAcceptResponseMessage type.</param>
        /// <param name="btOutput">The instance of TermsOfUseAcceptBusinessTransactionOuput type.</param>
        public static void Fill(TermsOfUseAcceptResponseMessage dc, TermsOfUseAcceptBusinessTransactionOuput btOutput)
        {
            // Success is copied without a check, so the reply always reflects the business
            // output's value.
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// Transforms a MarketGetByCodeBusinessTransactionOuput instance into an MarketGetByCodeResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static MarketGetByCodeResponseMessage Transform(MarketGetByCodeBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply.
            MarketGetByCodeResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new MarketGetByCodeResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
        /// <summary>
        /// Fills the dc instance with the data from the bt instance
        /// This method is a short form for transform a Business Transfer into a Data Contract
        /// </summary>
        /// <param name="dc">The instance of MarketGetByCodeResponseMessage type.</param>
        /// <param name="btOutput">The instance of MarketGetByCodeBusinessTransactionOuput type.</param>
        public static void Fill(MarketGetByCodeResponseMessage dc, MarketGetByCodeBusinessTransactionOuput btOutput)
        {
            // A null market lookup result leaves dc.QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a MarketGetAllBusinessTransactionOuput instance into an MarketGetAllResponseMessage instance.
        /// This method converts a BusinessTransfer into a DataContract.
        /// </summary>
        /// <param name="btOutput">The Business Transfer instance.</param>
        /// <returns>The Data Contract instance. In case of the specified instance is null, this method returns a null too.</returns>
        public static MarketGetAllResponseMessage Transform(MarketGetAllBusinessTransactionOuput btOutput)
        {
            // This starts as null, so a null btOutput yields a null reply. Otherwise the reply is
            // built by the Fill overload for this output type.
            MarketGetAllResponseMessage result = null;

            /// - checks if the incoming parameters are valid
            if (btOutput != null)
            {
                /// - creates a new instance of the target
                result = new MarketGetAllResponseMessage();
                /// - fills the properties of the target instance
                Fill(result, btOutput);
            }
            // The result is non-null exactly when btOutput was non-null.
            return result;
        }
    }
}
