/*
 * Converts directory service contracts into tree models, and one profile model back into a
 * contract. Every contract-to-model Transform takes an existing target to fill, creating one only
 * when needed. Every list overload appends nodes to the target it is given rather than clearing
 * it, so calling one twice with the same target doubles its entries. List overloads of contracts
 * call the matching single-item overload with a null target per element, and the paged ones also
 * carry HasMoreEntities over. The class keeps no state between calls.
 */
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
        /// <summary>
        /// Fills the profile's own fields on the given model, or on a new one when target is null,
        /// and returns it; a null source returns that model unchanged. OwnerId and VersionNumber
        /// are copied because Persist sends them back when it updates. On a new model without them,
        /// Persist's GetValueOrDefault would send owner 0 and version 0.
        /// </summary>
        public static CompanyProfileModel Transform(CompanyProfileModel target, CompanyProfileDataContract source)
        {
            target = target ?? new CompanyProfileModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.ExpertiseInfo.Value = source.ExpertiseInfo;
            target.SelectedFiscalYearId.Value = source.SelectedFiscalYearId;
            target.ViewsCounter.Value = source.ViewsCounter;
            // The nested ratings model is filled in place when the target already has one; a null
            // ratings contract leaves the target's current ratings as they are rather than
            // clearing them.
            if (source.Ratings != null)
                target.Ratings.Value = Transform(target.Ratings.Value, source.Ratings);
            target.OwnerId.Value = source.OwnerId;
            target.VersionNumber.Value = source.VersionNumber;
            // Recommendations are mapped only when both the list and its ExistingEntities are
            // present; otherwise the target keeps the recommendations it already had.
            if (source.Recomendations != null && source.Recomendations.ExistingEntities != null)
            {
                // A new list is built and assigned as a whole, so refilling the same model does
                // not stack entries the way the list overloads below do. Each entry is a fresh
                // model with only its Id set: three existing entities give three nodes whose other
                // fields stay at their defaults.
                var recomendations = new NodeBase<RecomendationModelValueNode>();
                foreach (var item in source.Recomendations.ExistingEntities)
                {
                    var recomendation = new RecomendationModel();
                    recomendation.Id.Value = item.Id;
                    recomendations.AddChildNode(new RecomendationModelValueNode(recomendation));
                }
                target.Recomendations.Value = recomendations;
            }
            return target;
        }

        /// <summary>
        /// Copies the rating, the indicators flag and the two latest-period values. The target is
        /// created before the null check, so a null source still returns an empty model.
        /// </summary>
        public static CompanyRatingsModel Transform(CompanyRatingsModel target, CompanyRatingsDataContract source)
        {
            target = target ?? new CompanyRatingsModel();
            if (source == null)
                return target;
            target.CompanyRating.Value = source.CompanyRating;
            target.BusinessIndicatorsEnabled.Value = source.BusinessIndicatorsEnabled;
            target.LatestSubmittedProposal.Value = source.LatestSubmittedProposal;
            target.LatestAward.Value = source.LatestAward;
            return target;
        }

        /// <summary>
        /// Builds a new contract from the profile's id, expertise, fiscal year and views counter,
        /// and returns null for a null model. An unset Id or ViewsCounter becomes 0, the same Id
        /// value Persist reads as no id yet. Owner, version, ratings and recommendations are not
        /// copied and stay as the new contract has them.
        /// </summary>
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

        /// <summary>
        /// Here the null source check runs before the target is created, so a null source with a
        /// null target returns null. Through the list overload below, a null element therefore adds
        /// a node built around null. From the ask-for-a-recommendation companies onward, the
        /// overloads add an empty model instead.
        /// </summary>
        public static GetCompaniesMayInterestYouQueryResultSetModel Transform(GetCompaniesMayInterestYouQueryResultSetModel target, GetCompaniesMayInterestYouQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetCompaniesMayInterestYouQueryResultSetModel();
            target.CompanyCode.Value = source.CompanyCode;
            return target;
        }

        /// <summary>
        /// Appends one node per contract, in the source's enumeration order, to the given list or a
        /// new one. Nothing is cleared first: a list already holding two rows plus a source of
        /// three ends with five. A null source returns the list unchanged, and HasMoreChildNodes is
        /// not touched here.
        /// </summary>
        public static NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode> Transform(NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode> target, CustomListDataContract<GetCompaniesMayInterestYouQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompaniesMayInterestYouQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Same source-first null handling as the companies row; market id, name, company count and
        /// the Selected flag are copied straight across.
        /// </summary>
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

        /// <summary>
        /// Appends market rows without clearing the list; unlike the paged lists further down, the
        /// source's HasMoreEntities is not copied.
        /// </summary>
        public static NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyCountsByMarketQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyCountsByMarketQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyCountsByMarketQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Profile counts follow the same pattern: nothing is built for a null source, otherwise
        /// id, count and Selected are copied.
        /// </summary>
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

        /// <summary>
        /// Appends profile count rows in source order; repeated calls on one list accumulate rows,
        /// and HasMoreEntities is not copied.
        /// </summary>
        public static NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyCountsByProfileQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyCountsByProfileQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyCountsByProfileQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Copies the recommended company's code and company value; a null source returns the
        /// target as given, possibly null.
        /// </summary>
        public static GetNetworkRecommendationsQueryResultSetModel Transform(GetNetworkRecommendationsQueryResultSetModel target, GetNetworkRecommendationsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetNetworkRecommendationsQueryResultSetModel();
            target.Code.Value = source.Code;
            target.Company.Value = source.Company;
            return target;
        }

        /// <summary>
        /// Appends one recommendation node per contract; a null element in the source yields a node
        /// around null, as noted above.
        /// </summary>
        public static NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode> Transform(NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode> target, CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetNetworkRecommendationsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetNetworkRecommendationsQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Category counts copy code, name, count and Selected; the source is checked for null
        /// before any model is created.
        /// </summary>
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

        /// <summary>
        /// Appends category rows in the order the source yields them, with no limit applied here: a
        /// source of seven rows gives seven nodes.
        /// </summary>
        public static NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode> Transform(NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode> target, CustomListDataContract<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Country counts mirror the category mapping, with country code and name in place of
        /// category code and name.
        /// </summary>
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

        /// <summary>
        /// Appends country rows; like the category list, no count limit is applied and
        /// HasMoreEntities is not copied.
        /// </summary>
        public static NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode> Transform(NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode> target, CustomListDataContract<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Option lists hold enum values, so each value is wrapped straight in its node without a
        /// per-item Transform. Order and repeats are kept, and a null source returns the list
        /// unchanged.
        /// </summary>
        public static NodeBase<DirectoryOrderOptionsValueNode> Transform(NodeBase<DirectoryOrderOptionsValueNode> target, CustomListDataContract<DirectoryOrderOptionsDataContract> source)
        {
            target = target ?? new NodeBase<DirectoryOrderOptionsValueNode>();
            if (source == null)
                return target;
            foreach (DirectoryOrderOptionsDataContract item in source)
                target.AddChildNode(new DirectoryOrderOptionsValueNode(item));
            return target;
        }

        /// <summary>
        /// Network profile options are added the same way, one enum node per value, appended to any
        /// nodes already present.
        /// </summary>
        public static NodeBase<NetworkProfileOptionsValueNode> Transform(NodeBase<NetworkProfileOptionsValueNode> target, CustomListDataContract<NetworkProfileOptionsDataContract> source)
        {
            target = target ?? new NodeBase<NetworkProfileOptionsValueNode>();
            if (source == null)
                return target;
            foreach (NetworkProfileOptionsDataContract item in source)
                target.AddChildNode(new NetworkProfileOptionsValueNode(item));
            return target;
        }

        /// <summary>
        /// Search options follow the same pattern; an empty source adds no nodes but still returns
        /// the list, a new one if none was given.
        /// </summary>
        public static NodeBase<DirectorySearchOptionsValueNode> Transform(NodeBase<DirectorySearchOptionsValueNode> target, CustomListDataContract<DirectorySearchOptionsDataContract> source)
        {
            target = target ?? new NodeBase<DirectorySearchOptionsValueNode>();
            if (source == null)
                return target;
            foreach (DirectorySearchOptionsDataContract item in source)
                target.AddChildNode(new DirectorySearchOptionsValueNode(item));
            return target;
        }

        /// <summary>
        /// From here on, single-row overloads create the target before checking the source, so a
        /// null source or a null list element yields an empty model, never null. Code, DUNS, name
        /// and VAT are copied.
        /// </summary>
        public static GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel Transform(GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel target, GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract source)
        {
            target = target ?? new GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel();
            if (source == null)
                return target;
            target.CompanyCode.Value = source.CompanyCode;
            target.CompanyDUNS.Value = source.CompanyDUNS;
            target.CompanyName.Value = source.CompanyName;
            target.CompanyVAT.Value = source.CompanyVAT;
            return target;
        }

        /// <summary>
        /// Paged list: rows are appended like the lists above, and then the source's paging flag is
        /// carried onto the node list.
        /// </summary>
        public static NodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode> Transform(NodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode> target, CustomListDataContract<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode(Transform(null, item)));
            // This is set after the loop and only when the source is not null. On a reused list it
            // overwrites the earlier flag, while the rows themselves keep accumulating.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies author, content, display name, issue date, job title and Order; the Order value
        /// is taken as given, not recomputed from list position.
        /// </summary>
        public static CompanyProfileGetTopRecomendationsQueryResultSetModel Transform(CompanyProfileGetTopRecomendationsQueryResultSetModel target, CompanyProfileGetTopRecomendationsQueryResultSetDataContract source)
        {
            target = target ?? new CompanyProfileGetTopRecomendationsQueryResultSetModel();
            if (source == null)
                return target;
            target.AuthorName.Value = source.AuthorName;
            target.Content.Value = source.Content;
            target.DisplayName.Value = source.DisplayName;
            target.IssueDate.Value = source.IssueDate;
            target.JobTitle.Value = source.JobTitle;
            target.Order.Value = source.Order;
            return target;
        }

        /// <summary>
        /// Nodes are added in source order and are not sorted by each row's Order field, so a
        /// source listing orders 2 then 1 keeps that sequence.
        /// </summary>
        public static NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode> Transform(NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode> target, CustomListDataContract<CompanyProfileGetTopRecomendationsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Company recommendation rows also carry their Id and IsHidden flag as given; hidden rows
        /// are mapped like any other, not filtered out.
        /// </summary>
        public static GetCompanyRecommendationsQueryResultSetModel Transform(GetCompanyRecommendationsQueryResultSetModel target, GetCompanyRecommendationsQueryResultSetDataContract source)
        {
            target = target ?? new GetCompanyRecommendationsQueryResultSetModel();
            if (source == null)
                return target;
            target.CompanyName.Value = source.CompanyName;
            target.Content.Value = source.Content;
            target.DisplayName.Value = source.DisplayName;
            target.Id.Value = source.Id;
            target.IsHidden.Value = source.IsHidden;
            target.IssueDate.Value = source.IssueDate;
            target.JobTitle.Value = source.JobTitle;
            return target;
        }

        /// <summary>
        /// Appends every recommendation row, hidden ones included, and copies the paging flag from
        /// the source.
        /// </summary>
        public static NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyRecommendationsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyRecommendationsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyRecommendationsQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// News rows copy the attached file key and name as they come, so a row without an
        /// attachment gets whatever the source holds there.
        /// </summary>
        public static GetCompanyNewsQueryResultSetModel Transform(GetCompanyNewsQueryResultSetModel target, GetCompanyNewsQueryResultSetDataContract source)
        {
            target = target ?? new GetCompanyNewsQueryResultSetModel();
            if (source == null)
                return target;
            target.AttachedFileKey.Value = source.AttachedFileKey;
            target.AttachedFileName.Value = source.AttachedFileName;
            target.Content.Value = source.Content;
            target.Id.Value = source.Id;
            target.PublishDate.Value = source.PublishDate;
            target.Title.Value = source.Title;
            target.Type.Value = source.Type;
            return target;
        }

        /// <summary>
        /// Appends news rows in source order and copies HasMoreEntities onto HasMoreChildNodes.
        /// </summary>
        public static NodeBase<GetCompanyNewsQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyNewsQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyNewsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyNewsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyNewsQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Feedback rows copy their references, dates, State and Type as given; no state or type is
        /// checked or translated here.
        /// </summary>
        public static GetCompanyFeedbacksByCompanyQueryResultSetModel Transform(GetCompanyFeedbacksByCompanyQueryResultSetModel target, GetCompanyFeedbacksByCompanyQueryResultSetDataContract source)
        {
            target = target ?? new GetCompanyFeedbacksByCompanyQueryResultSetModel();
            if (source == null)
                return target;
            target.ActNumber.Value = source.ActNumber;
            target.CompanyAuthorCode.Value = source.CompanyAuthorCode;
            target.EndDate.Value = source.EndDate;
            target.Id.Value = source.Id;
            target.IssueDate.Value = source.IssueDate;
            target.ProcedureRequestReference.Value = source.ProcedureRequestReference;
            target.ProcurementContractReference.Value = source.ProcurementContractReference;
            target.State.Value = source.State;
            target.Type.Value = source.Type;
            return target;
        }

        /// <summary>
        /// Appends feedback rows and carries over the paging flag like the other paged lists.
        /// </summary>
        public static NodeBase<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode> target, CustomListDataContract<GetCompanyFeedbacksByCompanyQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Unlike the profile's recommendation entries, a news model is filled with its Id and
        /// VersionNumber as well as its content and owning ProfileId. The model therefore keeps the
        /// identity and version read from the service.
        /// </summary>
        public static NewsModel Transform(NewsModel target, NewsDataContract source)
        {
            target = target ?? new NewsModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.VersionNumber.Value = source.VersionNumber;
            target.AttachedFileKey.Value = source.AttachedFileKey;
            target.AttachedFileName.Value = source.AttachedFileName;
            target.Content.Value = source.Content;
            target.ProfileId.Value = source.ProfileId;
            target.PublishDate.Value = source.PublishDate;
            target.Title.Value = source.Title;
            target.Type.Value = source.Type;
            return target;
        }

        /// <summary>
        /// Appends full news models, one per contract, and copies the paging flag.
        /// </summary>
        public static NodeBase<NewsModelValueNode> Transform(NodeBase<NewsModelValueNode> target, CustomListDataContract<NewsDataContract> source)
        {
            target = target ?? new NodeBase<NewsModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new NewsModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Certifications likewise keep Id, VersionNumber and ProfileId next to their descriptive
        /// fields; a ValidTo date in the past is copied like any other date.
        /// </summary>
        public static CertificationModel Transform(CertificationModel target, CertificationDataContract source)
        {
            target = target ?? new CertificationModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.VersionNumber.Value = source.VersionNumber;
            target.IssuedBy.Value = source.IssuedBy;
            target.LogoImageKey.Value = source.LogoImageKey;
            target.LogoImageName.Value = source.LogoImageName;
            target.Name.Value = source.Name;
            target.ProfileId.Value = source.ProfileId;
            target.ValidTo.Value = source.ValidTo;
            return target;
        }

        /// <summary>
        /// Appends certification models and copies HasMoreEntities; earlier nodes on a reused list
        /// stay.
        /// </summary>
        public static NodeBase<CertificationModelValueNode> Transform(NodeBase<CertificationModelValueNode> target, CustomListDataContract<CertificationDataContract> source)
        {
            target = target ?? new NodeBase<CertificationModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CertificationModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// News type lists wrap each enum value in its own node as the option lists do.
        /// HasMoreEntities is not copied, and a null source returns the list unchanged.
        /// </summary>
        public static NodeBase<CompanyNewsTypeValueNode> Transform(NodeBase<CompanyNewsTypeValueNode> target, CustomListDataContract<CompanyNewsTypeDataContract> source)
        {
            target = target ?? new NodeBase<CompanyNewsTypeValueNode>();
            if (source == null)
                return target;
            foreach (CompanyNewsTypeDataContract item in source)
                target.AddChildNode(new CompanyNewsTypeValueNode(item));
            return target;
        }
    }
}
