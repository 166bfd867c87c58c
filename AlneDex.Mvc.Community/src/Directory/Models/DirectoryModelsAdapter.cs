using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    /// <summary>
    /// Turns the directory's company profile data contract into the screens' model and back (its own fields; the
    /// news and certifications lists have their own screens), and the network screen's result sets and options into its
    /// lists; a list is added to the given node (a new one when null).
    /// </summary>
    public static class DirectoryModelsAdapter
    {
        public static CompanyProfileModel Transform(CompanyProfileModel target, CompanyProfileDataContract source)
        {
            target = target ?? new CompanyProfileModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.ExpertiseInfo.Value = source.ExpertiseInfo;
            target.SelectedFiscalYearId.Value = source.SelectedFiscalYearId;
            target.ViewsCounter.Value = source.ViewsCounter;
            return target;
        }

        public static CompanyProfileDataContract Transform(CompanyProfileModel source)
        {
            if (source == null)
                return null;
            var target = new CompanyProfileDataContract();
            target.Id = source.Id.Value.GetValueOrDefault();
            target.ExpertiseInfo = source.ExpertiseInfo.Value;
            target.SelectedFiscalYearId = source.SelectedFiscalYearId.Value;
            target.ViewsCounter = source.ViewsCounter.Value.GetValueOrDefault();
            return target;
        }

        public static GetCompaniesMayInterestYouQueryResultSetModel Transform(GetCompaniesMayInterestYouQueryResultSetModel target, GetCompaniesMayInterestYouQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetCompaniesMayInterestYouQueryResultSetModel();
            target.CompanyCode.Value = source.CompanyCode;
            return target;
        }

        public static NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode> Transform(NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode> target, CustomListDataContract<GetCompaniesMayInterestYouQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompaniesMayInterestYouQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetCompanyCountsByMarketQueryResultSetModel Transform(GetCompanyCountsByMarketQueryResultSetModel target, GetCompanyCountsByMarketQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetCompanyCountsByMarketQueryResultSetModel();
            target.CompanyCount.Value = source.CompanyCount;
            target.MarketId.Value = source.MarketId;
            target.MarketName.Value = source.MarketName;
            target.Selected.Value = source.Selected;
            return target;
        }

        public static NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyCountsByMarketQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyCountsByMarketQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetCompanyCountsByProfileQueryResultSetModel Transform(GetCompanyCountsByProfileQueryResultSetModel target, GetCompanyCountsByProfileQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetCompanyCountsByProfileQueryResultSetModel();
            target.CompanyCount.Value = source.CompanyCount;
            target.ProfileId.Value = source.ProfileId;
            target.Selected.Value = source.Selected;
            return target;
        }

        public static NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyCountsByProfileQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyCountsByProfileQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetNetworkRecommendationsQueryResultSetModel Transform(GetNetworkRecommendationsQueryResultSetModel target, GetNetworkRecommendationsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetNetworkRecommendationsQueryResultSetModel();
            target.Code.Value = source.Code;
            target.Company.Value = source.Company;
            return target;
        }

        public static NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode> Transform(NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode> target, CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetNetworkRecommendationsQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetTopFiveCompanyCountsByCategoryQueryResultSetModel Transform(GetTopFiveCompanyCountsByCategoryQueryResultSetModel target, GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetTopFiveCompanyCountsByCategoryQueryResultSetModel();
            target.CategoryCode.Value = source.CategoryCode;
            target.CategoryName.Value = source.CategoryName;
            target.CompanyCount.Value = source.CompanyCount;
            target.Selected.Value = source.Selected;
            return target;
        }

        public static NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode> Transform(NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode> target, CustomListDataContract<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetTopFiveCompanyCountsByCountryQueryResultSetModel Transform(GetTopFiveCompanyCountsByCountryQueryResultSetModel target, GetTopFiveCompanyCountsByCountryQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetTopFiveCompanyCountsByCountryQueryResultSetModel();
            target.CompanyCount.Value = source.CompanyCount;
            target.CountryCode.Value = source.CountryCode;
            target.CountryName.Value = source.CountryName;
            target.Selected.Value = source.Selected;
            return target;
        }

        public static NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode> Transform(NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode> target, CustomListDataContract<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static NodeBase<DirectoryOrderOptionsValueNode> Transform(NodeBase<DirectoryOrderOptionsValueNode> target, CustomListDataContract<DirectoryOrderOptionsDataContract> source)
        {
            target = target ?? new NodeBase<DirectoryOrderOptionsValueNode>();
            if (source == null)
                return target;
            foreach (DirectoryOrderOptionsDataContract item in source)
                target.AddChildNode(new DirectoryOrderOptionsValueNode(item));
            return target;
        }

        public static NodeBase<NetworkProfileOptionsValueNode> Transform(NodeBase<NetworkProfileOptionsValueNode> target, CustomListDataContract<NetworkProfileOptionsDataContract> source)
        {
            target = target ?? new NodeBase<NetworkProfileOptionsValueNode>();
            if (source == null)
                return target;
            foreach (NetworkProfileOptionsDataContract item in source)
                target.AddChildNode(new NetworkProfileOptionsValueNode(item));
            return target;
        }

        public static NodeBase<DirectorySearchOptionsValueNode> Transform(NodeBase<DirectorySearchOptionsValueNode> target, CustomListDataContract<DirectorySearchOptionsDataContract> source)
        {
            target = target ?? new NodeBase<DirectorySearchOptionsValueNode>();
            if (source == null)
                return target;
            foreach (DirectorySearchOptionsDataContract item in source)
                target.AddChildNode(new DirectorySearchOptionsValueNode(item));
            return target;
        }
    }
}
