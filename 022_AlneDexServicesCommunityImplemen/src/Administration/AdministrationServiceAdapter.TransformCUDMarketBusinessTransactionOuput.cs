using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administration
{
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        public static global::AlneDex.Services.Community.Contracts.Administration.CUDMarketResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDMarketResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDMarketResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDPortalResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDPortalBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDPortalResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDPortalResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDScopeCriteriaResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDScopeCriteriaBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDScopeCriteriaResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDScopeCriteriaResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDSkinResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDSkinResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDSkinResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDSkinFooterResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDSkinFooterResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDSkinFooterResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDSkinMenuResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDSkinMenuResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDSkinMenuResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDSystemNotificationRecipientResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSystemNotificationRecipientBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDSystemNotificationRecipientResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDSystemNotificationRecipientResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage();
            target.CreatedEntities = Transform(source.CreatedEntities);
            target.UpdatedEntities = Transform(source.UpdatedEntities);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByCodeInMarketplaceBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetMarketByNameSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetMarketByNameSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetMarketByNameSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetRelyingPartyByRealmResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetRelyingPartyByRealmResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetRelyingPartyByRealmResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSelectedScopeCriteriasResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSelectedScopeCriteriasResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetSelectedScopeCriteriasResponseMessage();
            target.MarketCode = source.MarketCode;
            target.PortalCode = source.PortalCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSkinByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSkinByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetSkinByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSkinMarketsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSkinMarketsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetSkinMarketsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSkinMenuItemsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMenuItemsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSkinMenuItemsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetSkinMenuItemsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage();
            target.MarketToEdit = Transform(source.MarketToEdit);
            target.Responsibles = Transform(source.Responsibles);
            target.Skins = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract, global::AlneDex.Entities.Community.Administration.Skin>(source.Skins, TransformToDropDownAttributeGroup);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitPortalEditManagementConsoleResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitPortalEditManagementConsoleResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitPortalEditManagementConsoleResponseMessage();
            target.PortalToEdit = Transform(source.PortalToEdit);
            target.Markets = Transform(source.Markets);
            target.Skins = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract, global::AlneDex.Entities.Community.Administration.Skin>(source.Skins, TransformToDropDownAttributeGroup);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitScopeEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitScopeEditModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitScopeEditModelResponseMessage();
            target.HorizontalLanguageToConfigure = source.HorizontalLanguageToConfigure;
            target.SelectedMarket = source.SelectedMarket;
            target.SelectedPortal = source.SelectedPortal;
            target.SelectedCompany = source.SelectedCompany;
            target.ScopeCriteriaResults = Transform(source.ScopeCriteriaResults);
            target.AllMarkets = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(source.AllMarkets);
            target.AllPortals = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(source.AllPortals);
            target.AllCompanies = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(source.AllCompanies);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionContentItemModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionContentItemModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionContentItemModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionContentItemModelResponseMessage();
            target.Editing = source.Editing;
            target.CurrentSkin = Transform(source.CurrentSkin);
            target.MultiLanguageSelectedContentItem = source.MultiLanguageSelectedContentItem;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage();
            target.CurrentSkin = Transform(source.CurrentSkin);
            target.CurrentSkinMenuList = Transform(source.CurrentSkinMenuList);
            target.CurrentSkinMenuItem = Transform(source.CurrentSkinMenuItem);
            target.CurrentSkinFooterList = Transform(source.CurrentSkinFooterList);
            target.CurrentSkinFooterItem = Transform(source.CurrentSkinFooterItem);
            target.Company = Transform(source.Company);
            target.Portal = Transform(source.Portal);
            target.Portals = Transform(source.Portals);
            target.CanEditMarket = source.CanEditMarket;
            target.Market = Transform(source.Market);
            target.Markets = Transform(source.Markets);
            target.AddPhotoToolTip = source.AddPhotoToolTip;
            target.TitleImageUploader = source.TitleImageUploader;
            target.StylesDefinition = Transform(source.StylesDefinition);
            target.IWantToStylesDefinition = Transform(source.IWantToStylesDefinition);
            target.CurrentContacts = Transform(source.CurrentContacts);
            target.MultiLanguageSelectedFooter = source.MultiLanguageSelectedFooter;
            target.MultiLanguageSelectedMenuOption = source.MultiLanguageSelectedMenuOption;
            target.MultiLanguageSelectedFooterOption = source.MultiLanguageSelectedFooterOption;
            target.STSUrl = source.STSUrl;
            target.Companies = global::AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(source.Companies);
            target.SkinCompanies = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SkinCompanies);
            target.OriginalSkinCompanies = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.OriginalSkinCompanies);
            target.SkinPortals = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SkinPortals);
            target.OriginalSkinPortals = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.OriginalSkinPortals);
            target.SkinMarkets = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SkinMarkets);
            target.OriginalSkinMarkets = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.OriginalSkinMarkets);
            if (source.ConfirmMessages != null)
                target.ConfirmMessages = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(source.ConfirmMessages);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitSkinManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitSkinManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitSkinManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.BaseStates = Transform(source.BaseStates);
            target.CompanyIdText = source.CompanyIdText;
            target.MarketIdText = source.MarketIdText;
            target.Portals = Transform(source.Portals);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.CompanyIdAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.CompanyIdAutoCompleteDatasource);
            target.MarketIdAutoCompleteDatasource = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.MarketIdAutoCompleteDatasource);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseDisplayModelResponseMessage();
            target.TermsOfUse = Transform(source.TermsOfUse);
            target.TermsOfUseTargetTypes = Transform(source.TermsOfUseTargetTypes);
            target.TermsBlockTargetTypes = Transform(source.TermsBlockTargetTypes);
            if (source.SelectedVersions != null)
                target.SelectedVersions = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(source.SelectedVersions);
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.ShowVersions = source.ShowVersions;
            target.TermsVersions = Transform(source.TermsVersions);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseManagementModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseManagementModelResponseMessage();
            target.MatchingResult = Transform(source.MatchingResult);
            target.SearchCriteria = Transform(source.SearchCriteria);
            target.DisplayAdvancedParams = source.DisplayAdvancedParams;
            target.SearchExecuted = source.SearchExecuted;
            target.PageNumber = source.PageNumber;
            target.StartIndex = source.StartIndex;
            target.EndIndex = source.EndIndex;
            target.CurrentPagingStyle = source.CurrentPagingStyle;
            target.CustomSearchMode = source.CustomSearchMode;
            target.TargetTypess = Transform(source.TargetTypess);
            target.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.SelectedFolder);
            target.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ExtraFolders);
            target.CustomQueryResult = Transform(source.CustomQueryResult);
            target.CustomQueryColumns = Transform(source.CustomQueryColumns);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseVersionDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseVersionDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseVersionDisplayModelResponseMessage();
            target.TermsOfUse = Transform(source.TermsOfUse);
            target.TermsOfUseVersion = Transform(source.TermsOfUseVersion);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketActivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchByCodeOrNameBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetAllBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationGetAllResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationGetAllResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketsSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketsSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketsSearchResponseMessage();
            target.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract, global::AlneDex.Entities.Community.Administration.Market>(source.QueryResult, TransformToGlobalSearchAttributeGroup);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PlatformResourceDeploymentResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PlatformResourceDeploymentBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PlatformResourceDeploymentResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PlatformResourceDeploymentResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalGetActivePortalsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalGetActivePortalsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PortalGetActivePortalsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetAllBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalGetAllResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PortalGetAllResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetByCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalLookupSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalLookupSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalLookupSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PortalLookupSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SendSystemNotificationResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SendSystemNotificationBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SendSystemNotificationResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SendSystemNotificationResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchResponseMessage();
            target.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract, global::AlneDex.Entities.Community.Administration.SignatureConfiguration>(source.QueryResult, TransformToSearchAttributeGroup);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinContactsActivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinContactsActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinContactsActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinDeleteResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeleteBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinDeleteResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinDeleteResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinFooterActivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinFooterActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinFooterActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinGetActiveSkinsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinGetActiveSkinsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinGetActiveSkinsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinGetActiveSkinsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinMenuActivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuActivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinMenuActivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinMenuActivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SkinSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientDeactivateResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientDeactivateResponseMessage();
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientGetAllResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientGetAllResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseByTargetTypeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseByTargetTypeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseByTargetTypeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseByTargetTypeResponseMessage();
            target.TermsOfUse = source.TermsOfUse;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetAllResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetAllResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUsePublishVersionResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUsePublishVersionBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUsePublishVersionResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUsePublishVersionResponseMessage();
            target.Success = source.Success;
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage();
            target.TermsOfUseVersion = Transform(source.TermsOfUseVersion);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.ValidateTermsOfUseResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.ValidateTermsOfUseResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.ValidateTermsOfUseResponseMessage();
            target.TermsOfUseExists = source.TermsOfUseExists;
            target.TermsOfUseTargetExists = source.TermsOfUseTargetExists;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.ValidateUserContextResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.ValidateUserContextResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.ValidateUserContextResponseMessage();
            target.IsValid = source.IsValid;
            target.RedirectURL = source.RedirectURL;
            target.NewPortalCode = source.NewPortalCode;
            target.DefaultMarketplace = source.DefaultMarketplace;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetTermsOfUseByNameQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetTermsOfUseByNameQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetTermsOfUseByNameQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetTermsOfUseByNameQueryResultSetDataContract();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Target = Transform(source.Target);
            target.UniqueIdentifier = source.UniqueIdentifier;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract Transform(global::AlneDex.Entities.Community.Administration.Market source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.WorldWide = source.WorldWide;
            target.DefaultLegalFrameworkUID = source.DefaultLegalFrameworkUID;
            target.ResponsibleUserId = source.ResponsibleUserId;
            target.TechnicalSupportContact = Transform(source.TechnicalSupportContact);
            target.OperationalSupportContact = Transform(source.OperationalSupportContact);
            target.Countries = Transform(source.Countries);
            target.DefaultSkinId = source.DefaultSkinId;
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract Transform(global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract();
            target.Name = source.Name;
            target.Code = source.Code;
            target.BaseURL = source.BaseURL;
            target.BaseServiceURL = source.BaseServiceURL;
            target.CompaniesServiceEndpointName = source.CompaniesServiceEndpointName;
            target.CommonServiceEndpointName = source.CommonServiceEndpointName;
            target.Id = source.Id;
            target.PortalMarketplacesId = source.PortalMarketplacesId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract Transform(global::AlneDex.Entities.Community.Administration.SkinContacts source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract();
            target.PhoneNumber = source.PhoneNumber;
            target.Skin = Transform(source.Skin);
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Email = Transform(source.Email);
            target.ScheduleInfo = Transform(source.ScheduleInfo);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Administration.SkinSearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryParametersDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.State = Transform(source.State);
            target.IsDeleted = source.IsDeleted;
            target.IsLocked = source.IsLocked;
            target.CompanyId = source.CompanyId;
            target.MarketId = source.MarketId;
            target.PortalName = source.PortalName;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUse source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract();
            target.Target = Transform(source.Target);
            target.Blocking = source.Blocking;
            target.BlockTargetType = Transform(source.BlockTargetType);
            target.InformUsers = source.InformUsers;
            target.Versions = Transform(source.Versions);
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Id = source.Id;
            target.DefaultLanguage = source.DefaultLanguage;
            target.Name = Transform(source.Name);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Application Transform(global::AlneDex.Services.Community.Contracts.Administration.ApplicationCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Application target = new global::AlneDex.Entities.Community.Administration.Application();
            target.Name = source.Name;
            target.Description = source.Description;
            target.VirtualDirectoryName = source.VirtualDirectoryName;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Application Transform(global::AlneDex.Services.Community.Contracts.Administration.ApplicationUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Application target = new global::AlneDex.Entities.Community.Administration.Application();
            target.Name = source.Name;
            target.Description = source.Description;
            target.VirtualDirectoryName = source.VirtualDirectoryName;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketplaceConfigurationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDMarketplaceConfigurationRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketplaceConfigurationBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDMarketplaceConfigurationBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDPortalBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDPortalRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDPortalBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDPortalBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDScopeCriteriaBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDScopeCriteriaRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDScopeCriteriaBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDScopeCriteriaBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDSkinFooterRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDSkinMenuRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDSkinRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSystemNotificationRecipientBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDSystemNotificationRecipientRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSystemNotificationRecipientBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSystemNotificationRecipientBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseLogBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseLogRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseLogBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseLogBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransactionInput();
            target.EntitiesToCreate = Transform(source.EntitiesToCreate);
            target.EntitiesToUpdate = Transform(source.EntitiesToUpdate);
            if (source.EntitiesToDelete != null)
                target.EntitiesToDelete = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.EntitiesToDelete);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByCompanyCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByCompanyCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByCompanyCodeBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransactionInput();
            target.Codes = source.Codes;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByRealmBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByRealmRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByRealmBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByRealmBusinessTransactionInput();
            target.Realm = source.Realm;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCurrentScopeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCurrentScopeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCurrentScopeBusinessTransactionInput();
            target.MarketCode = source.MarketCode;
            target.PortalCode = source.PortalCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetMarketByNameSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransactionInput();
            target.Name = source.Name;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput();
            target.MarketplaceConfigurationCode = source.MarketplaceConfigurationCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByNameSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByNameSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByNameSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByNameSearchBusinessTransactionInput();
            target.Name = source.Name;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalsByCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalsByCompanyBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalsByCompanyBusinessTransactionInput();
            target.CompanyId = source.CompanyId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetRelyingPartyByRealmRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransactionInput();
            target.Realm = source.Realm;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSelectedScopeCriteriasRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransactionInput();
            target.ScopeCode = source.ScopeCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransactionInput();
            target.Code = source.Code;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinByWaterfallStepsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.SkinCode = source.SkinCode;
            target.ApplicationStaticSkinCode = source.ApplicationStaticSkinCode;
            target.IsPreLogin = source.IsPreLogin;
            target.PortalCode = source.PortalCode;
            target.OnlySkinCode = source.OnlySkinCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinContactsByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinContactsByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinContactsByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinContactsByIdBusinessTransactionInput();
            target.SkinContactsId = source.SkinContactsId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinDataByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinDataByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinDataByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinDataByCodeBusinessTransactionInput();
            target.SkinCode = source.SkinCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinFooterItemsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinFooterItemsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinFooterItemsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinFooterItemsBusinessTransactionInput();
            target.SkinCode = source.SkinCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransactionInput();
            target.Code = source.Code;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinMarketsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransactionInput();
            target.SkinId = source.SkinId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMenuItemsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinMenuItemsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMenuItemsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMenuItemsBusinessTransactionInput();
            target.SkinCode = source.SkinCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinPortalsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinPortalsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinPortalsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinPortalsBusinessTransactionInput();
            target.SkinId = source.SkinId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetTermsOfUseByNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetTermsOfUseByNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetTermsOfUseByNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetTermsOfUseByNameBusinessTransactionInput();
            target.Name = source.Name;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.HasAssociatedSkinsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.HasAssociatedSkinsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.HasAssociatedSkinsBusinessTransactionInput();
            target.CompanyIds = source.CompanyIds;
            target.MarketIds = source.MarketIds;
            target.PortalIds = source.PortalIds;
            target.SkinId = source.SkinId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransactionInput();
            target.MarketId = source.MarketId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketSearchViewModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitMarketSearchViewModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketSearchViewModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketSearchViewModelBusinessTransactionInput();
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitPortalEditManagementConsoleRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransactionInput();
            target.PortalId = source.PortalId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalLookupModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitPortalLookupModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalLookupModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalLookupModelBusinessTransactionInput();
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitScopeEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransactionInput();
            target.HorizontalLanguageId = source.HorizontalLanguageId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitScopeManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = source.InitialSearchParameters;
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionContentItemModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionContentItemModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionContentItemModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionContentItemModelBusinessTransactionInput();
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransactionInput();
            target.SkinId = source.SkinId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitSkinManagementBulkActionModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementBulkActionModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementBulkActionModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitSkinManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseDisplayModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseManagementModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransactionInput();
            target.InitialSearchParameters = Transform(source.InitialSearchParameters);
            target.PerpectiveName = source.PerpectiveName;
            target.LoggedUserCode = source.LoggedUserCode;
            target.ControllerScreenCode = source.ControllerScreenCode;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseVersionDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionDisplayModelBusinessTransactionInput();
            target.TermsId = source.TermsId;
            target.VersionId = source.VersionId;
            target.LatestUserTermsOfUse = source.LatestUserTermsOfUse;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseVersionEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionEditModelBusinessTransactionInput();
            target.TermsId = source.TermsId;
            target.VersionId = source.VersionId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.IsSkinActiveBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.IsSkinActiveRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.IsSkinActiveBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.IsSkinActiveBusinessTransactionInput();
            target.SkinId = source.SkinId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.LoadResourcesDefinitionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.LoadResourcesDefinitionBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.LoadResourcesDefinitionBusinessTransactionInput();
            if (source.ResourceNames != null)
                target.ResourceNames = new global::Fenlalio.CommonLibrary.Collections.CustomList<string>(source.ResourceNames);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketActivateBusinessTransactionInput();
            target.MarketsToActivate = source.MarketsToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketCountry Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketCountryCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketCountry target = new global::AlneDex.Entities.Community.Administration.MarketCountry();
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.MarketCountriesId = source.MarketCountriesId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketCountry Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketCountryUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketCountry target = new global::AlneDex.Entities.Community.Administration.MarketCountry();
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.MarketCountriesId = source.MarketCountriesId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Market Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Market target = new global::AlneDex.Entities.Community.Administration.Market();
            target.Name = source.Name;
            target.Description = source.Description;
            target.WorldWide = source.WorldWide;
            target.DefaultLegalFrameworkUID = source.DefaultLegalFrameworkUID;
            target.ResponsibleUserId = source.ResponsibleUserId;
            target.TechnicalSupportContact = Transform(source.TechnicalSupportContact);
            target.OperationalSupportContact = Transform(source.OperationalSupportContact);
            target.Countries = Transform(source.Countries);
            target.DefaultSkinId = source.DefaultSkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketDeactivateBusinessTransactionInput();
            target.MarketsToDeactivate = source.MarketsToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByCodeBusinessTransactionInput();
            target.MarketCode = source.MarketCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchByCodeOrNameBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchByCodeOrNameBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchByCodeOrNameBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Market Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Market target = new global::AlneDex.Entities.Community.Administration.Market();
            target.Name = source.Name;
            target.Description = source.Description;
            target.WorldWide = source.WorldWide;
            target.DefaultLegalFrameworkUID = source.DefaultLegalFrameworkUID;
            target.ResponsibleUserId = source.ResponsibleUserId;
            target.TechnicalSupportContact = Transform(source.TechnicalSupportContact);
            target.OperationalSupportContact = Transform(source.OperationalSupportContact);
            target.Countries = Transform(source.Countries);
            target.DefaultSkinId = source.DefaultSkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration target = new global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration();
            target.Name = source.Name;
            target.Code = source.Code;
            target.BaseURL = source.BaseURL;
            target.BaseServiceURL = source.BaseServiceURL;
            target.CompaniesServiceEndpointName = source.CompaniesServiceEndpointName;
            target.CommonServiceEndpointName = source.CommonServiceEndpointName;
            target.PortalMarketplacesId = source.PortalMarketplacesId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration target = new global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration();
            target.Name = source.Name;
            target.Code = source.Code;
            target.BaseURL = source.BaseURL;
            target.BaseServiceURL = source.BaseServiceURL;
            target.CompaniesServiceEndpointName = source.CompaniesServiceEndpointName;
            target.CommonServiceEndpointName = source.CommonServiceEndpointName;
            target.PortalMarketplacesId = source.PortalMarketplacesId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketsSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PlatformResourceDeploymentBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PlatformResourceDeploymentRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PlatformResourceDeploymentBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PlatformResourceDeploymentBusinessTransactionInput();
            target.ResourceName = source.ResourceName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Portal Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Portal target = new global::AlneDex.Entities.Community.Administration.Portal();
            target.Name = source.Name;
            target.Description = source.Description;
            target.MandatorySkinId = source.MandatorySkinId;
            target.DefaultSkinId = source.DefaultSkinId;
            target.Marketplaces = Transform(source.Marketplaces);
            target.State = Transform(source.State);
            target.Type = Transform(source.Type);
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode = source.DefaultCountryCode;
            target.HasDefaultCountryCode = source.HasDefaultCountryCode;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalGetActivePortalsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetByCodeBusinessTransactionInput();
            target.PortalCode = source.PortalCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalLookupSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalLookupSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalLookupSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalLookupSearchBusinessTransactionInput();
            target.AutocompleteText = source.AutocompleteText;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Portal Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Portal target = new global::AlneDex.Entities.Community.Administration.Portal();
            target.Name = source.Name;
            target.Description = source.Description;
            target.MandatorySkinId = source.MandatorySkinId;
            target.DefaultSkinId = source.DefaultSkinId;
            target.Marketplaces = Transform(source.Marketplaces);
            target.State = Transform(source.State);
            target.Type = Transform(source.Type);
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode = source.DefaultCountryCode;
            target.HasDefaultCountryCode = source.HasDefaultCountryCode;
            target.Code = source.Code;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.RelyingParty Transform(global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.RelyingParty target = new global::AlneDex.Entities.Community.Administration.RelyingParty();
            target.Name = source.Name;
            target.Realm = source.Realm;
            target.Certificate = source.Certificate;
            target.AlternativeIssue = source.AlternativeIssue;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.RelyingPartyGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.RelyingPartyGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.RelyingPartyGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.RelyingParty Transform(global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.RelyingParty target = new global::AlneDex.Entities.Community.Administration.RelyingParty();
            target.Name = source.Name;
            target.Realm = source.Realm;
            target.Certificate = source.Certificate;
            target.AlternativeIssue = source.AlternativeIssue;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SaveSelectedScopeCriteriasBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SaveSelectedScopeCriteriasBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SaveSelectedScopeCriteriasBusinessTransactionInput();
            target.CurrentScopeCode = source.CurrentScopeCode;
            target.MarketCode = source.MarketCode;
            target.PortalCode = source.PortalCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.ScopeCriteria Transform(global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.ScopeCriteria target = new global::AlneDex.Entities.Community.Administration.ScopeCriteria();
            target.Code = source.Code;
            target.Name = source.Name;
            target.HorizontalLanguageCode = source.HorizontalLanguageCode;
            target.ScopeCriteriaType = Transform(source.ScopeCriteriaType);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.ScopeCriteria Transform(global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.ScopeCriteria target = new global::AlneDex.Entities.Community.Administration.ScopeCriteria();
            target.Code = source.Code;
            target.Name = source.Name;
            target.HorizontalLanguageCode = source.HorizontalLanguageCode;
            target.ScopeCriteriaType = Transform(source.ScopeCriteriaType);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SendSystemNotificationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SendSystemNotificationRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SendSystemNotificationBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SendSystemNotificationBusinessTransactionInput();
            target.MessageBody = source.MessageBody;
            target.MessageSubject = source.MessageSubject;
            target.AttachmentFileId = source.AttachmentFileId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinActivateBusinessTransactionInput();
            target.SkinsToActivate = source.SkinsToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinContactsActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsActivateBusinessTransactionInput();
            target.SkinContactssToActivate = source.SkinContactssToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinContactsDeactivateBusinessTransactionInput();
            target.SkinContactssToDeactivate = source.SkinContactssToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeactivateBusinessTransactionInput();
            target.SkinsToDeactivate = source.SkinsToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeleteBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinDeleteRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeleteBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeleteBusinessTransactionInput();
            target.SkinIds = source.SkinIds;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransactionInput();
            target.SkinFootersToActivate = source.SkinFootersToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinFooter Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinFooter target = new global::AlneDex.Entities.Community.Administration.SkinFooter();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.FooterItemType = source.FooterItemType;
            target.SkinId = source.SkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeactivateBusinessTransactionInput();
            target.SkinFootersToDeactivate = source.SkinFootersToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeleteBySkinIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDeleteBySkinIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeleteBySkinIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeleteBySkinIdBusinessTransactionInput();
            target.SkinId = source.SkinId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinFooter Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinFooter target = new global::AlneDex.Entities.Community.Administration.SkinFooter();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.FooterItemType = source.FooterItemType;
            target.SkinId = source.SkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinGetActiveSkinsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinGetActiveSkinsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinGetActiveSkinsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinGetActiveSkinsBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinMenuActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuActivateBusinessTransactionInput();
            target.SkinMenusToActivate = source.SkinMenusToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinMenu Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinMenuCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinMenu target = new global::AlneDex.Entities.Community.Administration.SkinMenu();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.StandardOptionScreenCode = source.StandardOptionScreenCode;
            target.SkinId = source.SkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeactivateBusinessTransactionInput();
            target.SkinMenusToDeactivate = source.SkinMenusToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransactionInput();
            target.SkinId = source.SkinId;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinMenu Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinMenu target = new global::AlneDex.Entities.Community.Administration.SkinMenu();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.StandardOptionScreenCode = source.StandardOptionScreenCode;
            target.SkinId = source.SkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientActivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientActivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientActivateBusinessTransactionInput();
            target.SystemNotificationRecipientsToActivate = source.SystemNotificationRecipientsToActivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientDeactivateRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransactionInput();
            target.SystemNotificationRecipientsToDeactivate = source.SystemNotificationRecipientsToDeactivate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseAcceptBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseAcceptBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseAcceptBusinessTransactionInput();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseByTargetTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseByTargetTypeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseByTargetTypeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseByTargetTypeBusinessTransactionInput();
            target.TargetType = Transform(source.TargetType);
            target.LanguageCode = source.LanguageCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseExistsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseExistsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseExistsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseExistsBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetAllRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransactionInput();
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUsePublishVersionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUsePublishVersionRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUsePublishVersionBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUsePublishVersionBusinessTransactionInput();
            target.Id = source.Id;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseVersion Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseVersion target = new global::AlneDex.Entities.Community.Administration.TermsOfUseVersion();
            target.Name = source.Name;
            target.PublishDate = source.PublishDate;
            target.Status = Transform(source.Status);
            target.Content = Transform(source.Content);
            target.TermsOfUseVersionsId = source.TermsOfUseVersionsId;
            target.DefaultLanguage = source.DefaultLanguage;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionInput();
            target.TargetType = Transform(source.TargetType);
            target.UniqueIdentifier = source.UniqueIdentifier;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseVersion Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseVersion target = new global::AlneDex.Entities.Community.Administration.TermsOfUseVersion();
            target.Name = source.Name;
            target.PublishDate = source.PublishDate;
            target.Status = Transform(source.Status);
            target.Content = Transform(source.Content);
            target.TermsOfUseVersionsId = source.TermsOfUseVersionsId;
            target.DefaultLanguage = source.DefaultLanguage;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.ValidateTermsOfUseRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransactionInput();
            target.TermsOfUseId = source.TermsOfUseId;
            target.TermsOfUseTitle = source.TermsOfUseTitle;
            target.TermsOfUseTarget = Transform(source.TermsOfUseTarget);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.ValidateUserContextRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.LoginGUID = source.LoginGUID;
            target.PortalCode = source.PortalCode;
            target.Realm = source.Realm;
            target.UserAccessLoggingId = source.UserAccessLoggingId;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.GetPortalsByCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.GetPortalsByCompanyQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.HasAssociatedSkinsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.HasAssociatedSkinsQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Market> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.Market, global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration, global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Portal> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.Portal, global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.RelyingParty> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.RelyingParty, global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinFooter> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.SkinFooter, global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.SkinSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUse> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.TermsOfUse, global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseLog> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.TermsOfUseLog, global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Skin> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.Skin, global::AlneDex.Services.Community.Contracts.Administration.SkinDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinContacts> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.SkinContacts, global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract();
            target.PortalCode = source.PortalCode;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract Transform(global::AlneDex.Entities.Community.Administration.RelyingParty source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract();
            target.Name = source.Name;
            target.Realm = source.Realm;
            target.Certificate = source.Certificate;
            target.AlternativeIssue = source.AlternativeIssue;
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetSkinIdByCodeQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetSkinIdByCodeQueryResultSetDataContract();
            target.Id = source.Id;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet, global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract Transform(global::AlneDex.Entities.Community.Administration.Portal source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.PortalDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.MandatorySkinId = source.MandatorySkinId;
            target.DefaultSkinId = source.DefaultSkinId;
            target.Marketplaces = Transform(source.Marketplaces);
            target.State = Transform(source.State);
            target.Type = Transform(source.Type);
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode = source.DefaultCountryCode;
            target.HasDefaultCountryCode = source.HasDefaultCountryCode;
            target.Id = source.Id;
            target.Code = source.Code;
            target.MarketsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketGetActiveMarketsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.MarketGetActiveMarketsQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract Transform(global::AlneDex.Entities.Community.Administration.SkinFooter source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.FooterItemType = source.FooterItemType;
            target.SkinId = source.SkinId;
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Transform(global::AlneDex.Entities.Community.Companies.Company source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract target = new global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract();
            target.MembershipOption = Transform(source.MembershipOption);
            target.ActivationStateName = source.ActivationStateName;
            target.Name = source.Name;
            target.LegalName = source.LegalName;
            target.CommercialName = source.CommercialName;
            target.PaymentAccount = source.PaymentAccount;
            target.MainMarketId = source.MainMarketId;
            target.SkinId = source.SkinId;
            target.IsActive = source.IsActive;
            target.IsGroup = source.IsGroup;
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.DefaultLanguageCode = source.DefaultLanguageCode;
            target.CultureCode = source.CultureCode;
            target.Contact = Transform(source.Contact);
            target.WebAddress = source.WebAddress;
            target.VAT = source.VAT;
            target.LogoImageKey = source.LogoImageKey;
            target.LogoImageName = source.LogoImageName;
            target.DUNS = source.DUNS;
            target.FacebookUrl = source.FacebookUrl;
            target.LinkedinUrl = source.LinkedinUrl;
            target.YouTubeUrl = source.YouTubeUrl;
            target.TwitterUrl = source.TwitterUrl;
            target.NotificationsEmailAddress = source.NotificationsEmailAddress;
            target.NotificationsEmailAddressConfirmation = source.NotificationsEmailAddressConfirmation;
            target.PrimaryContactId = source.PrimaryContactId;
            target.Incorporation = source.Incorporation;
            target.DescriptionContractOrder = source.DescriptionContractOrder;
            target.StartDateContractOrder = source.StartDateContractOrder;
            target.EndDateContractOrder = source.EndDateContractOrder;
            target.WantToDO = Transform(source.WantToDO);
            target.PaymentCondition = Transform(source.PaymentCondition);
            target.PaymentMethod = Transform(source.PaymentMethod);
            target.PaymentFrequency = Transform(source.PaymentFrequency);
            target.IBAN = source.IBAN;
            target.CompanyTypeId = source.CompanyTypeId;
            target.SuggestedCompany = source.SuggestedCompany;
            target.FenlalioTrust = source.FenlalioTrust;
            target.FenlalioTrustStartDate = source.FenlalioTrustStartDate;
            target.FenlalioTrustEndDate = source.FenlalioTrustEndDate;
            target.FenlalioTrustDocumentId = source.FenlalioTrustDocumentId;
            target.IsAccredited = source.IsAccredited;
            target.RepresentativeCertificate = source.RepresentativeCertificate;
            target.LogicalId = source.LogicalId;
            target.ExternalId = source.ExternalId;
            target.InvitationCode = source.InvitationCode;
            target.IndependentWorker = source.IndependentWorker;
            target.AllowFenlalioConnect = source.AllowFenlalioConnect;
            target.IsSupplier = source.IsSupplier;
            target.IsBuyer = source.IsBuyer;
            target.CreatedByCompanyCode = source.CreatedByCompanyCode;
            target.CreatedByUserCode = source.CreatedByUserCode;
            target.CatalogKey = source.CatalogKey;
            target.CatalogName = source.CatalogName;
            target.CurriculumKey = source.CurriculumKey;
            target.CurriculumName = source.CurriculumName;
            target.CanUsersConfigurateTheirDashboard = source.CanUsersConfigurateTheirDashboard;
            target.DefineSeveralPurchasingBodies = source.DefineSeveralPurchasingBodies;
            target.TeamsManagementSettingsTeams = source.TeamsManagementSettingsTeams;
            target.TeamsManagementSettingsTeamsForAPP = source.TeamsManagementSettingsTeamsForAPP;
            target.TeamsLimitedUsersAccess = source.TeamsLimitedUsersAccess;
            target.TeamsLimitedUsersAccessForAPP = source.TeamsLimitedUsersAccessForAPP;
            target.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
            target.AccountName = source.AccountName;
            target.AccountNumberPrefix = source.AccountNumberPrefix;
            target.AccountNumber = source.AccountNumber;
            target.AccountBankCode = source.AccountBankCode;
            target.AccountBankName = source.AccountBankName;
            target.AccountIBAN = source.AccountIBAN;
            target.AccountSWIFT = source.AccountSWIFT;
            target.AccountType = Transform(source.AccountType);
            target.ContactPersonEmployeeNumber = source.ContactPersonEmployeeNumber;
            target.ContactPersonWorkingPosition = source.ContactPersonWorkingPosition;
            target.OtherMainSubjectsOfActivity = source.OtherMainSubjectsOfActivity;
            target.RegisterNumber = source.RegisterNumber;
            target.SocialSecurityNumber = source.SocialSecurityNumber;
            target.IsNotRegistered = source.IsNotRegistered;
            target.BannerIsActive = source.BannerIsActive;
            target.BannerImageKey = source.BannerImageKey;
            target.BannerImageName = source.BannerImageName;
            target.SecretKey = source.SecretKey;
            target.Inability = source.Inability;
            target.IsSmallCompany = source.IsSmallCompany;
            target.PCICode = source.PCICode;
            target.CompanySectorCode = source.CompanySectorCode;
            target.CompanyBranchCode = source.CompanyBranchCode;
            target.ScopeOfInfluenceCode = source.ScopeOfInfluenceCode;
            target.TaxSystemCode = source.TaxSystemCode;
            target.ParentCompanyId = source.ParentCompanyId;
            target.CreationType = Transform(source.CreationType);
            target.ExportFormat = Transform(source.ExportFormat);
            target.MainActivity = Transform(source.MainActivity);
            target.OtherMainActivity = source.OtherMainActivity;
            target.BuyerProfileAddress = source.BuyerProfileAddress;
            target.SMECompany = source.SMECompany;
            target.IdentifierTypeCode = source.IdentifierTypeCode;
            target.VKZType = source.VKZType;
            target.ERPID1 = source.ERPID1;
            target.ERPID2 = source.ERPID2;
            target.LGUNumber = source.LGUNumber;
            target.Origin = source.Origin;
            target.TypeOfDocumentId = source.TypeOfDocumentId;
            target.CompanySize = Transform(source.CompanySize);
            target.BelongsToEthnicGroup = source.BelongsToEthnicGroup;
            target.NARP = Transform(source.NARP);
            target.IndigenousPeople = source.IndigenousPeople;
            target.RromPeople = source.RromPeople;
            target.SpecialConditions = Transform(source.SpecialConditions);
            target.RegisteredInSGR = source.RegisteredInSGR;
            target.SGRPCICode = source.SGRPCICode;
            target.HasDisabilities = source.HasDisabilities;
            target.Disabilities = Transform(source.Disabilities);
            target.Id = source.Id;
            target.DefaultCurrencyCode = source.DefaultCurrencyCode;
            target.CountryOriginCode = source.CountryOriginCode;
            target.CountryOriginVersion = source.CountryOriginVersion;
            target.CountryOriginNorm = source.CountryOriginNorm;
            target.CountryTenderCode = source.CountryTenderCode;
            target.CountryTenderVersion = source.CountryTenderVersion;
            target.CountryTenderNorm = source.CountryTenderNorm;
            target.CountryDivisionTenderCode = source.CountryDivisionTenderCode;
            target.CountryDivisionTenderVersion = source.CountryDivisionTenderVersion;
            target.CountryDivisionTenderNorm = source.CountryDivisionTenderNorm;
            target.MainCategoryCode = source.MainCategoryCode;
            target.MainCategoryVersion = source.MainCategoryVersion;
            target.MainCategoryNorm = source.MainCategoryNorm;
            target.MainCategoryDefaultCategoryCode = source.MainCategoryDefaultCategoryCode;
            target.TimeZoneRefDataCode = source.TimeZoneRefDataCode;
            target.Code = source.Code;
            target.GroupCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.GroupCompanies);
            target.ResizedLogoImages = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(source.ResizedLogoImages);
            target.CALVALIOMainCategory = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(source.CALVALIOMainCategory);
            target.FinancialRecords = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.FinancialRecords);
            target.PortalsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.PortalsIds);
            target.AdditionalContacts = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(source.AdditionalContacts);
            target.MainSubjectOfActivityIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.MainSubjectOfActivityIds);
            target.ExtraAttributes = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.ExtraAttributes);
            target.IndustrialClassifications = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.IndustrialClassifications);
            target.PartnerCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.PartnerCompanies);
            target.RelatedDocumentsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.RelatedDocumentsIds);
            target.CentralPurchasingBodiesIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.CentralPurchasingBodiesIds);
            target.Details = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(source.Details);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum, global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum, global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryParameters source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract();
            target.Name = source.Name;
            target.Target = Transform(source.Target);
            target.PublishedVersion = source.PublishedVersion;
            target.PublicationDateFrom = source.PublicationDateFrom;
            target.PublicationDateTo = source.PublicationDateTo;
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.OrderParam = Transform(source.OrderParam);
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.MarketSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryResultSetDataContract>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList(list, (global::System.Func<global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryResultSetDataContract>)Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Common.ContactDataContract Transform(global::AlneDex.Entities.Community.Common.Contact source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.ContactDataContract target = new global::AlneDex.Services.Community.Contracts.Common.ContactDataContract();
            target.Description = source.Description;
            target.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
            target.SecuritySMSNumber = source.SecuritySMSNumber;
            target.MobilePhone = source.MobilePhone;
            target.PhoneNumber = source.PhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.EmailAddress = source.EmailAddress;
            target.EmailAddressValidation = source.EmailAddressValidation;
            target.StreetAddress = source.StreetAddress;
            target.ZipCode = source.ZipCode;
            target.City = source.City;
            target.State = source.State;
            target.Province = source.Province;
            target.Id = source.Id;
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.SelectedLocationCode = source.SelectedLocationCode;
            target.SelectedLocationVersion = source.SelectedLocationVersion;
            target.SelectedLocationNorm = source.SelectedLocationNorm;
            target.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
            target.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
            target.CompanyContactId = source.CompanyContactId;
            target.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
            target.ContractNoticeContactId = source.ContractNoticeContactId;
            target.UserContactId = source.UserContactId;
            target.UserAccessContactId = source.UserAccessContactId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed;
                case global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? Transform(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?)null;
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Market> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.MarketCreateDataContract, global::AlneDex.Entities.Community.Administration.Market>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Market> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract, global::AlneDex.Entities.Community.Administration.Market>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCreateDataContract, global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract, global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Portal> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.PortalCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.PortalCreateDataContract, global::AlneDex.Entities.Community.Administration.Portal>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Portal> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract, global::AlneDex.Entities.Community.Administration.Portal>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.ScopeCriteria> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaCreateDataContract, global::AlneDex.Entities.Community.Administration.ScopeCriteria>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.ScopeCriteria> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract, global::AlneDex.Entities.Community.Administration.ScopeCriteria>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinContacts> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinContactsCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinContactsCreateDataContract, global::AlneDex.Entities.Community.Administration.SkinContacts>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinContacts> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinContactsUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinContactsUpdateDataContract, global::AlneDex.Entities.Community.Administration.SkinContacts>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinFooter> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterCreateDataContract, global::AlneDex.Entities.Community.Administration.SkinFooter>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinFooter> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract, global::AlneDex.Entities.Community.Administration.SkinFooter>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinMenu> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinMenuCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinMenuCreateDataContract, global::AlneDex.Entities.Community.Administration.SkinMenu>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinMenu> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract, global::AlneDex.Entities.Community.Administration.SkinMenu>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Skin> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinCreateDataContract, global::AlneDex.Entities.Community.Administration.Skin>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.Skin> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SkinUpdateDataContract, global::AlneDex.Entities.Community.Administration.Skin>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientCreateDataContract, global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientUpdateDataContract, global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseLog> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogCreateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUseLog>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseLog> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogUpdateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUseLog>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUse> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseCreateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUse>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUse> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseUpdateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUse>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseVersion> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionCreateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionCreateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUseVersion>)Transform);
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.TermsOfUseVersion> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract> list)
        {
            return TransformDataContractListToCustomList(list, (global::System.Func<global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract, global::AlneDex.Entities.Community.Administration.TermsOfUseVersion>)Transform);
        }

        public static global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryParameters target = new global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.SkinSearchQueryParameters();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.State = Transform(source.State);
            target.IsDeleted = source.IsDeleted;
            target.IsLocked = source.IsLocked;
            target.CompanyId = source.CompanyId;
            target.MarketId = source.MarketId;
            target.PortalName = source.PortalName;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryParameters();
            target.Name = source.Name;
            target.Target = Transform(source.Target);
            target.PublishedVersion = source.PublishedVersion;
            target.PublicationDateFrom = source.PublicationDateFrom;
            target.PublicationDateTo = source.PublicationDateTo;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Common.Contact Transform(global::AlneDex.Services.Community.Contracts.Common.ContactDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Common.Contact target = new global::AlneDex.Entities.Community.Common.Contact();
            target.Description = source.Description;
            target.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
            target.SecuritySMSNumber = source.SecuritySMSNumber;
            target.MobilePhone = source.MobilePhone;
            target.PhoneNumber = source.PhoneNumber;
            target.FaxNumber = source.FaxNumber;
            target.EmailAddress = source.EmailAddress;
            target.EmailAddressValidation = source.EmailAddressValidation;
            target.StreetAddress = source.StreetAddress;
            target.ZipCode = source.ZipCode;
            target.City = source.City;
            target.State = source.State;
            target.Province = source.Province;
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.SelectedLocationCode = source.SelectedLocationCode;
            target.SelectedLocationVersion = source.SelectedLocationVersion;
            target.SelectedLocationNorm = source.SelectedLocationNorm;
            target.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
            target.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
            target.CompanyContactId = source.CompanyContactId;
            target.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
            target.ContractNoticeContactId = source.ContractNoticeContactId;
            target.UserContactId = source.UserContactId;
            target.UserAccessContactId = source.UserAccessContactId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.INACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVE: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactivated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deleted: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.InActive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.InActive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.New: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.AllowEnable: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.AllowEnable;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Editing: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Enabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.VALID: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.VALID;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.A: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.A;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Disabled: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Disabled;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deactive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ACTIVATED: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVATED;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activate: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activate;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Edition: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Edition;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.StatusInProgress: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.ReadOnly: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ReadOnly;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Passive: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Passive;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Delete: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Delete;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Suspended: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Pending: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.LifeCycle: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.LifeCycle;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.FullEdit: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.FullEdit;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Archived: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Archived;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Approved: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Changed: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Normal: return global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Normal;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Administration.MarketSearchByCodeOrNameQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketSearchByCodeOrNameQueryParameters target = new global::AlneDex.Entities.Community.Administration.MarketSearchByCodeOrNameQueryParameters();
            target.Code = source.Code;
            target.Name = source.Name;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.MarketSearchQueryParameters();
            target.Code = source.Code;
            target.Name = source.Name;
            target.ResponsibleName = source.ResponsibleName;
            target.State = Transform(source.State);
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketsSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketsSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketsSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.MarketsSearchQueryParameters();
            target.QuickSearchText = source.QuickSearchText;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.PortalSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.PortalSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.PortalSearchQueryParameters();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.State = Transform(source.State);
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            target.AllWords2Search = source.AllWords2Search;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SignatureConfigurationSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SignatureConfigurationSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.SignatureConfigurationSearchQueryParameters();
            target.LegalFrameworkUID = source.LegalFrameworkUID;
            target.ApplicationContext = source.ApplicationContext;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Transform(global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> source)
        {
            if (source == null)
                return null;
            global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> target = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            target.Value = source.Value;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseExistsQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseExistsQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseExistsQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseExistsQueryParameters();
            target.IdInEdition = source.IdInEdition;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.TermsTarget = Transform(source.TermsTarget);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryParameters();
            target.TermsTarget = Transform(source.TermsTarget);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseGetVersionsByIdQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseGetVersionsByIdQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseGetVersionsByIdQueryParameters();
            target.Id = source.Id;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryParameters();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetPortalsByCompanyQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetPortalsByCompanyQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.HasAssociatedSkinsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.HasAssociatedSkinsQueryResultSetDataContract();
            target.SkinName = source.SkinName;
            target.CompanyName = source.CompanyName;
            target.MarketName = source.MarketName;
            target.PortalName = source.PortalName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.SkinSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.State = Transform(source.State);
            target.IsLocked = source.IsLocked;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUseLog source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogDataContract();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.Id = source.Id;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetMarketByCodeInMarketplaceQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract();
            target.UserId = source.UserId;
            target.FullName = source.FullName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.MarketGetActiveMarketsQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract();
            target.MarketId = source.MarketId;
            target.MarketCode = source.MarketCode;
            target.MarketName = source.MarketName;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract Transform(global::AlneDex.Entities.Community.Companies.MembershipOptionEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember;
                case global::AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember: return global::AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract? Transform(global::AlneDex.Entities.Community.Companies.WantToDOEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentConditionEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentMethodEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract? Transform(global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.CreationTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract?)null;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract? Transform(global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract? Transform(global::AlneDex.Entities.Community.Companies.MainActivityEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.NARPTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract? Transform(global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Transform(global::AlneDex.Entities.Community.Common.Disabilities source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract target = new global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract();
            target.Auditory = source.Auditory;
            target.Physical = source.Physical;
            target.Intellectual = source.Intellectual;
            target.Multiple = source.Multiple;
            target.Psychosocial = source.Psychosocial;
            target.Deafblindness = source.Deafblindness;
            target.Visual = source.Visual;
            target.Id = source.Id;
            target.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
            target.UserDisabilitiesId = source.UserDisabilitiesId;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            target.VersionNumber = source.VersionNumber;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Default: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Default;
                case global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color;
                case global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color1: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color1;
                case global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color2: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color2;
                case global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.CustomClass: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.CustomClass;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUseSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Target = Transform(source.Target);
            target.PublishedVersion = source.PublishedVersion;
            target.PublishedVersionDate = source.PublishedVersionDate;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.MarketSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract();
            target.Id = source.Id;
            target.Code = source.Code;
            target.Name = source.Name;
            target.ResponsibleName = source.ResponsibleName;
            target.State = Transform(source.State);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionQueryResultSetDataContract();
            target.TermsOfUseVersionId = source.TermsOfUseVersionId;
            target.TermsOfUseName = source.TermsOfUseName;
            target.TermsOfUseId = source.TermsOfUseId;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.TermsOfUseLogSearchQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogSearchQueryResultSetDataContract();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.AcceptanceDate = source.AcceptanceDate;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinContacts Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinContactsCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinContacts target = new global::AlneDex.Entities.Community.Administration.SkinContacts();
            target.PhoneNumber = source.PhoneNumber;
            target.Email = Transform(source.Email);
            target.ScheduleInfo = Transform(source.ScheduleInfo);
            target.Skin = Transform(source.Skin);
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinContacts Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinContactsUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinContacts target = new global::AlneDex.Entities.Community.Administration.SkinContacts();
            target.PhoneNumber = source.PhoneNumber;
            target.Email = Transform(source.Email);
            target.ScheduleInfo = Transform(source.ScheduleInfo);
            target.Skin = Transform(source.Skin);
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Skin Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Skin target = new global::AlneDex.Entities.Community.Administration.Skin();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.LogoFileId = source.LogoFileId;
            target.LogoImage = source.LogoImage;
            target.LogoCropData = source.LogoCropData;
            target.HCLogoFileId = source.HCLogoFileId;
            target.HCLogoImage = source.HCLogoImage;
            target.HCLogoCropData = source.HCLogoCropData;
            target.StandardMenu = source.StandardMenu;
            target.StandardFooter = source.StandardFooter;
            target.HeaderStyle = Transform(source.HeaderStyle);
            target.HeaderLabelsStyle = Transform(source.HeaderLabelsStyle);
            target.MenuStyle = Transform(source.MenuStyle);
            target.IWantToStyle = Transform(source.IWantToStyle);
            target.IsDeleted = source.IsDeleted;
            target.IsToHideFieldsetClientCertificate = source.IsToHideFieldsetClientCertificate;
            target.IsToShowRegisterButton = source.IsToShowRegisterButton;
            target.HeaderBackgroundColor = source.HeaderBackgroundColor;
            target.HeaderLabelsColor = source.HeaderLabelsColor;
            target.MenuBackgroundColor = source.MenuBackgroundColor;
            target.MenuItemsColor = source.MenuItemsColor;
            target.IWantToBackgroundColor = source.IWantToBackgroundColor;
            target.IWantToColor = source.IWantToColor;
            target.HeaderClockUTCColor = source.HeaderClockUTCColor;
            target.HeaderClockHoursColor = source.HeaderClockHoursColor;
            target.HeaderDetailBottomColor = source.HeaderDetailBottomColor;
            target.DataLoaded = source.DataLoaded;
            target.ShouldIgnoreWaterfallSteps = source.ShouldIgnoreWaterfallSteps;
            target.ExtraQueryParams = source.ExtraQueryParams;
            target.IsLocked = source.IsLocked;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.HTMLLoginCode = Transform(source.HTMLLoginCode);
            target.SkinContactsSkinId = source.SkinContactsSkinId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PreOrPostLogin = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.PreOrPostLogin);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.Skin Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Skin target = new global::AlneDex.Entities.Community.Administration.Skin();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.LogoFileId = source.LogoFileId;
            target.LogoImage = source.LogoImage;
            target.LogoCropData = source.LogoCropData;
            target.HCLogoFileId = source.HCLogoFileId;
            target.HCLogoImage = source.HCLogoImage;
            target.HCLogoCropData = source.HCLogoCropData;
            target.StandardMenu = source.StandardMenu;
            target.StandardFooter = source.StandardFooter;
            target.HeaderStyle = Transform(source.HeaderStyle);
            target.HeaderLabelsStyle = Transform(source.HeaderLabelsStyle);
            target.MenuStyle = Transform(source.MenuStyle);
            target.IWantToStyle = Transform(source.IWantToStyle);
            target.IsDeleted = source.IsDeleted;
            target.IsToHideFieldsetClientCertificate = source.IsToHideFieldsetClientCertificate;
            target.IsToShowRegisterButton = source.IsToShowRegisterButton;
            target.HeaderBackgroundColor = source.HeaderBackgroundColor;
            target.HeaderLabelsColor = source.HeaderLabelsColor;
            target.MenuBackgroundColor = source.MenuBackgroundColor;
            target.MenuItemsColor = source.MenuItemsColor;
            target.IWantToBackgroundColor = source.IWantToBackgroundColor;
            target.IWantToColor = source.IWantToColor;
            target.HeaderClockUTCColor = source.HeaderClockUTCColor;
            target.HeaderClockHoursColor = source.HeaderClockHoursColor;
            target.HeaderDetailBottomColor = source.HeaderDetailBottomColor;
            target.DataLoaded = source.DataLoaded;
            target.ShouldIgnoreWaterfallSteps = source.ShouldIgnoreWaterfallSteps;
            target.ExtraQueryParams = source.ExtraQueryParams;
            target.IsLocked = source.IsLocked;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.HTMLLoginCode = Transform(source.HTMLLoginCode);
            target.SkinContactsSkinId = source.SkinContactsSkinId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PreOrPostLogin = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.PreOrPostLogin);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient target = new global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient();
            target.Name = source.Name;
            target.EmailAddress = source.EmailAddress;
            target.ActivationState = Transform(source.ActivationState);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient Transform(global::AlneDex.Services.Community.Contracts.Administration.SystemNotificationRecipientUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient target = new global::AlneDex.Entities.Community.Administration.SystemNotificationRecipient();
            target.Name = source.Name;
            target.EmailAddress = source.EmailAddress;
            target.ActivationState = Transform(source.ActivationState);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseLog Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseLog target = new global::AlneDex.Entities.Community.Administration.TermsOfUseLog();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseLog Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseLogUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseLog target = new global::AlneDex.Entities.Community.Administration.TermsOfUseLog();
            target.VersionId = source.VersionId;
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUse Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseCreateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUse target = new global::AlneDex.Entities.Community.Administration.TermsOfUse();
            target.Name = Transform(source.Name);
            target.Target = Transform(source.Target);
            target.Blocking = source.Blocking;
            target.BlockTargetType = Transform(source.BlockTargetType);
            target.InformUsers = source.InformUsers;
            target.Versions = Transform(source.Versions);
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUse Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseUpdateDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUse target = new global::AlneDex.Entities.Community.Administration.TermsOfUse();
            target.Name = Transform(source.Name);
            target.Target = Transform(source.Target);
            target.Blocking = source.Blocking;
            target.BlockTargetType = Transform(source.BlockTargetType);
            target.InformUsers = source.InformUsers;
            target.Versions = Transform(source.Versions);
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            if (source.Id > 0) target.MarkOld();
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum?)null;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract Transform(global::AlneDex.Entities.Community.Companies.WantToDOEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Buy: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Buy;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Sell: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Sell;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.BuySell: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.BuySell;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.SellAndBuy: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.SellAndBuy;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.JoinGroup: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.JoinGroup;
                case global::AlneDex.Entities.Community.Companies.WantToDOEnum.Seller: return global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Seller;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentConditionEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.No: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No;
                case global::AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required: return global::AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentMethodEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.DirectDebit: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.DirectDebit;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.MoneyTransfer: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.MoneyTransfer;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.Cash: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.Cash;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.CreditCard: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.CreditCard;
                case global::AlneDex.Entities.Community.Companies.PaymentMethodEnum.Bank: return global::AlneDex.Services.Community.Contracts.Companies.PaymentMethodDataContract.Bank;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract Transform(global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Daily: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Monthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Annually: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Trimonthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Quadrimonthly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtEveryDelivery: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtLeastOncePerMonth: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtTheEndOfOrder: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.AtTheEndOfWork: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Never: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Yearly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly;
                case global::AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Quarterly: return global::AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Savings: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Savings;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Current: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Current;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Iban: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.IBAN;
                case global::AlneDex.Entities.Community.Companies.BankAccountTypeEnum.Aba: return global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.ABA;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.CreationTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Manual: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Manual;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.BatchImport: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.BatchImport;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Suggest: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Suggest;
                case global::AlneDex.Entities.Community.Companies.CreationTypeEnum.Claim: return global::AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract.Claim;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.None: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.None;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.Excel2007: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.Excel2007;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.ODS: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.ODS;
                case global::Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum.WorkSheet: return global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract.WorkSheet;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract Transform(global::AlneDex.Entities.Community.Companies.MainActivityEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.GeneralPublicServices: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.GeneralPublicServices;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Defence: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Defence;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.PublicOrderAndSafety: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.PublicOrderAndSafety;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Environment: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Environment;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.EconomicAndFinancialAffairs: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.EconomicAndFinancialAffairs;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Health: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Health;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.HousingAndCommunityAmenities: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.HousingAndCommunityAmenities;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.SocialProtection: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.SocialProtection;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.RecreationCultureAndReligion: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.RecreationCultureAndReligion;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.Education: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.Education;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.OtherActivity: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.OtherActivity;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity4_CHEMISTRY: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity4_CHEMISTRY;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity5_ASSEMBLING: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity5_ASSEMBLING;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity6_CONSTRUCTION: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity6_CONSTRUCTION;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity7_DEFENCE: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity7_DEFENCE;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity8_ELECTRONICS: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity8_ELECTRONICS;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity9_FOOD: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity9_FOOD;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity10_FORESTRY: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity10_FORESTRY;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity11_IT_SERVICES: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity11_IT_SERVICES;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity1_UNKNOWN: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity1_UNKNOWN;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
                case global::AlneDex.Entities.Community.Companies.MainActivityEnum.MainActivity3_AGRICULTURE: return global::AlneDex.Services.Community.Contracts.Companies.MainActivityDataContract.MainActivity3_AGRICULTURE;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Micro: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Micro;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Small: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Small;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Median: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Median;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.First: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.First;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Second: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Second;
                case global::AlneDex.Entities.Community.Companies.CompanySizeTypeEnum.Third: return global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract.Third;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.NARPTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.PalenquerosSanBasilio;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.NotDefined;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.Customer;
                case global::AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier: return global::AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract.Supplier;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract Transform(global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum value)
        {
            switch (value)
            {
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.NotApplicable: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.NotApplicable;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.DisplacedByViolence: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.DisplacedByViolence;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Reinstated: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Reinstated;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Default: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Default;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.Alternative: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.Alternative;
                case global::AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum.ForEveryone: return global::AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract.ForEveryone;
            }
            throw new global::System.NotSupportedException();
        }

        public static global::AlneDex.Entities.Community.Administration.Skin Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.Skin target = new global::AlneDex.Entities.Community.Administration.Skin();
            target.Code = source.Code;
            target.Name = source.Name;
            target.Description = source.Description;
            target.LogoFileId = source.LogoFileId;
            target.LogoImage = source.LogoImage;
            target.LogoCropData = source.LogoCropData;
            target.HCLogoFileId = source.HCLogoFileId;
            target.HCLogoImage = source.HCLogoImage;
            target.HCLogoCropData = source.HCLogoCropData;
            target.StandardMenu = source.StandardMenu;
            target.StandardFooter = source.StandardFooter;
            target.HeaderStyle = Transform(source.HeaderStyle);
            target.HeaderLabelsStyle = Transform(source.HeaderLabelsStyle);
            target.MenuStyle = Transform(source.MenuStyle);
            target.IWantToStyle = Transform(source.IWantToStyle);
            target.IsDeleted = source.IsDeleted;
            target.IsToHideFieldsetClientCertificate = source.IsToHideFieldsetClientCertificate;
            target.IsToShowRegisterButton = source.IsToShowRegisterButton;
            target.HeaderBackgroundColor = source.HeaderBackgroundColor;
            target.HeaderLabelsColor = source.HeaderLabelsColor;
            target.MenuBackgroundColor = source.MenuBackgroundColor;
            target.MenuItemsColor = source.MenuItemsColor;
            target.IWantToBackgroundColor = source.IWantToBackgroundColor;
            target.IWantToColor = source.IWantToColor;
            target.HeaderClockUTCColor = source.HeaderClockUTCColor;
            target.HeaderClockHoursColor = source.HeaderClockHoursColor;
            target.HeaderDetailBottomColor = source.HeaderDetailBottomColor;
            target.DataLoaded = source.DataLoaded;
            target.ShouldIgnoreWaterfallSteps = source.ShouldIgnoreWaterfallSteps;
            target.ExtraQueryParams = source.ExtraQueryParams;
            target.IsLocked = source.IsLocked;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.HTMLLoginCode = Transform(source.HTMLLoginCode);
            target.SkinContactsSkinId = source.SkinContactsSkinId;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.PreOrPostLogin = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.PreOrPostLogin);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum? Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum?)null;
        }

        public static global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract value)
        {
            switch (value)
            {
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Default: return global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Default;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color: return global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color1: return global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color1;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.Color2: return global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.Color2;
                case global::Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract.CustomClass: return global::Fenlalio.CommonLibrary.Entities.Common.StyleDefinitionEnum.CustomClass;
            }
            throw new global::System.NotSupportedException();
        }

        public static void Fill(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage target, global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransactionOuput source)
        {
            target.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryResultSetDataContract, global::AlneDex.Entities.Community.Administration.GetPortalByCodeInMarketplaceQueryResultSet>(source.QueryResult, Transform);
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetPortalByCodeInMarketplaceQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryResultSetDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.SignatureConfiguration source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationUpdateDataContract();
            target.Description = source.Description;
            target.LegalFrameworkUID = source.LegalFrameworkUID;
            target.ApplicationContext = source.ApplicationContext;
            target.SignatureType = Transform(source.SignatureType);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.Portal source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.PortalUpdateDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.MandatorySkinId = source.MandatorySkinId;
            target.DefaultSkinId = source.DefaultSkinId;
            target.Marketplaces = Transform(source.Marketplaces);
            target.State = Transform(source.State);
            target.Type = Transform(source.Type);
            target.MainCategorizationSystem = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode = source.DefaultCountryCode;
            target.HasDefaultCountryCode = source.HasDefaultCountryCode;
            target.Id = source.Id;
            target.Code = source.Code;
            target.VersionNumber = source.VersionNumber;
            target.MarketsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.MarketsIds);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.ScopeCriteria source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.ScopeCriteriaUpdateDataContract();
            target.Code = source.Code;
            target.Name = source.Name;
            target.HorizontalLanguageCode = source.HorizontalLanguageCode;
            target.ScopeCriteriaType = Transform(source.ScopeCriteriaType);
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.RelyingParty source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.RelyingPartyUpdateDataContract();
            target.Name = source.Name;
            target.Realm = source.Realm;
            target.Certificate = source.Certificate;
            target.AlternativeIssue = source.AlternativeIssue;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.ApplicationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.Application source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.ApplicationUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.ApplicationUpdateDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.VirtualDirectoryName = source.VirtualDirectoryName;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.SkinFooter source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinFooterUpdateDataContract();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.FooterItemType = source.FooterItemType;
            target.SkinId = source.SkinId;
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.VersionNumber = source.VersionNumber;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.TermsOfUseVersion source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionUpdateDataContract();
            target.Name = source.Name;
            target.PublishDate = source.PublishDate;
            target.Status = Transform(source.Status);
            target.Id = source.Id;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.TermsOfUseVersionsId = source.TermsOfUseVersionsId;
            target.DefaultLanguage = source.DefaultLanguage;
            target.VersionNumber = source.VersionNumber;
            target.Content = Transform(source.Content);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketCountryUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.MarketCountry source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketCountryUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketCountryUpdateDataContract();
            target.Id = source.Id;
            target.CountryCode = source.CountryCode;
            target.CountryVersion = source.CountryVersion;
            target.CountryNorm = source.CountryNorm;
            target.MarketCountriesId = source.MarketCountriesId;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.SkinMenu source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.SkinMenuUpdateDataContract();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.StandardOptionScreenCode = source.StandardOptionScreenCode;
            target.SkinId = source.SkinId;
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.VersionNumber = source.VersionNumber;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.MarketplaceConfiguration source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationUpdateDataContract();
            target.Name = source.Name;
            target.Code = source.Code;
            target.BaseURL = source.BaseURL;
            target.BaseServiceURL = source.BaseServiceURL;
            target.CompaniesServiceEndpointName = source.CompaniesServiceEndpointName;
            target.CommonServiceEndpointName = source.CommonServiceEndpointName;
            target.Id = source.Id;
            target.PortalMarketplacesId = source.PortalMarketplacesId;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Administration.Market source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.MarketUpdateDataContract();
            target.Name = source.Name;
            target.Description = source.Description;
            target.WorldWide = source.WorldWide;
            target.DefaultLegalFrameworkUID = source.DefaultLegalFrameworkUID;
            target.ResponsibleUserId = source.ResponsibleUserId;
            target.TechnicalSupportContact = Transform(source.TechnicalSupportContact);
            target.OperationalSupportContact = Transform(source.OperationalSupportContact);
            target.Countries = Transform(source.Countries);
            target.DefaultSkinId = source.DefaultSkinId;
            target.Id = source.Id;
            target.ActivationState = Transform(source.ActivationState);
            target.Code = source.Code;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }


        public static global::AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage();
            target.HorizontalLanguageToDisplay = source.HorizontalLanguageToDisplay;
            target.SelectedMarket = source.SelectedMarket;
            target.SelectedPortal = source.SelectedPortal;
            target.SelectedCompany = source.SelectedCompany;
            target.ScopeCriteriaResults = Transform(source.ScopeCriteriaResults);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage();
            target.SkinLogoPath = source.SkinLogoPath;
            target.LogoImage = source.LogoImage;
            target.LogoFileId = source.LogoFileId;
            target.ImageData = source.ImageData;
            target.WhiteListIds = source.WhiteListIds;
            target.SkinLogoPathTemp = source.SkinLogoPathTemp;
            target.LogoImageTemp = source.LogoImageTemp;
            target.LogoFileIdTemp = source.LogoFileIdTemp;
            target.SkinLogoWidth = source.SkinLogoWidth;
            target.SkinLogoHeight = source.SkinLogoHeight;
            target.SkinLogoValidating = source.SkinLogoValidating;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.DoesRealmBelongsTsysaRixBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.DoesRealmBelongsTsysaRixBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.DoesRealmBelongsTsysaRixBusinessTransactionInput();
            target.PortalCode = source.PortalCode;
            target.Realm = source.Realm;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransactionInput();
            target.UserCode = source.UserCode;
            target.CompanyCode = source.CompanyCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeBusinessTransactionInput();
            target.PortalCode = source.PortalCode;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransactionInput();
            target.HorizontalLanguageId = source.HorizontalLanguageId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransactionInput();
            target.LogoImage = source.LogoImage;
            target.LogoCropData = source.LogoCropData;
            target.LogoFileId = source.LogoFileId;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseEditModelBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseEditModelBusinessTransactionInput();
            target.Id = source.Id;
            target.ControllerInitActionName = source.ControllerInitActionName;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransactionInput();
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketGetByIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransactionInput();
            target.Id = source.Id;
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransactionInput();
            target.PortalCode = source.PortalCode;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSaveBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinSaveRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSaveBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSaveBusinessTransactionInput();
            target.Skin = Transform(source.Skin);
            target.SkinMenu = Transform(source.SkinMenu);
            target.SkinFooter = Transform(source.SkinFooter);
            target.SkinContacts = Transform(source.SkinContacts);
            if (source.CompaniesIdsToAssociateThisSkin != null)
                target.CompaniesIdsToAssociateThisSkin = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.CompaniesIdsToAssociateThisSkin);
            if (source.OriginalCompaniesIds != null)
                target.OriginalCompaniesIds = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.OriginalCompaniesIds);
            if (source.MarketsIdsToAssociateThisSkin != null)
                target.MarketsIdsToAssociateThisSkin = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.MarketsIdsToAssociateThisSkin);
            if (source.OriginalMarketsIds != null)
                target.OriginalMarketsIds = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.OriginalMarketsIds);
            if (source.PortalsIdsToAssociateThisSkin != null)
                target.PortalsIdsToAssociateThisSkin = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.PortalsIdsToAssociateThisSkin);
            if (source.OriginalPortalsIds != null)
                target.OriginalPortalsIds = new global::Fenlalio.CommonLibrary.Collections.CustomList<long>(source.OriginalPortalsIds);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInput();
            target.QueryParameters = Transform(source.QueryParameters);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.GetPortalByCodeInMarketplaceQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.GetPortalByCodeInMarketplaceQueryParameters target = new global::AlneDex.Entities.Community.Administration.GetPortalByCodeInMarketplaceQueryParameters();
            target.Codes = source.Codes;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.MarketSearchQueryQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.MarketSearchQueryQueryParameters target = new global::AlneDex.Entities.Community.Administration.MarketSearchQueryQueryParameters();
            target.QuickSearch = source.QuickSearch;
            target.Name = source.Name;
            target.OrderParam = Transform(source.OrderParam);
            target.StartIdx = source.StartIdx;
            target.EndIdx = source.EndIdx;
            return target;
        }

        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Administration.SkinFooter> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract> list)
        {
            return TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Administration.SkinFooter, global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract>(list, Transform);
        }

        public static global::AlneDex.Entities.Community.Administration.SkinContacts Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinContactsDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinContacts target = new global::AlneDex.Entities.Community.Administration.SkinContacts();
            target.PhoneNumber = source.PhoneNumber;
            target.Email = Transform(source.Email);
            target.ScheduleInfo = Transform(source.ScheduleInfo);
            target.Skin = Transform(source.Skin);
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionByTargetTypeQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeQueryParametersDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionByTargetTypeQueryParameters target = new global::AlneDex.Entities.Community.Administration.TermsOfUseGetActiveVersionByTargetTypeQueryParameters();
            target.TargetType = Transform(source.TargetType);
            target.GetAuditFields = source.GetAuditFields;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.SkinFooter Transform(global::AlneDex.Services.Community.Contracts.Administration.SkinFooterDataContract source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.SkinFooter target = new global::AlneDex.Entities.Community.Administration.SkinFooter();
            target.TempId = source.TempId;
            target.Position = source.Position;
            target.Name = Transform(source.Name);
            target.URL = Transform(source.URL);
            target.FooterItemType = source.FooterItemType;
            target.SkinId = source.SkinId;
            target.ActivationState = Transform(source.ActivationState);
            target.DefaultLanguage = source.DefaultLanguage;
            target.Id = source.Id;
            target.VersionNumber = source.VersionNumber;
            target.InternalUID = source.InternalUID;
            target.AuditFields = source.AuditFields;
            return target;
        }


        public static global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage Transform(global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionOuput source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage target = new global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage();
            target.QueryResult = Transform(source.QueryResult);
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinCodeByMarketIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetSkinCodeByMarketIdRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinCodeByMarketIdBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinCodeByMarketIdBusinessTransactionInput();
            target.MarketId = source.MarketId;
            return target;
        }

        public static global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationRequestMessage source)
        {
            if (source == null)
                return null;
            global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput target = new global::AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput();
            target.CompanyCode = source.CompanyCode;
            target.PortalCode = source.PortalCode;
            target.Realm = source.Realm;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Administration.GetUrlForApplicationInMarketplaceConfigurationQueryResultSet source)
        {
            if (source == null)
                return null;
            global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContract target = new global::AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContract();
            target.BaseAddress = source.BaseAddress;
            return target;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract TransformToDropDownAttributeGroup(global::AlneDex.Entities.Community.Administration.Skin source)
        {
            global::AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.Name = source.Name;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract TransformToGlobalSearchAttributeGroup(global::AlneDex.Entities.Community.Administration.Market source)
        {
            global::AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract();
                result.Id = source.Id;
                result.Name = source.Name;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract TransformToSearchAttributeGroup(global::AlneDex.Entities.Community.Administration.SignatureConfiguration source)
        {
            global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract();
                result.SignatureType = Transform(source.SignatureType);
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }
    }
}
