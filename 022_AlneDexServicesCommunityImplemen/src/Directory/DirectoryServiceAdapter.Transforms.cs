/*
 * Converts data between the service's wire shapes and the shapes the business layer works with, in
 * both directions. Request messages become business-transaction inputs, business-transaction
 * outputs become response messages, and create, update and plain data contracts become entities
 * and back again. Each single-object converter returns null for a null argument; otherwise it
 * builds a fresh target and fills nested members through another Transform overload, a sibling
 * adapter or a generic list helper, so one outer call converts a whole object graph. Incoming
 * entity converters end by calling MarkOld when the contract's Id is above zero, and outgoing ones
 * have no such step. Nothing here keeps state between calls, so the methods can run in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Services.Community.Implementation.Directory
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class DirectoryServiceAdapter
    {
        /// <summary>
        /// Builds a new Recomendation from a create contract by copying eleven values one to one,
        /// then decides from Id alone whether to call MarkOld. With Id 0 the entity is returned as
        /// constructed; with Id 12 MarkOld is called. A create contract with a positive Id
        /// therefore gets the same MarkOld call an update contract would get. The contract's type
        /// does not decide this.
        /// </summary>
        public static Recomendation Transform(RecomendationCreateDataContract dc)
        {
            // A null contract yields a null entity rather than an exception, so an optional child
            // that is absent in the contract stays absent in the entity.
            if (dc == null)
                return null;
            Recomendation ent = new Recomendation();
            ent.AuthorId = dc.AuthorId;
            ent.AuthorUserId = dc.AuthorUserId;
            ent.IssueDate = dc.IssueDate;
            ent.Order = dc.Order;
            ent.Content = dc.Content;
            ent.IsHidden = dc.IsHidden;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // Only a strictly positive Id counts. Zero and negative Ids both skip MarkOld, so a
            // contract with Id -1 comes out exactly like one with Id 0.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Same eleven assignments and the same Id test as the create overload above; the two
        /// differ only in parameter type. That difference lets the list helpers bind the right one
        /// from a method group. A change to either body has to be mirrored in the other, or create
        /// and update contracts with identical values would stop producing identical entities.
        /// </summary>
        public static Recomendation Transform(RecomendationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            Recomendation ent = new Recomendation();
            ent.AuthorId = dc.AuthorId;
            ent.AuthorUserId = dc.AuthorUserId;
            ent.IssueDate = dc.IssueDate;
            ent.Order = dc.Order;
            ent.Content = dc.Content;
            ent.IsHidden = dc.IsHidden;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds a CompanyFeedbackLog from its create contract. PreviousState and NextState are
        /// not assigned directly: each goes through the Transform overload that matches its
        /// declared type. The other nine values, from log date and both author codes to the four
        /// identity values, are copied as given.
        /// </summary>
        public static CompanyFeedbackLog Transform(CompanyFeedbackLogCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedbackLog ent = new CompanyFeedbackLog();
            ent.LogDate = dc.LogDate;
            ent.UserAuthorCode = dc.UserAuthorCode;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.Reason = dc.Reason;
            // Both state calls are bound at compile time by the property types. Changing either
            // property's type on the contract or the entity rebinds the call to another overload
            // or breaks the build.
            ent.PreviousState = Transform(dc.PreviousState);
            ent.NextState = Transform(dc.NextState);
            ent.CompanyFeedbackLogsId = dc.CompanyFeedbackLogsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // MarkOld runs only after every field, including the two converted states, has been
            // set. A log with Id 0 is returned without the call.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Mirror of the create overload above: the same nine plain copies, the same two state
        /// conversions and the same Id test, so either contract shape yields the same log entity.
        /// </summary>
        public static CompanyFeedbackLog Transform(CompanyFeedbackLogUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedbackLog ent = new CompanyFeedbackLog();
            ent.LogDate = dc.LogDate;
            ent.UserAuthorCode = dc.UserAuthorCode;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.Reason = dc.Reason;
            ent.PreviousState = Transform(dc.PreviousState);
            ent.NextState = Transform(dc.NextState);
            ent.CompanyFeedbackLogsId = dc.CompanyFeedbackLogsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds a CompanyIcons entity. Service is its only converted member, and it goes through
        /// CommonServiceAdapter rather than this class, so that adapter decides the service's
        /// entity shape. ProfileId and the identity values are copied, and a positive Id triggers
        /// MarkOld.
        /// </summary>
        public static CompanyIcons Transform(CompanyIconsCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyIcons ent = new CompanyIcons();
            // The bare name CommonServiceAdapter is resolved through the file's using directives,
            // not through this namespace.
            ent.Service = CommonServiceAdapter.Transform(dc.Service);
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Identical body to the create overload for icons. Only the parameter type differs, which
        /// lets list helpers and callers choose by contract shape.
        /// </summary>
        public static CompanyIcons Transform(CompanyIconsUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyIcons ent = new CompanyIcons();
            ent.Service = CommonServiceAdapter.Transform(dc.Service);
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds the CompanyFeedback entity from its create contract: 24 business values plus Id,
        /// VersionNumber, InternalUID and AuditFields, 28 assignments in all. State, Type and
        /// SanctionType are the only members converted through overloads. Everything else,
        /// including the fine and paid amounts, their currency codes and the four dates, is copied
        /// unchanged, without validation in this method.
        /// </summary>
        public static CompanyFeedback Transform(CompanyFeedbackCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedback ent = new CompanyFeedback();
            ent.UserAuthorCode = dc.UserAuthorCode;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.SelectedCompany = dc.SelectedCompany;
            ent.IsDistinctCompaniesGroup = dc.IsDistinctCompaniesGroup;
            ent.ActNumber = dc.ActNumber;
            // These three calls bind by the declared types of State, Type and SanctionType. If
            // Type is the feedback type enum, it goes through the name-based pair of overloads
            // further down.
            ent.State = Transform(dc.State);
            ent.Type = Transform(dc.Type);
            ent.SanctionType = Transform(dc.SanctionType);
            ent.SanctionOtherTypeDescription = dc.SanctionOtherTypeDescription;
            ent.ProcedureRequest = dc.ProcedureRequest;
            ent.ProcedureRequestReference = dc.ProcedureRequestReference;
            ent.ProcurementContract = dc.ProcurementContract;
            ent.ProcurementContractReference = dc.ProcurementContractReference;
            ent.IsWarrantiesApplied = dc.IsWarrantiesApplied;
            ent.Motive = dc.Motive;
            ent.IssueDate = dc.IssueDate;
            ent.EndDate = dc.EndDate;
            ent.PublishedDate = dc.PublishedDate;
            ent.ModifiedDate = dc.ModifiedDate;
            ent.IsConsideredForCalculation = dc.IsConsideredForCalculation;
            // FineValue, PaidValue and their two currency codes travel as four separate values.
            // Nothing here pairs an amount with its currency or converts between currencies.
            ent.FineValue = dc.FineValue;
            ent.PaidValue = dc.PaidValue;
            ent.FineCurrencyCode = dc.FineCurrencyCode;
            ent.PaidCurrencyCode = dc.PaidCurrencyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // As for every incoming entity, the MarkOld decision depends only on Id, not on
            // VersionNumber or AuditFields.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Same 28 assignments, three conversions and Id test as the create overload. Adding a
        /// field to CompanyFeedback means adding it here, in the create and plain-contract
        /// overloads, and in the outgoing builders as well.
        /// </summary>
        public static CompanyFeedback Transform(CompanyFeedbackUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedback ent = new CompanyFeedback();
            ent.UserAuthorCode = dc.UserAuthorCode;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.SelectedCompany = dc.SelectedCompany;
            ent.IsDistinctCompaniesGroup = dc.IsDistinctCompaniesGroup;
            ent.ActNumber = dc.ActNumber;
            ent.State = Transform(dc.State);
            ent.Type = Transform(dc.Type);
            ent.SanctionType = Transform(dc.SanctionType);
            ent.SanctionOtherTypeDescription = dc.SanctionOtherTypeDescription;
            ent.ProcedureRequest = dc.ProcedureRequest;
            ent.ProcedureRequestReference = dc.ProcedureRequestReference;
            ent.ProcurementContract = dc.ProcurementContract;
            ent.ProcurementContractReference = dc.ProcurementContractReference;
            ent.IsWarrantiesApplied = dc.IsWarrantiesApplied;
            ent.Motive = dc.Motive;
            ent.IssueDate = dc.IssueDate;
            ent.EndDate = dc.EndDate;
            ent.PublishedDate = dc.PublishedDate;
            ent.ModifiedDate = dc.ModifiedDate;
            ent.IsConsideredForCalculation = dc.IsConsideredForCalculation;
            ent.FineValue = dc.FineValue;
            ent.PaidValue = dc.PaidValue;
            ent.FineCurrencyCode = dc.FineCurrencyCode;
            ent.PaidCurrencyCode = dc.PaidCurrencyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds a News entity. Only Type is converted; publish date, title, content, attachment
        /// key and name and ProfileId are copied as given. With Id 0 no MarkOld call is made; with
        /// Id 5 it is.
        /// </summary>
        public static News Transform(NewsCreateDataContract dc)
        {
            if (dc == null)
                return null;
            News ent = new News();
            ent.Type = Transform(dc.Type);
            ent.PublishDate = dc.PublishDate;
            ent.Title = dc.Title;
            ent.Content = dc.Content;
            ent.AttachedFileKey = dc.AttachedFileKey;
            ent.AttachedFileName = dc.AttachedFileName;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract twin of the News create overload, with identical assignments and the
        /// same Id rule.
        /// </summary>
        public static News Transform(NewsUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            News ent = new News();
            ent.Type = Transform(dc.Type);
            ent.PublishDate = dc.PublishDate;
            ent.Title = dc.Title;
            ent.Content = dc.Content;
            ent.AttachedFileKey = dc.AttachedFileKey;
            ent.AttachedFileName = dc.AttachedFileName;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds a CompanyNetworkLink from two company codes and a Type converted by its declared
        /// type. Unlike most entities in this class it carries no ProfileId, only the codes and the
        /// identity values. Source and target are copied in place, so their roles come straight
        /// from the contract.
        /// </summary>
        public static CompanyNetworkLink Transform(CompanyNetworkLinkCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyNetworkLink ent = new CompanyNetworkLink();
            ent.SourceCompanyCode = dc.SourceCompanyCode;
            ent.TargetCompanyCode = dc.TargetCompanyCode;
            ent.Type = Transform(dc.Type);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Same link fields and Id rule as the create overload above.
        /// </summary>
        public static CompanyNetworkLink Transform(CompanyNetworkLinkUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyNetworkLink ent = new CompanyNetworkLink();
            ent.SourceCompanyCode = dc.SourceCompanyCode;
            ent.TargetCompanyCode = dc.TargetCompanyCode;
            ent.Type = Transform(dc.Type);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Carries only the source and target company codes besides the identity values. No member
        /// needs conversion, and the usual positive-Id rule decides MarkOld.
        /// </summary>
        public static NetworkRecommendation Transform(NetworkRecommendationCreateDataContract dc)
        {
            if (dc == null)
                return null;
            NetworkRecommendation ent = new NetworkRecommendation();
            ent.SourceCompanyCode = dc.SourceCompanyCode;
            ent.TargetCompanyCode = dc.TargetCompanyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract twin of the NetworkRecommendation create overload.
        /// </summary>
        public static NetworkRecommendation Transform(NetworkRecommendationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            NetworkRecommendation ent = new NetworkRecommendation();
            ent.SourceCompanyCode = dc.SourceCompanyCode;
            ent.TargetCompanyCode = dc.TargetCompanyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds CompanyRatings. LatestSubmittedProposal and LatestAward are the two members
        /// converted through overloads by their declared types. The overall, expertise and
        /// competitiveness ratings, both enabled flags and the buyer and supplier evaluation
        /// ratings are copied without any range check here, so an out-of-range rating reaches the
        /// entity unchanged.
        /// </summary>
        public static CompanyRatings Transform(CompanyRatingsCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRatings ent = new CompanyRatings();
            ent.CompanyRating = dc.CompanyRating;
            ent.CompanyRatingEnabled = dc.CompanyRatingEnabled;
            ent.B2BExpertiseRating = dc.B2BExpertiseRating;
            ent.CompetitivenessRating = dc.CompetitivenessRating;
            ent.BusinessIndicatorsEnabled = dc.BusinessIndicatorsEnabled;
            // Both latest-activity members are bound by type. If they share a type, both go
            // through the same overload.
            ent.LatestSubmittedProposal = Transform(dc.LatestSubmittedProposal);
            ent.LatestAward = Transform(dc.LatestAward);
            ent.EvaluationRatingAsBuyer = dc.EvaluationRatingAsBuyer;
            ent.EvaluationRatingAsSupplier = dc.EvaluationRatingAsSupplier;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Same ratings fields, two conversions and Id test as the create overload above.
        /// </summary>
        public static CompanyRatings Transform(CompanyRatingsUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRatings ent = new CompanyRatings();
            ent.CompanyRating = dc.CompanyRating;
            ent.CompanyRatingEnabled = dc.CompanyRatingEnabled;
            ent.B2BExpertiseRating = dc.B2BExpertiseRating;
            ent.CompetitivenessRating = dc.CompetitivenessRating;
            ent.BusinessIndicatorsEnabled = dc.BusinessIndicatorsEnabled;
            ent.LatestSubmittedProposal = Transform(dc.LatestSubmittedProposal);
            ent.LatestAward = Transform(dc.LatestAward);
            ent.EvaluationRatingAsBuyer = dc.EvaluationRatingAsBuyer;
            ent.EvaluationRatingAsSupplier = dc.EvaluationRatingAsSupplier;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Plain data contract to entity, with the same 28 assignments, three conversions and Id
        /// rule as the create and update overloads. The fields set here are the ones the
        /// entity-to-contract overload further down fills, so a feedback sent out and returned
        /// comes back through matching members.
        /// </summary>
        public static CompanyFeedback Transform(CompanyFeedbackDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedback ent = new CompanyFeedback();
            ent.UserAuthorCode = dc.UserAuthorCode;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.SelectedCompany = dc.SelectedCompany;
            ent.IsDistinctCompaniesGroup = dc.IsDistinctCompaniesGroup;
            ent.ActNumber = dc.ActNumber;
            ent.State = Transform(dc.State);
            ent.Type = Transform(dc.Type);
            ent.SanctionType = Transform(dc.SanctionType);
            ent.SanctionOtherTypeDescription = dc.SanctionOtherTypeDescription;
            ent.ProcedureRequest = dc.ProcedureRequest;
            ent.ProcedureRequestReference = dc.ProcedureRequestReference;
            ent.ProcurementContract = dc.ProcurementContract;
            ent.ProcurementContractReference = dc.ProcurementContractReference;
            ent.IsWarrantiesApplied = dc.IsWarrantiesApplied;
            ent.Motive = dc.Motive;
            ent.IssueDate = dc.IssueDate;
            ent.EndDate = dc.EndDate;
            ent.PublishedDate = dc.PublishedDate;
            ent.ModifiedDate = dc.ModifiedDate;
            ent.IsConsideredForCalculation = dc.IsConsideredForCalculation;
            ent.FineValue = dc.FineValue;
            ent.PaidValue = dc.PaidValue;
            ent.FineCurrencyCode = dc.FineCurrencyCode;
            ent.PaidCurrencyCode = dc.PaidCurrencyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Builds the feedback search parameters. This is not an entity, so there is no Id, no
        /// MarkOld and no identity values. State, State2Exclude, Type and OrderParam are converted
        /// by overload. The two date ranges, the act, contract and procedure references, both
        /// company codes, the published-only flag, the paging indices and the search words are
        /// copied as given; no check here ties a From date to its To date or StartIdx to EndIdx.
        /// </summary>
        public static CompanyFeedbackSearchQueryParameters Transform(CompanyFeedbackSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyFeedbackSearchQueryParameters ent = new CompanyFeedbackSearchQueryParameters();
            ent.State = Transform(dc.State);
            // State2Exclude is converted the same way as State, so both use whichever overload
            // their declared types select.
            ent.State2Exclude = Transform(dc.State2Exclude);
            ent.Type = Transform(dc.Type);
            ent.IssueDateFrom = dc.IssueDateFrom;
            ent.IssueDateTo = dc.IssueDateTo;
            ent.ValidUntilDateFrom = dc.ValidUntilDateFrom;
            ent.ValidUntilDateTo = dc.ValidUntilDateTo;
            ent.ActNumber = dc.ActNumber;
            ent.ProcurementContract = dc.ProcurementContract;
            ent.ProcedureRequest = dc.ProcedureRequest;
            ent.CompanyAuthorCode = dc.CompanyAuthorCode;
            ent.SelectedCompany = dc.SelectedCompany;
            ent.OnlyNonCompliancesPublished = dc.OnlyNonCompliancesPublished;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Entity enum to contract enum. TransformEnumByName takes only the target type as a type
        /// argument and gets the source as the value, so one helper serves every enum pair in this
        /// class.
        /// </summary>
        public static CompanyFeedbackTypeDataContract Transform(CompanyFeedbackTypeEnum value)
        {
            return TransformEnumByName<CompanyFeedbackTypeDataContract>(value);
        }

        /// <summary>
        /// Nullable form: a null input returns null without reaching the helper. A set value goes
        /// through the non-nullable overload above, so the two forms cannot disagree on any set
        /// value.
        /// </summary>
        public static CompanyFeedbackTypeDataContract? Transform(CompanyFeedbackTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackTypeDataContract?)null;
        }

        /// <summary>
        /// Reverse of the feedback type conversion above: the entity enum is the type argument and
        /// the contract enum is the value.
        /// </summary>
        public static CompanyFeedbackTypeEnum Transform(CompanyFeedbackTypeDataContract value)
        {
            return TransformEnumByName<CompanyFeedbackTypeEnum>(value);
        }

        /// <summary>
        /// Null stays null; a set contract value is mapped by the overload just above.
        /// </summary>
        public static CompanyFeedbackTypeEnum? Transform(CompanyFeedbackTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackTypeEnum?)null;
        }

        /// <summary>
        /// Converts a list of News create contracts by handing the helper the method group
        /// Transform. The compiler binds it to the overload whose parameter is
        /// NewsCreateDataContract, matching the helper's second type argument, so each item gets
        /// that overload's null check and Id test.
        /// </summary>
        public static EntityList<News> Transform(CustomListDataContract<NewsCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<News, NewsCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Same helper bound to the update overload. The per-item converter, not the list helper,
        /// applies the Id test, so items with Id 0 and Id 9 in one list end up with different
        /// MarkOld outcomes.
        /// </summary>
        public static EntityList<News> Transform(CustomListDataContract<NewsUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<News, NewsUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// List of DismissedLastUpdates create contracts; each item goes through the create
        /// overload just below.
        /// </summary>
        public static EntityList<DismissedLastUpdates> Transform(CustomListDataContract<DismissedLastUpdatesCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<DismissedLastUpdates, DismissedLastUpdatesCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Builds a DismissedLastUpdates record from user code, company code and business event id
        /// plus the identity values, with no ProfileId. The usual rule applies: Id 0 skips MarkOld,
        /// Id 3 calls it.
        /// </summary>
        public static DismissedLastUpdates Transform(DismissedLastUpdatesCreateDataContract dc)
        {
            if (dc == null)
                return null;
            DismissedLastUpdates ent = new DismissedLastUpdates();
            ent.UserCode = dc.UserCode;
            ent.CompanyCode = dc.CompanyCode;
            ent.BusinessEventId = dc.BusinessEventId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract list for DismissedLastUpdates, bound by element type to the overload
        /// below.
        /// </summary>
        public static EntityList<DismissedLastUpdates> Transform(CustomListDataContract<DismissedLastUpdatesUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<DismissedLastUpdates, DismissedLastUpdatesUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Same fields and Id rule as the DismissedLastUpdates create overload.
        /// </summary>
        public static DismissedLastUpdates Transform(DismissedLastUpdatesUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            DismissedLastUpdates ent = new DismissedLastUpdates();
            ent.UserCode = dc.UserCode;
            ent.CompanyCode = dc.CompanyCode;
            ent.BusinessEventId = dc.BusinessEventId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Entity list to a create/update/delete list contract. Only
        /// TransformToUpdateAttributeGroup is passed as item converter, so any item the helper
        /// converts comes out as a CertificationUpdateDataContract. The create contract type
        /// appears only as a type argument.
        /// </summary>
        public static CertificationCUDListDataContract Transform(EntityList<Certification> list)
        {
            return TransformEntityListToCUDDataContractList<CertificationCUDListDataContract, CertificationCreateDataContract, CertificationUpdateDataContract, Certification>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Entity to update contract: copies the five certification values, Id, ProfileId and the
        /// three bookkeeping values. The entity's state is not read, so an entity with Id 0 still
        /// yields an update contract with Id 0.
        /// </summary>
        public static CertificationUpdateDataContract TransformToUpdateAttributeGroup(Certification ent)
        {
            if (ent == null)
                return null;
            CertificationUpdateDataContract dc = new CertificationUpdateDataContract();
            dc.Name = ent.Name;
            dc.IssuedBy = ent.IssuedBy;
            dc.ValidTo = ent.ValidTo;
            dc.LogoImageKey = ent.LogoImageKey;
            dc.LogoImageName = ent.LogoImageName;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to plain ratings contract. The two latest-activity members go back through their
        /// overloads, and the remaining values and identity fields are copied. There is no
        /// counterpart to the incoming MarkOld step.
        /// </summary>
        public static CompanyRatingsDataContract Transform(CompanyRatings ent)
        {
            if (ent == null)
                return null;
            CompanyRatingsDataContract dc = new CompanyRatingsDataContract();
            dc.CompanyRating = ent.CompanyRating;
            dc.CompanyRatingEnabled = ent.CompanyRatingEnabled;
            dc.B2BExpertiseRating = ent.B2BExpertiseRating;
            dc.CompetitivenessRating = ent.CompetitivenessRating;
            dc.BusinessIndicatorsEnabled = ent.BusinessIndicatorsEnabled;
            dc.LatestSubmittedProposal = Transform(ent.LatestSubmittedProposal);
            dc.LatestAward = Transform(ent.LatestAward);
            dc.EvaluationRatingAsBuyer = ent.EvaluationRatingAsBuyer;
            dc.EvaluationRatingAsSupplier = ent.EvaluationRatingAsSupplier;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to plain icons contract. Service is converted back through CommonServiceAdapter,
        /// and ProfileId and the identity values are copied.
        /// </summary>
        public static CompanyIconsDataContract Transform(CompanyIcons ent)
        {
            if (ent == null)
                return null;
            CompanyIconsDataContract dc = new CompanyIconsDataContract();
            dc.Service = CommonServiceAdapter.Transform(ent.Service);
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Copies the shown-in-results counter and the proposals-in-category value unchanged, with
        /// no recount, plus ProfileId and the identity values.
        /// </summary>
        public static CompanyCountersDataContract Transform(CompanyCounters ent)
        {
            if (ent == null)
                return null;
            CompanyCountersDataContract dc = new CompanyCountersDataContract();
            dc.CompanyShownInResultsCounter = ent.CompanyShownInResultsCounter;
            dc.ProposalsInCategory = ent.ProposalsInCategory;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Reverse of the CUD list transform above. Two Transform method groups are passed, and the
        /// compiler binds each to the Certification overload whose parameter type matches the
        /// delegate it fills, one for create items and one for update items.
        /// </summary>
        public static EntityList<Certification> Transform(CertificationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CertificationCUDListDataContract, CertificationCreateDataContract, CertificationUpdateDataContract, Certification>(dc, Transform, Transform);
        }

        /// <summary>
        /// Builds a Certification from its create contract. Name, issuer, validity date, logo key
        /// and logo name are copied as given, with no date check in this method, and a positive Id
        /// calls MarkOld.
        /// </summary>
        public static Certification Transform(CertificationCreateDataContract dc)
        {
            if (dc == null)
                return null;
            Certification ent = new Certification();
            ent.Name = dc.Name;
            ent.IssuedBy = dc.IssuedBy;
            ent.ValidTo = dc.ValidTo;
            ent.LogoImageKey = dc.LogoImageKey;
            ent.LogoImageName = dc.LogoImageName;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update twin of the Certification create overload, with identical assignments and Id
        /// rule.
        /// </summary>
        public static Certification Transform(CertificationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            Certification ent = new Certification();
            ent.Name = dc.Name;
            ent.IssuedBy = dc.IssuedBy;
            ent.ValidTo = dc.ValidTo;
            ent.LogoImageKey = dc.LogoImageKey;
            ent.LogoImageName = dc.LogoImageName;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Plain ratings contract to entity, with the same assignments and Id rule as the create
        /// and update overloads. Its fields match those the entity-to-contract overload above
        /// fills, so values survive a trip out and back as far as the two latest-activity
        /// conversions allow.
        /// </summary>
        public static CompanyRatings Transform(CompanyRatingsDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRatings ent = new CompanyRatings();
            ent.CompanyRating = dc.CompanyRating;
            ent.CompanyRatingEnabled = dc.CompanyRatingEnabled;
            ent.B2BExpertiseRating = dc.B2BExpertiseRating;
            ent.CompetitivenessRating = dc.CompetitivenessRating;
            ent.BusinessIndicatorsEnabled = dc.BusinessIndicatorsEnabled;
            ent.LatestSubmittedProposal = Transform(dc.LatestSubmittedProposal);
            ent.LatestAward = Transform(dc.LatestAward);
            ent.EvaluationRatingAsBuyer = dc.EvaluationRatingAsBuyer;
            ent.EvaluationRatingAsSupplier = dc.EvaluationRatingAsSupplier;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Plain icons contract to entity: Service through CommonServiceAdapter, then ProfileId,
        /// identity values and the positive-Id MarkOld step.
        /// </summary>
        public static CompanyIcons Transform(CompanyIconsDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyIcons ent = new CompanyIcons();
            ent.Service = CommonServiceAdapter.Transform(dc.Service);
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Plain counters contract to entity. Both counters are copied as given, and with Id 0 the
        /// counters entity is returned without MarkOld.
        /// </summary>
        public static CompanyCounters Transform(CompanyCountersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyCounters ent = new CompanyCounters();
            ent.CompanyShownInResultsCounter = dc.CompanyShownInResultsCounter;
            ent.ProposalsInCategory = dc.ProposalsInCategory;
            ent.ProfileId = dc.ProfileId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Interest-type enum from entity to contract through the shared name-based helper.
        /// </summary>
        public static CompanyNetworkInterestTypeDataContract Transform(CompanyNetworkInterestTypeEnum value)
        {
            return TransformEnumByName<CompanyNetworkInterestTypeDataContract>(value);
        }

        /// <summary>
        /// Null in gives null out; otherwise the overload above maps the value.
        /// </summary>
        public static CompanyNetworkInterestTypeDataContract? Transform(CompanyNetworkInterestTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNetworkInterestTypeDataContract?)null;
        }

        /// <summary>
        /// Reverse interest-type mapping with the entity enum as the helper's type argument.
        /// </summary>
        public static CompanyNetworkInterestTypeEnum Transform(CompanyNetworkInterestTypeDataContract value)
        {
            return TransformEnumByName<CompanyNetworkInterestTypeEnum>(value);
        }

        /// <summary>
        /// Nullable reverse: null stays null, a set value is mapped by the overload above.
        /// </summary>
        public static CompanyNetworkInterestTypeEnum? Transform(CompanyNetworkInterestTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNetworkInterestTypeEnum?)null;
        }

        /// <summary>
        /// Splits a CUD certification request into three inputs. The items to create and to update
        /// go through the Transform overloads that match each list's type. EntitiesToDelete, when
        /// present, passes its Items through without per-item conversion.
        /// </summary>
        public static CUDCertificationBusinessTransactionInput Transform(CUDCertificationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCertificationBusinessTransactionInput btInput = new CUDCertificationBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // A null delete list gives a null input list, not an empty one.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Converts the created and updated entity lists back to contracts by their types. The
        /// response has no list of deleted items to fill.
        /// </summary>
        public static CUDCertificationResponseMessage Transform(CUDCertificationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCertificationResponseMessage dc = new CUDCertificationResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Copies the company code and name and converts the event type by its declared type.
        /// </summary>
        public static RaiseCompanyProfileEventBusinessTransactionInput Transform(RaiseCompanyProfileEventRequestMessage dc)
        {
            if (dc == null)
                return null;
            RaiseCompanyProfileEventBusinessTransactionInput btInput = new RaiseCompanyProfileEventBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.CompanyName = dc.CompanyName;
            btInput.CompanyProfileEventType = Transform(dc.CompanyProfileEventType);
            return btInput;
        }

        /// <summary>
        /// Nothing is copied from this output. A null output gives null, and any other output gives
        /// a new empty response, so a caller can still tell the two apart.
        /// </summary>
        public static RaiseCompanyProfileEventResponseMessage Transform(RaiseCompanyProfileEventBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RaiseCompanyProfileEventResponseMessage dc = new RaiseCompanyProfileEventResponseMessage();

            return dc;
        }

        /// <summary>
        /// Only the description crosses over to the input.
        /// </summary>
        public static GetGeneralConfigurationValueByDescriptionBusinessTransactionInput Transform(GetGeneralConfigurationValueByDescriptionRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetGeneralConfigurationValueByDescriptionBusinessTransactionInput btInput = new GetGeneralConfigurationValueByDescriptionBusinessTransactionInput();
            btInput.Description = dc.Description;
            return btInput;
        }

        /// <summary>
        /// Success and Value are passed as two separate fields. Nothing here ties them together, so
        /// the response carries whatever Value the output held whatever Success says.
        /// </summary>
        public static GetGeneralConfigurationValueByDescriptionResponseMessage Transform(GetGeneralConfigurationValueByDescriptionBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetGeneralConfigurationValueByDescriptionResponseMessage dc = new GetGeneralConfigurationValueByDescriptionResponseMessage();
            dc.Success = btOutput.Success;
            dc.Value = btOutput.Value;
            return dc;
        }

        /// <summary>
        /// Only the company code crosses over.
        /// </summary>
        public static GetCompanyRecommendationsBusinessTransactionInput Transform(GetCompanyRecommendationsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyRecommendationsBusinessTransactionInput btInput = new GetCompanyRecommendationsBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// QueryResult goes through the list overload that matches its type. A null output returns
        /// null before any list is touched.
        /// </summary>
        public static GetCompanyRecommendationsResponseMessage Transform(GetCompanyRecommendationsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyRecommendationsResponseMessage dc = new GetCompanyRecommendationsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Gathers inputs from three adapters: the company and the group members from
        /// CompaniesServiceAdapter, the profile from an overload chosen by type, and the
        /// justifications of deleted companies from CommonServiceAdapter. The selected fiscal year
        /// and the related-documents flag are copied; nothing here requires MembersIfGroup to match
        /// the company.
        /// </summary>
        public static PersistCompanyAndProfileBusinessTransactionInput Transform(PersistCompanyAndProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            PersistCompanyAndProfileBusinessTransactionInput btInput = new PersistCompanyAndProfileBusinessTransactionInput();
            btInput.Company = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.Company);
            btInput.Profile = Transform(dc.Profile);
            btInput.MembersIfGroup = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.MembersIfGroup);
            btInput.SelectedFiscalYear = dc.SelectedFiscalYear;
            btInput.RelatedDocumentsHasChanges = dc.RelatedDocumentsHasChanges;
            btInput.JustificationsOfDeletedCompanies = CommonServiceAdapter.Transform(dc.JustificationsOfDeletedCompanies);
            return btInput;
        }

        /// <summary>
        /// Empty response: no field of the output is copied, and a null output still yields null.
        /// </summary>
        public static PersistCompanyAndProfileResponseMessage Transform(PersistCompanyAndProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            PersistCompanyAndProfileResponseMessage dc = new PersistCompanyAndProfileResponseMessage();

            return dc;
        }

        /// <summary>
        /// Quick search text and the country and category code collections are assigned directly,
        /// with no per-item conversion or filtering here.
        /// </summary>
        public static GetTopFiveCompanyCountsByCountryBusinessTransactionInput Transform(GetTopFiveCompanyCountsByCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetTopFiveCompanyCountsByCountryBusinessTransactionInput btInput = new GetTopFiveCompanyCountsByCountryBusinessTransactionInput();
            btInput.QuickSearch = dc.QuickSearch;
            btInput.CountryCodes = dc.CountryCodes;
            btInput.CategoryCodes = dc.CategoryCodes;
            return btInput;
        }

        /// <summary>
        /// The query result list is converted by its type; a null output gives a null response.
        /// </summary>
        public static GetTopFiveCompanyCountsByCountryResponseMessage Transform(GetTopFiveCompanyCountsByCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetTopFiveCompanyCountsByCountryResponseMessage dc = new GetTopFiveCompanyCountsByCountryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Only the feedback id crosses over.
        /// </summary>
        public static GetCompanyFeedbackAndDocsBusinessTransactionInput Transform(GetCompanyFeedbackAndDocsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyFeedbackAndDocsBusinessTransactionInput btInput = new GetCompanyFeedbackAndDocsBusinessTransactionInput();
            btInput.FeedbackId = dc.FeedbackId;
            return btInput;
        }

        /// <summary>
        /// Assembles the response from five sources, each through the adapter that owns its type:
        /// documents through the common documents adapter, warranties through the tendering
        /// adapter, target companies through the companies adapter, and logs and the feedback
        /// through overloads in this class. This class's feedback overload turns a null feedback
        /// into null without affecting the other members.
        /// </summary>
        public static GetCompanyFeedbackAndDocsResponseMessage Transform(GetCompanyFeedbackAndDocsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyFeedbackAndDocsResponseMessage dc = new GetCompanyFeedbackAndDocsResponseMessage();
            dc.Documents = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Documents);
            dc.Warranties = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Warranties);
            dc.TargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.TargetCompanies);
            dc.Logs = Transform(btOutput.Logs);
            dc.Feedback = Transform(btOutput.Feedback);
            return dc;
        }

        /// <summary>
        /// No output field is copied into the response.
        /// </summary>
        public static UpdateRecommendationsResponseMessage Transform(UpdateRecommendationsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateRecommendationsResponseMessage dc = new UpdateRecommendationsResponseMessage();

            return dc;
        }

        /// <summary>
        /// Copies the contribution base, the social security value and the controller action name
        /// used to initialise the model.
        /// </summary>
        public static InitImportExportModelBusinessTransactionInput Transform(InitImportExportModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitImportExportModelBusinessTransactionInput btInput = new InitImportExportModelBusinessTransactionInput();
            btInput.ContributionBase = dc.ContributionBase;
            btInput.SocialSecurityValue = dc.SocialSecurityValue;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Copies twelve configuration members one by one; only SocialSecurityValues is converted.
        /// OriginalValidateCUFE travels beside ValidateCUFE as its own field, so both reach the
        /// caller even when they differ.
        /// </summary>
        public static InitImportExportModelResponseMessage Transform(InitImportExportModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitImportExportModelResponseMessage dc = new InitImportExportModelResponseMessage();
            dc.TurnEvaluationsPublic = btOutput.TurnEvaluationsPublic;
            dc.TurnAllNonCompliancesAvailable = btOutput.TurnAllNonCompliancesAvailable;
            dc.IsBPINMandatory = btOutput.IsBPINMandatory;
            dc.ValidateCUFE = btOutput.ValidateCUFE;
            dc.OriginalValidateCUFE = btOutput.OriginalValidateCUFE;
            dc.ContributionBase = btOutput.ContributionBase;
            dc.SocialSecurityValue = btOutput.SocialSecurityValue;
            // This call names the AlneDex common adapter in full, while the bare
            // CommonServiceAdapter used elsewhere in the file is found through the using
            // directives, so the two can be different classes. Keep the full name when editing
            // this line.
            dc.SocialSecurityValues = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SocialSecurityValues);
            dc.InteroperabilityWithMinistryOfHealth = btOutput.InteroperabilityWithMinistryOfHealth;
            dc.IPNotificationsEmail = btOutput.IPNotificationsEmail;
            dc.InteroperabilityWithSPGR = btOutput.InteroperabilityWithSPGR;
            dc.YoungGroupAgeLimit = btOutput.YoungGroupAgeLimit;
            return dc;
        }

        /// <summary>
        /// The query result list is converted by its type.
        /// </summary>
        public static GetCompanyFeedbacksByContractResponseMessage Transform(GetCompanyFeedbacksByContractBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyFeedbacksByContractResponseMessage dc = new GetCompanyFeedbacksByContractResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The per-profile counts list is converted by its type.
        /// </summary>
        public static GetCompanyCountsByProfileResponseMessage Transform(GetCompanyCountsByProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyCountsByProfileResponseMessage dc = new GetCompanyCountsByProfileResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The success flag and the list of configurations that were not saved are both passed, so
        /// the caller sees the failing entries next to the flag.
        /// </summary>
        public static UpdateGeneralConfigurationsValuesResponseMessage Transform(UpdateGeneralConfigurationsValuesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateGeneralConfigurationsValuesResponseMessage dc = new UpdateGeneralConfigurationsValuesResponseMessage();
            dc.OperationSuccess = btOutput.OperationSuccess;
            dc.NotSavedGeneralConfigurations = Transform(btOutput.NotSavedGeneralConfigurations);
            return dc;
        }

        /// <summary>
        /// The top recommendations list is converted by its type.
        /// </summary>
        public static CompanyProfileGetTopRecomendationsResponseMessage Transform(CompanyProfileGetTopRecomendationsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyProfileGetTopRecomendationsResponseMessage dc = new CompanyProfileGetTopRecomendationsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Both import totals are copied unchanged; nothing here checks that they add up to any
        /// input count.
        /// </summary>
        public static ImportResponseMessage Transform(ImportBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ImportResponseMessage dc = new ImportResponseMessage();
            dc.TotalImported = btOutput.TotalImported;
            dc.TotalNotImported = btOutput.TotalNotImported;
            return dc;
        }

        /// <summary>
        /// Combines entity, document, company and warranty conversions with three plain values.
        /// SelectedTargetCompanies passes its Items through unconverted and stays null when the
        /// contract list is null. NextState is converted by its declared type. Each assignment
        /// reads only from the request, so their order has no effect.
        /// </summary>
        public static CompanyFeedbackChangeStateBusinessTransactionInput Transform(CompanyFeedbackChangeStateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyFeedbackChangeStateBusinessTransactionInput btInput = new CompanyFeedbackChangeStateBusinessTransactionInput();
            btInput.Feedback = Transform(dc.Feedback);
            btInput.Documents = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Documents);
            btInput.TargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.TargetCompanies);
            btInput.Warranties = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Warranties);
            btInput.LogReason = dc.LogReason;
            btInput.SelectedTargetCompanies = dc.SelectedTargetCompanies != null ? dc.SelectedTargetCompanies.Items : null;
            btInput.IsFromAdmin = dc.IsFromAdmin;
            btInput.NextState = Transform(dc.NextState);
            return btInput;
        }

        /// <summary>
        /// Six members: the error message is copied, and the saved feedback, documents, target
        /// companies, warranties and logs are each converted by the adapter or overload that owns
        /// their type.
        /// </summary>
        public static CompanyFeedbackChangeStateResponseMessage Transform(CompanyFeedbackChangeStateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyFeedbackChangeStateResponseMessage dc = new CompanyFeedbackChangeStateResponseMessage();
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedFeedback = Transform(btOutput.SavedFeedback);
            dc.SavedDocuments = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SavedDocuments);
            dc.SavedTargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.SavedTargetCompanies);
            dc.SavedWarranties = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedWarranties);
            dc.Logs = Transform(btOutput.Logs);
            return dc;
        }

        /// <summary>
        /// Like the change-state response but without Logs. The saved documents, companies and
        /// warranties go through their owning adapters, and the feedback goes through this class.
        /// </summary>
        public static SaveCompanyFeedbackResponseMessage Transform(SaveCompanyFeedbackBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveCompanyFeedbackResponseMessage dc = new SaveCompanyFeedbackResponseMessage();
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedFeedback = Transform(btOutput.SavedFeedback);
            dc.SavedDocuments = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SavedDocuments);
            dc.SavedTargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.SavedTargetCompanies);
            dc.SavedWarranties = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedWarranties);
            return dc;
        }

        /// <summary>
        /// Copies company code, company name and message text as given.
        /// </summary>
        public static AskForARecommendationBusinessTransactionInput Transform(AskForARecommendationRequestMessage dc)
        {
            if (dc == null)
                return null;
            AskForARecommendationBusinessTransactionInput btInput = new AskForARecommendationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.CompanyName = dc.CompanyName;
            btInput.Message = dc.Message;
            return btInput;
        }

        /// <summary>
        /// Only the error message is passed on.
        /// </summary>
        public static AskForARecommendationResponseMessage Transform(AskForARecommendationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AskForARecommendationResponseMessage dc = new AskForARecommendationResponseMessage();
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        /// <summary>
        /// The per-category counts list is converted by its type.
        /// </summary>
        public static GetTopFiveCompanyCountsByCategoryResponseMessage Transform(GetTopFiveCompanyCountsByCategoryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetTopFiveCompanyCountsByCategoryResponseMessage dc = new GetTopFiveCompanyCountsByCategoryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Same six members and conversions as the change-state response: error message, saved
        /// feedback, documents, target companies, warranties and logs.
        /// </summary>
        public static SendCompanyFeedbackResponseMessage Transform(SendCompanyFeedbackBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SendCompanyFeedbackResponseMessage dc = new SendCompanyFeedbackResponseMessage();
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedFeedback = Transform(btOutput.SavedFeedback);
            dc.SavedDocuments = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SavedDocuments);
            dc.SavedTargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.SavedTargetCompanies);
            dc.SavedWarranties = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedWarranties);
            dc.Logs = Transform(btOutput.Logs);
            return dc;
        }

        /// <summary>
        /// The search result list is converted by its type.
        /// </summary>
        public static CompanyFeedbackSearchResponseMessage Transform(CompanyFeedbackSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyFeedbackSearchResponseMessage dc = new CompanyFeedbackSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The completeness value is passed on unchanged, with no rounding or scaling here.
        /// </summary>
        public static GetCompanyProfileCompletenessResponseMessage Transform(GetCompanyProfileCompletenessBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyProfileCompletenessResponseMessage dc = new GetCompanyProfileCompletenessResponseMessage();
            dc.ProfileCompleteness = btOutput.ProfileCompleteness;
            return dc;
        }

        /// <summary>
        /// Copies the feedback id and the controller action name used to initialise the review
        /// model.
        /// </summary>
        public static InitCompanyFeedbackReviewModelBusinessTransactionInput Transform(InitCompanyFeedbackReviewModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyFeedbackReviewModelBusinessTransactionInput btInput = new InitCompanyFeedbackReviewModelBusinessTransactionInput();
            btInput.FeedbackId = dc.FeedbackId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the review screen response from many pieces. Most members go through overloads
        /// chosen by type; two lists are built inline by lambdas passed to the generic list helper;
        /// the companies and tendering adapters supply the target company and warranty purpose
        /// lists. The default decimal places and currency code are copied.
        /// </summary>
        public static InitCompanyFeedbackReviewModelResponseMessage Transform(InitCompanyFeedbackReviewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyFeedbackReviewModelResponseMessage dc = new InitCompanyFeedbackReviewModelResponseMessage();
            dc.Feedback = Transform(btOutput.Feedback);
            dc.FeedbackLog = Transform(btOutput.FeedbackLog);
            dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            dc.SelectedCompanyIsGroup = btOutput.SelectedCompanyIsGroup;
            dc.Logs = Transform(btOutput.Logs);
            // Each Document becomes a simple view holding only InternalUID, AuditFields,
            // VersionNumber, Id and IsConfidential; every other document member is left out. A
            // null document maps to null instead of throwing.
            dc.DocumentsList = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract, global::Fenlalio.CommonLibrary.Entities.Documents.Document>(btOutput.DocumentsList, d => d == null ? null : new global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract { InternalUID = d.InternalUID, AuditFields = d.AuditFields, VersionNumber = d.VersionNumber, Id = d.Id, IsConfidential = d.IsConfidential });
            dc.SelectedDocs = Transform(btOutput.SelectedDocs);
            dc.OriginalDocs = Transform(btOutput.OriginalDocs);
            // Types already holds contract enum values, so the identity lambda only moves them
            // into the contract list type. SanctionTypes on the next line works the same way.
            dc.Types = TransformEntityListToDataContractList<CompanyFeedbackTypeDataContract, CompanyFeedbackTypeDataContract>(btOutput.Types, t => t);
            dc.SanctionTypes = TransformEntityListToDataContractList<CompanyFeedbackSanctionTypeDataContract, CompanyFeedbackSanctionTypeDataContract>(btOutput.SanctionTypes, t => t);
            // SelectedTargetCompanies goes through the overload matching its type. The full list
            // of candidate companies comes from the companies adapter two lines below.
            dc.SelectedTargetCompanies = Transform(btOutput.SelectedTargetCompanies);
            dc.IsSupportView = btOutput.IsSupportView;
            dc.TargetCompaniesList = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.TargetCompaniesList);
            dc.WarrantyPurposesList = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyPurposesList);
            dc.DefaultDecimalPlaces = btOutput.DefaultDecimalPlaces;
            dc.DefaultCurrencyCode = btOutput.DefaultCurrencyCode;
            return dc;
        }

        /// <summary>
        /// The list of rows to import is converted by its type.
        /// </summary>
        public static GetDirectoryDataToImportResponseMessage Transform(GetDirectoryDataToImportBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetDirectoryDataToImportResponseMessage dc = new GetDirectoryDataToImportResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies the company code and the requested favourite state.
        /// </summary>
        public static UpdateCompanyProfileFavouriteStateBusinessTransactionInput Transform(UpdateCompanyProfileFavouriteStateRequestMessage dc)
        {
            if (dc == null)
                return null;
            UpdateCompanyProfileFavouriteStateBusinessTransactionInput btInput = new UpdateCompanyProfileFavouriteStateBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.FavouriteState = dc.FavouriteState;
            return btInput;
        }

        /// <summary>
        /// No output field is copied; a null output still yields null.
        /// </summary>
        public static UpdateCompanyProfileFavouriteStateResponseMessage Transform(UpdateCompanyProfileFavouriteStateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateCompanyProfileFavouriteStateResponseMessage dc = new UpdateCompanyProfileFavouriteStateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Copies thirteen invitation values as given, covering language, market, inviter, invitee
        /// details, invitation code and register link. No value, the email and link included, is
        /// validated in this method.
        /// </summary>
        public static InviteCompanyBusinessTransactionInput Transform(InviteCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            InviteCompanyBusinessTransactionInput btInput = new InviteCompanyBusinessTransactionInput();
            btInput.Language = dc.Language;
            btInput.LanguageTranslator = dc.LanguageTranslator;
            btInput.Market = dc.Market;
            btInput.InvitorCompanyName = dc.InvitorCompanyName;
            btInput.InvitorUserName = dc.InvitorUserName;
            btInput.PersonalMessage = dc.PersonalMessage;
            btInput.InviteeCompanyEmail = dc.InviteeCompanyEmail;
            btInput.InviteeCompanyName = dc.InviteeCompanyName;
            btInput.InviteeContactPerson = dc.InviteeContactPerson;
            btInput.InviteeFiscalId = dc.InviteeFiscalId;
            btInput.InviteeCountryCode = dc.InviteeCountryCode;
            btInput.InvitationCode = dc.InvitationCode;
            btInput.RegisterLink = dc.RegisterLink;
            return btInput;
        }

        /// <summary>
        /// Only the result is passed on.
        /// </summary>
        public static InviteCompanyResponseMessage Transform(InviteCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InviteCompanyResponseMessage dc = new InviteCompanyResponseMessage();
            dc.Result = btOutput.Result;
            return dc;
        }

        /// <summary>
        /// Copies the procurement contract reference and the company code used to filter feedbacks.
        /// </summary>
        public static GetCompanyFeedbacksByContractByCompanyBusinessTransactionInput Transform(GetCompanyFeedbacksByContractByCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyFeedbacksByContractByCompanyBusinessTransactionInput btInput = new GetCompanyFeedbacksByContractByCompanyBusinessTransactionInput();
            btInput.ProcurementContract = dc.ProcurementContract;
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// The filtered feedback rows are converted by their list type.
        /// </summary>
        public static GetCompanyFeedbacksByContractByCompanyResponseMessage Transform(GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyFeedbacksByContractByCompanyResponseMessage dc = new GetCompanyFeedbacksByContractByCompanyResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The partner company goes through the companies adapter; language, inviter name, contact
        /// email and name, and register link are copied as given.
        /// </summary>
        public static CreatePartnerCompanyBusinessTransactionInput Transform(CreatePartnerCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            CreatePartnerCompanyBusinessTransactionInput btInput = new CreatePartnerCompanyBusinessTransactionInput();
            btInput.PartnerCompany = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.PartnerCompany);
            btInput.Language = dc.Language;
            btInput.LanguageTranslator = dc.LanguageTranslator;
            btInput.InvitorCompanyName = dc.InvitorCompanyName;
            btInput.ContactEmail = dc.ContactEmail;
            btInput.ContactName = dc.ContactName;
            btInput.RegisterLink = dc.RegisterLink;
            return btInput;
        }

        /// <summary>
        /// Only the result is passed on.
        /// </summary>
        public static CreatePartnerCompanyResponseMessage Transform(CreatePartnerCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CreatePartnerCompanyResponseMessage dc = new CreatePartnerCompanyResponseMessage();
            dc.Result = btOutput.Result;
            return dc;
        }

        /// <summary>
        /// The request has nothing that is copied. A non-null request still yields a fresh, empty
        /// input, and a null request yields null.
        /// </summary>
        public static GetCompanyCountsByMarketBusinessTransactionInput Transform(GetCompanyCountsByMarketRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyCountsByMarketBusinessTransactionInput btInput = new GetCompanyCountsByMarketBusinessTransactionInput();

            return btInput;
        }

        /// <summary>
        /// The per-market counts list is converted by its type.
        /// </summary>
        public static GetCompanyCountsByMarketResponseMessage Transform(GetCompanyCountsByMarketBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyCountsByMarketResponseMessage dc = new GetCompanyCountsByMarketResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies the group code and name; the members go through the companies adapter.
        /// </summary>
        public static NotifyCompanyGroupMemberBusinessTransactionInput Transform(NotifyCompanyGroupMemberRequestMessage dc)
        {
            if (dc == null)
                return null;
            NotifyCompanyGroupMemberBusinessTransactionInput btInput = new NotifyCompanyGroupMemberBusinessTransactionInput();
            btInput.CompanyGroupCode = dc.CompanyGroupCode;
            btInput.CompanyGroupName = dc.CompanyGroupName;
            btInput.Members = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.Members);
            return btInput;
        }

        /// <summary>
        /// No output field is copied into the response.
        /// </summary>
        public static NotifyCompanyGroupMemberResponseMessage Transform(NotifyCompanyGroupMemberBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            NotifyCompanyGroupMemberResponseMessage dc = new NotifyCompanyGroupMemberResponseMessage();

            return dc;
        }

        /// <summary>
        /// No output field is copied; null in still gives null out.
        /// </summary>
        public static NotifyCompanyGroupMemberDeletedResponseMessage Transform(NotifyCompanyGroupMemberDeletedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            NotifyCompanyGroupMemberDeletedResponseMessage dc = new NotifyCompanyGroupMemberDeletedResponseMessage();

            return dc;
        }

        /// <summary>
        /// Converts the created and updated News lists back. The calls bind by the output's list
        /// types rather than by naming News anywhere.
        /// </summary>
        public static CUDNewsResponseMessage Transform(CUDNewsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDNewsResponseMessage dc = new CUDNewsResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Only the success flag is passed on.
        /// </summary>
        public static PublishNonComplianceResponseMessage Transform(PublishNonComplianceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            PublishNonComplianceResponseMessage dc = new PublishNonComplianceResponseMessage();
            dc.Success = btOutput.Success;
            return dc;
        }

        /// <summary>
        /// The company news rows are converted by their list type.
        /// </summary>
        public static GetCompanyNewsResponseMessage Transform(GetCompanyNewsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNewsResponseMessage dc = new GetCompanyNewsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Only the id of the produced export document is passed on.
        /// </summary>
        public static ExportResponseMessage Transform(ExportBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ExportResponseMessage dc = new ExportResponseMessage();
            dc.DocumentID = btOutput.DocumentID;
            return dc;
        }

        /// <summary>
        /// Copies the owner id and the flag that asks for audit fields in the result.
        /// </summary>
        public static CompanyProfileGetByOwnerWithNolockBusinessTransactionInput Transform(CompanyProfileGetByOwnerWithNolockRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyProfileGetByOwnerWithNolockBusinessTransactionInput btInput = new CompanyProfileGetByOwnerWithNolockBusinessTransactionInput();
            btInput.OwnerId = dc.OwnerId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// The profile query result is converted by its type.
        /// </summary>
        public static CompanyProfileGetByOwnerWithNolockResponseMessage Transform(CompanyProfileGetByOwnerWithNolockBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyProfileGetByOwnerWithNolockResponseMessage dc = new CompanyProfileGetByOwnerWithNolockResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies company and user codes with the StartIdx and EndIdx paging window as given.
        /// </summary>
        public static GetLastUpdatesBusinessTransactionInput Transform(GetLastUpdatesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetLastUpdatesBusinessTransactionInput btInput = new GetLastUpdatesBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// The last-updates rows are converted by their list type.
        /// </summary>
        public static GetLastUpdatesResponseMessage Transform(GetLastUpdatesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetLastUpdatesResponseMessage dc = new GetLastUpdatesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies the company code, the quick search text and the paging window.
        /// </summary>
        public static GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput Transform(GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput btInput = new GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.QuickSearch = dc.QuickSearch;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// The candidate companies list is converted by its type.
        /// </summary>
        public static GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage Transform(GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage dc = new GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies company code and quick search. Type and State are converted by their declared
        /// types, so a nullable filter stays null when unset if its overload is a nullable one.
        /// </summary>
        public static GetCompanyFeedbacksByCompanyBusinessTransactionInput Transform(GetCompanyFeedbacksByCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyFeedbacksByCompanyBusinessTransactionInput btInput = new GetCompanyFeedbacksByCompanyBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.QuickSearch = dc.QuickSearch;
            btInput.Type = Transform(dc.Type);
            btInput.State = Transform(dc.State);
            return btInput;
        }

        /// <summary>
        /// The filtered feedback rows are converted by their list type.
        /// </summary>
        public static GetCompanyFeedbacksByCompanyResponseMessage Transform(GetCompanyFeedbacksByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyFeedbacksByCompanyResponseMessage dc = new GetCompanyFeedbacksByCompanyResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Only the company code crosses over.
        /// </summary>
        public static GetCompaniesMayInterestYouBusinessTransactionInput Transform(GetCompaniesMayInterestYouRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesMayInterestYouBusinessTransactionInput btInput = new GetCompaniesMayInterestYouBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// The suggested companies list is converted by its type.
        /// </summary>
        public static GetCompaniesMayInterestYouResponseMessage Transform(GetCompaniesMayInterestYouBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesMayInterestYouResponseMessage dc = new GetCompaniesMayInterestYouResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Same shape as the CUD certification request: create and update lists converted by their
        /// types, delete Items passed through unconverted or null.
        /// </summary>
        public static CUDCompanyProfileBusinessTransactionInput Transform(CUDCompanyProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyProfileBusinessTransactionInput btInput = new CUDCompanyProfileBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// The created and updated profile lists are converted back by their types.
        /// </summary>
        public static CUDCompanyProfileResponseMessage Transform(CUDCompanyProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyProfileResponseMessage dc = new CUDCompanyProfileResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// The group and its members go through the companies adapter. Two justification
        /// collections go through the common adapter, one for deleted companies and one for
        /// rejected ones. The dynamic-profile flag and the related-documents flag are copied.
        /// </summary>
        public static UpdateCompanyGroupBusinessTransactionInput Transform(UpdateCompanyGroupRequestMessage dc)
        {
            if (dc == null)
                return null;
            UpdateCompanyGroupBusinessTransactionInput btInput = new UpdateCompanyGroupBusinessTransactionInput();
            btInput.CompanyGroup = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.CompanyGroup);
            btInput.Members = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.Members);
            btInput.IsFromDynamicMyCompanyProfile = dc.IsFromDynamicMyCompanyProfile;
            btInput.JustificationsOfDeletedCompanies = CommonServiceAdapter.Transform(dc.JustificationsOfDeletedCompanies);
            btInput.RejectJustificationOfCompanies = CommonServiceAdapter.Transform(dc.RejectJustificationOfCompanies);
            btInput.RelatedDocumentsHasChanges = dc.RelatedDocumentsHasChanges;
            return btInput;
        }

        /// <summary>
        /// The updated group goes through the companies adapter; the result, group code and error
        /// message are copied.
        /// </summary>
        public static UpdateCompanyGroupResponseMessage Transform(UpdateCompanyGroupBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateCompanyGroupResponseMessage dc = new UpdateCompanyGroupResponseMessage();
            dc.UpdatedCompanyGroup = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.UpdatedCompanyGroup);
            dc.Result = btOutput.Result;
            dc.GroupCode = btOutput.GroupCode;
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        /// <summary>
        /// The export rows are converted by their list type.
        /// </summary>
        public static GetDirectoryDataToExportResponseMessage Transform(GetDirectoryDataToExportBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetDirectoryDataToExportResponseMessage dc = new GetDirectoryDataToExportResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The created and updated dismissal lists are converted back by their types.
        /// </summary>
        public static CUDDismissedLastUpdatesResponseMessage Transform(CUDDismissedLastUpdatesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDDismissedLastUpdatesResponseMessage dc = new CUDDismissedLastUpdatesResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Only the profile id crosses over.
        /// </summary>
        public static CompanyProfileGetRecomendationsBusinessTransactionInput Transform(CompanyProfileGetRecomendationsRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyProfileGetRecomendationsBusinessTransactionInput btInput = new CompanyProfileGetRecomendationsBusinessTransactionInput();
            btInput.CompanyProfileId = dc.CompanyProfileId;
            return btInput;
        }

        /// <summary>
        /// The network recommendation rows are converted by their list type.
        /// </summary>
        public static GetNetworkRecommendationsResponseMessage Transform(GetNetworkRecommendationsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetNetworkRecommendationsResponseMessage dc = new GetNetworkRecommendationsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The profile recommendation rows are converted by their list type.
        /// </summary>
        public static CompanyProfileGetRecomendationsResponseMessage Transform(CompanyProfileGetRecomendationsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyProfileGetRecomendationsResponseMessage dc = new CompanyProfileGetRecomendationsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The initial search parameters go through the overload matching their type. The
        /// perspective name, logged user code, screen code and action name are copied as given.
        /// </summary>
        public static InitCompanyFeedbackManagementModelBusinessTransactionInput Transform(InitCompanyFeedbackManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyFeedbackManagementModelBusinessTransactionInput btInput = new InitCompanyFeedbackManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Rebuilds the management screen state: match results, search criteria, paging numbers and
        /// mode flags, autocomplete sources and folders through CommonServiceAdapter, and the state
        /// and type lists and custom query data through overloads chosen by type. PageNumber,
        /// StartIndex and EndIndex are copied separately, so nothing here keeps them consistent
        /// with one another.
        /// </summary>
        public static InitCompanyFeedbackManagementModelResponseMessage Transform(InitCompanyFeedbackManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyFeedbackManagementModelResponseMessage dc = new InitCompanyFeedbackManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.CompanyAuthorCodeText = btOutput.CompanyAuthorCodeText;
            dc.CompanyAuthorCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CompanyAuthorCodeAutoCompleteDatasource);
            dc.SelectedCompanyText = btOutput.SelectedCompanyText;
            dc.SelectedCompanyAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.SelectedCompanyAutoCompleteDatasource);
            dc.CompanyFeedbackStates = Transform(btOutput.CompanyFeedbackStates);
            dc.CompanyFeedbackTypes = Transform(btOutput.CompanyFeedbackTypes);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies buyer and supplier codes and converts Type by its declared type.
        /// </summary>
        public static ModifyNonComplianceBusinessTransactionInput Transform(ModifyNonComplianceRequestMessage dc)
        {
            if (dc == null)
                return null;
            ModifyNonComplianceBusinessTransactionInput btInput = new ModifyNonComplianceBusinessTransactionInput();
            btInput.BuyerCode = dc.BuyerCode;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.Type = Transform(dc.Type);
            return btInput;
        }

        /// <summary>
        /// Only the success flag is passed on.
        /// </summary>
        public static ModifyNonComplianceResponseMessage Transform(ModifyNonComplianceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ModifyNonComplianceResponseMessage dc = new ModifyNonComplianceResponseMessage();
            dc.Success = btOutput.Success;
            return dc;
        }

        /// <summary>
        /// Same CUD shape as certifications and profiles, bound to the CompanyFeedback list
        /// overloads by element type; the delete Items pass through as they are.
        /// </summary>
        public static CUDCompanyFeedbackBusinessTransactionInput Transform(CUDCompanyFeedbackRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyFeedbackBusinessTransactionInput btInput = new CUDCompanyFeedbackBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// The created and updated feedback lists are converted back by their types.
        /// </summary>
        public static CUDCompanyFeedbackResponseMessage Transform(CUDCompanyFeedbackBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyFeedbackResponseMessage dc = new CUDCompanyFeedbackResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Copies the source company and user codes, the target company code and the message.
        /// </summary>
        public static ReceiveRecommendationBusinessTransactionInput Transform(ReceiveRecommendationRequestMessage dc)
        {
            if (dc == null)
                return null;
            ReceiveRecommendationBusinessTransactionInput btInput = new ReceiveRecommendationBusinessTransactionInput();
            btInput.SourceCompanyCode = dc.SourceCompanyCode;
            btInput.SourceUserCode = dc.SourceUserCode;
            btInput.TargetCompanyCode = dc.TargetCompanyCode;
            btInput.Message = dc.Message;
            return btInput;
        }

        /// <summary>
        /// Only the error message is passed on.
        /// </summary>
        public static ReceiveRecommendationResponseMessage Transform(ReceiveRecommendationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ReceiveRecommendationResponseMessage dc = new ReceiveRecommendationResponseMessage();
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        /// <summary>
        /// Entity to ratings update contract, with the same values as the plain ratings contract
        /// above. The entity's state is not read, so the output depends only on its field values.
        /// </summary>
        public static CompanyRatingsUpdateDataContract TransformToUpdateAttributeGroup(CompanyRatings ent)
        {
            if (ent == null)
                return null;
            CompanyRatingsUpdateDataContract dc = new CompanyRatingsUpdateDataContract();
            dc.CompanyRating = ent.CompanyRating;
            dc.CompanyRatingEnabled = ent.CompanyRatingEnabled;
            dc.B2BExpertiseRating = ent.B2BExpertiseRating;
            dc.CompetitivenessRating = ent.CompetitivenessRating;
            dc.BusinessIndicatorsEnabled = ent.BusinessIndicatorsEnabled;
            dc.LatestSubmittedProposal = Transform(ent.LatestSubmittedProposal);
            dc.LatestAward = Transform(ent.LatestAward);
            dc.EvaluationRatingAsBuyer = ent.EvaluationRatingAsBuyer;
            dc.EvaluationRatingAsSupplier = ent.EvaluationRatingAsSupplier;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to Recomendation update contract: the six recommendation values plus Id,
        /// ProfileId and the three bookkeeping values.
        /// </summary>
        public static RecomendationUpdateDataContract TransformToUpdateAttributeGroup(Recomendation ent)
        {
            if (ent == null)
                return null;
            RecomendationUpdateDataContract dc = new RecomendationUpdateDataContract();
            dc.AuthorId = ent.AuthorId;
            dc.AuthorUserId = ent.AuthorUserId;
            dc.IssueDate = ent.IssueDate;
            dc.Order = ent.Order;
            dc.Content = ent.Content;
            dc.IsHidden = ent.IsHidden;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to log update contract. Both states are converted back by their types, and the
        /// log-group id CompanyFeedbackLogsId is copied with the identity values.
        /// </summary>
        public static CompanyFeedbackLogUpdateDataContract TransformToUpdateAttributeGroup(CompanyFeedbackLog ent)
        {
            if (ent == null)
                return null;
            CompanyFeedbackLogUpdateDataContract dc = new CompanyFeedbackLogUpdateDataContract();
            dc.LogDate = ent.LogDate;
            dc.UserAuthorCode = ent.UserAuthorCode;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            dc.Reason = ent.Reason;
            dc.PreviousState = Transform(ent.PreviousState);
            dc.NextState = Transform(ent.NextState);
            dc.Id = ent.Id;
            dc.CompanyFeedbackLogsId = ent.CompanyFeedbackLogsId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to icons update contract, with Service converted back through
        /// CommonServiceAdapter.
        /// </summary>
        public static CompanyIconsUpdateDataContract TransformToUpdateAttributeGroup(CompanyIcons ent)
        {
            if (ent == null)
                return null;
            CompanyIconsUpdateDataContract dc = new CompanyIconsUpdateDataContract();
            dc.Service = CommonServiceAdapter.Transform(ent.Service);
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to feedback update contract with the same 28 values as the incoming overloads.
        /// State, Type and SanctionType are converted back by their declared types.
        /// </summary>
        public static CompanyFeedbackUpdateDataContract TransformToUpdateAttributeGroup(CompanyFeedback ent)
        {
            if (ent == null)
                return null;
            CompanyFeedbackUpdateDataContract dc = new CompanyFeedbackUpdateDataContract();
            dc.UserAuthorCode = ent.UserAuthorCode;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            dc.SelectedCompany = ent.SelectedCompany;
            dc.IsDistinctCompaniesGroup = ent.IsDistinctCompaniesGroup;
            dc.ActNumber = ent.ActNumber;
            dc.State = Transform(ent.State);
            dc.Type = Transform(ent.Type);
            dc.SanctionType = Transform(ent.SanctionType);
            dc.SanctionOtherTypeDescription = ent.SanctionOtherTypeDescription;
            dc.ProcedureRequest = ent.ProcedureRequest;
            dc.ProcedureRequestReference = ent.ProcedureRequestReference;
            dc.ProcurementContract = ent.ProcurementContract;
            dc.ProcurementContractReference = ent.ProcurementContractReference;
            dc.IsWarrantiesApplied = ent.IsWarrantiesApplied;
            dc.Motive = ent.Motive;
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.PublishedDate = ent.PublishedDate;
            dc.ModifiedDate = ent.ModifiedDate;
            dc.IsConsideredForCalculation = ent.IsConsideredForCalculation;
            dc.FineValue = ent.FineValue;
            dc.PaidValue = ent.PaidValue;
            dc.Id = ent.Id;
            dc.FineCurrencyCode = ent.FineCurrencyCode;
            dc.PaidCurrencyCode = ent.PaidCurrencyCode;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to News update contract; Type is converted back and the attachment values are
        /// copied.
        /// </summary>
        public static NewsUpdateDataContract TransformToUpdateAttributeGroup(News ent)
        {
            if (ent == null)
                return null;
            NewsUpdateDataContract dc = new NewsUpdateDataContract();
            dc.Type = Transform(ent.Type);
            dc.PublishDate = ent.PublishDate;
            dc.Title = ent.Title;
            dc.Content = ent.Content;
            dc.AttachedFileKey = ent.AttachedFileKey;
            dc.AttachedFileName = ent.AttachedFileName;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to link update contract: the two company codes, the converted Type and the
        /// identity values, with no ProfileId.
        /// </summary>
        public static CompanyNetworkLinkUpdateDataContract TransformToUpdateAttributeGroup(CompanyNetworkLink ent)
        {
            if (ent == null)
                return null;
            CompanyNetworkLinkUpdateDataContract dc = new CompanyNetworkLinkUpdateDataContract();
            dc.SourceCompanyCode = ent.SourceCompanyCode;
            dc.TargetCompanyCode = ent.TargetCompanyCode;
            dc.Type = Transform(ent.Type);
            dc.Id = ent.Id;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to network recommendation update contract: only the two codes and the identity
        /// values.
        /// </summary>
        public static NetworkRecommendationUpdateDataContract TransformToUpdateAttributeGroup(NetworkRecommendation ent)
        {
            if (ent == null)
                return null;
            NetworkRecommendationUpdateDataContract dc = new NetworkRecommendationUpdateDataContract();
            dc.SourceCompanyCode = ent.SourceCompanyCode;
            dc.TargetCompanyCode = ent.TargetCompanyCode;
            dc.Id = ent.Id;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity to plain feedback contract with the same 28 values as the update-contract builder
        /// above. The last few assignments come in a different order there, which has no effect.
        /// </summary>
        public static CompanyFeedbackDataContract Transform(CompanyFeedback ent)
        {
            if (ent == null)
                return null;
            CompanyFeedbackDataContract dc = new CompanyFeedbackDataContract();
            dc.UserAuthorCode = ent.UserAuthorCode;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            dc.SelectedCompany = ent.SelectedCompany;
            dc.IsDistinctCompaniesGroup = ent.IsDistinctCompaniesGroup;
            dc.ActNumber = ent.ActNumber;
            dc.State = Transform(ent.State);
            dc.Type = Transform(ent.Type);
            dc.SanctionType = Transform(ent.SanctionType);
            dc.SanctionOtherTypeDescription = ent.SanctionOtherTypeDescription;
            dc.ProcedureRequest = ent.ProcedureRequest;
            dc.ProcedureRequestReference = ent.ProcedureRequestReference;
            dc.ProcurementContract = ent.ProcurementContract;
            dc.ProcurementContractReference = ent.ProcurementContractReference;
            dc.IsWarrantiesApplied = ent.IsWarrantiesApplied;
            dc.Motive = ent.Motive;
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.PublishedDate = ent.PublishedDate;
            dc.ModifiedDate = ent.ModifiedDate;
            dc.IsConsideredForCalculation = ent.IsConsideredForCalculation;
            dc.FineValue = ent.FineValue;
            dc.PaidValue = ent.PaidValue;
            dc.Id = ent.Id;
            dc.FineCurrencyCode = ent.FineCurrencyCode;
            dc.PaidCurrencyCode = ent.PaidCurrencyCode;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Converts a list of import rows, each through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetDirectoryDataToImportQueryResultSetDataContract> Transform(CustomList<GetDirectoryDataToImportQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetDirectoryDataToImportQueryResultSetDataContract, GetDirectoryDataToImportQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Six values per row: code, external id and the company, profile, rating and icons ids,
        /// all copied without conversion.
        /// </summary>
        public static GetDirectoryDataToImportQueryResultSetDataContract Transform(GetDirectoryDataToImportQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetDirectoryDataToImportQueryResultSetDataContract dc = new GetDirectoryDataToImportQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.ExternalId = ent.ExternalId;
            dc.CompanyId = ent.CompanyId;
            dc.CompanyProfileId = ent.CompanyProfileId;
            dc.CompanyRatingId = ent.CompanyRatingId;
            dc.CompanyIconsId = ent.CompanyIconsId;
            return dc;
        }

        /// <summary>
        /// Converts the per-contract, per-company feedback rows, each through the row overload
        /// below.
        /// </summary>
        public static CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> Transform(CustomList<GetCompanyFeedbacksByContractByCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract, GetCompanyFeedbacksByContractByCompanyQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row to contract. Type and State go through overloads; FineValue and FineCurrencyCode
        /// travel as two plain values, with no currency handling.
        /// </summary>
        public static GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract Transform(GetCompanyFeedbacksByContractByCompanyQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract dc = new GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Type = Transform(ent.Type);
            dc.ModifiedDate = ent.ModifiedDate;
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.FineValue = ent.FineValue;
            dc.FineCurrencyCode = ent.FineCurrencyCode;
            dc.State = Transform(ent.State);
            return dc;
        }

        /// <summary>
        /// Converts per-market count rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyCountsByMarketQueryResultSetDataContract> Transform(CustomList<GetCompanyCountsByMarketQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyCountsByMarketQueryResultSetDataContract, GetCompanyCountsByMarketQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Market id, name, company count and selected flag, copied as they are.
        /// </summary>
        public static GetCompanyCountsByMarketQueryResultSetDataContract Transform(GetCompanyCountsByMarketQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyCountsByMarketQueryResultSetDataContract dc = new GetCompanyCountsByMarketQueryResultSetDataContract();
            dc.MarketId = ent.MarketId;
            dc.MarketName = ent.MarketName;
            dc.CompanyCount = ent.CompanyCount;
            dc.Selected = ent.Selected;
            return dc;
        }

        /// <summary>
        /// Converts News entities through the entity-to-contract overload below.
        /// </summary>
        public static CustomListDataContract<NewsDataContract> Transform(CustomList<News> list)
        {
            return TransformEntityListToDataContractList<NewsDataContract, News>(list, Transform);
        }

        /// <summary>
        /// Entity to plain News contract; Type is converted back and every other value is copied.
        /// </summary>
        public static NewsDataContract Transform(News ent)
        {
            if (ent == null)
                return null;
            NewsDataContract dc = new NewsDataContract();
            dc.Type = Transform(ent.Type);
            dc.PublishDate = ent.PublishDate;
            dc.Title = ent.Title;
            dc.Content = ent.Content;
            dc.AttachedFileKey = ent.AttachedFileKey;
            dc.AttachedFileName = ent.AttachedFileName;
            dc.Id = ent.Id;
            dc.ProfileId = ent.ProfileId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Converts company news rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyNewsQueryResultSetDataContract> Transform(CustomList<GetCompanyNewsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyNewsQueryResultSetDataContract, GetCompanyNewsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Type is converted and assigned last; each assignment reads only from the row, so their
        /// order has no effect.
        /// </summary>
        public static GetCompanyNewsQueryResultSetDataContract Transform(GetCompanyNewsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyNewsQueryResultSetDataContract dc = new GetCompanyNewsQueryResultSetDataContract();
            dc.PublishDate = ent.PublishDate;
            dc.Title = ent.Title;
            dc.Content = ent.Content;
            dc.AttachedFileKey = ent.AttachedFileKey;
            dc.AttachedFileName = ent.AttachedFileName;
            dc.Id = ent.Id;
            dc.Type = Transform(ent.Type);
            return dc;
        }

        /// <summary>
        /// Converts last-update rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetLastUpdatesQueryResultSetDataContract> Transform(CustomList<GetLastUpdatesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetLastUpdatesQueryResultSetDataContract, GetLastUpdatesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Six values per row, including the unique identifier and the author's login and company
        /// code, all copied unchanged.
        /// </summary>
        public static GetLastUpdatesQueryResultSetDataContract Transform(GetLastUpdatesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetLastUpdatesQueryResultSetDataContract dc = new GetLastUpdatesQueryResultSetDataContract();
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.Id = ent.Id;
            dc.Label = ent.Label;
            dc.EffectiveDate = ent.EffectiveDate;
            dc.AuthorLoginName = ent.AuthorLoginName;
            dc.AuthorCompanyCode = ent.AuthorCompanyCode;
            return dc;
        }

        /// <summary>
        /// Converts candidate-company rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract> Transform(CustomList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract, GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Company code, name, VAT and DUNS values, copied as they are.
        /// </summary>
        public static GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract Transform(GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract dc = new GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.CompanyVAT = ent.CompanyVAT;
            dc.CompanyDUNS = ent.CompanyDUNS;
            return dc;
        }

        /// <summary>
        /// Converts per-company feedback rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyFeedbacksByCompanyQueryResultSetDataContract> Transform(CustomList<GetCompanyFeedbacksByCompanyQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyFeedbacksByCompanyQueryResultSetDataContract, GetCompanyFeedbacksByCompanyQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Eleven values per row. Type and State are converted; the act number, both references and
        /// the author company code are copied.
        /// </summary>
        public static GetCompanyFeedbacksByCompanyQueryResultSetDataContract Transform(GetCompanyFeedbacksByCompanyQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyFeedbacksByCompanyQueryResultSetDataContract dc = new GetCompanyFeedbacksByCompanyQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Type = Transform(ent.Type);
            dc.ModifiedDate = ent.ModifiedDate;
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.FineValue = ent.FineValue;
            dc.State = Transform(ent.State);
            dc.ActNumber = ent.ActNumber;
            dc.ProcurementContractReference = ent.ProcurementContractReference;
            dc.ProcedureRequestReference = ent.ProcedureRequestReference;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            return dc;
        }

        /// <summary>
        /// Converts suggested-company rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompaniesMayInterestYouQueryResultSetDataContract> Transform(CustomList<GetCompaniesMayInterestYouQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesMayInterestYouQueryResultSetDataContract, GetCompaniesMayInterestYouQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Each row carries only a company code.
        /// </summary>
        public static GetCompaniesMayInterestYouQueryResultSetDataContract Transform(GetCompaniesMayInterestYouQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesMayInterestYouQueryResultSetDataContract dc = new GetCompaniesMayInterestYouQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            return dc;
        }

        /// <summary>
        /// Converts a list of profile create contracts; each item goes through the create overload
        /// just below.
        /// </summary>
        public static EntityList<CompanyProfile> Transform(CustomListDataContract<CompanyProfileCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyProfile, CompanyProfileCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Builds a CompanyProfile together with its children: news, recommendations and
        /// certifications as lists; ratings, icons and counters as single objects, each through the
        /// overload matching its type; FavouritesIds through SOAAdapter. When a child goes through
        /// this class's entity converters, it gets its own null and Id checks, so a profile with Id
        /// 7 can hold a child with Id 0 that gets no MarkOld call.
        /// </summary>
        public static CompanyProfile Transform(CompanyProfileCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyProfile ent = new CompanyProfile();
            ent.OwnerId = dc.OwnerId;
            ent.ViewsCounter = dc.ViewsCounter;
            ent.ExpertiseInfo = dc.ExpertiseInfo;
            ent.News = Transform(dc.News);
            ent.Recomendations = Transform(dc.Recomendations);
            ent.Certifications = Transform(dc.Certifications);
            ent.Ratings = Transform(dc.Ratings);
            ent.Icons = Transform(dc.Icons);
            ent.Counters = Transform(dc.Counters);
            ent.FavouritesIds = SOAAdapter.Transform(dc.FavouritesIds);
            ent.SelectedFiscalYearId = dc.SelectedFiscalYearId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // The parent's MarkOld depends only on the parent's Id and runs after all its children
            // are attached.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Converts a list of profile update contracts through the update overload below.
        /// </summary>
        public static EntityList<CompanyProfile> Transform(CustomListDataContract<CompanyProfileUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyProfile, CompanyProfileUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Same profile and child conversions and the same Id rule as the create overload.
        /// </summary>
        public static CompanyProfile Transform(CompanyProfileUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyProfile ent = new CompanyProfile();
            ent.OwnerId = dc.OwnerId;
            ent.ViewsCounter = dc.ViewsCounter;
            ent.ExpertiseInfo = dc.ExpertiseInfo;
            ent.News = Transform(dc.News);
            ent.Recomendations = Transform(dc.Recomendations);
            ent.Certifications = Transform(dc.Certifications);
            ent.Ratings = Transform(dc.Ratings);
            ent.Icons = Transform(dc.Icons);
            ent.Counters = Transform(dc.Counters);
            ent.FavouritesIds = SOAAdapter.Transform(dc.FavouritesIds);
            ent.SelectedFiscalYearId = dc.SelectedFiscalYearId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Converts export rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetDirectoryDataToExportQueryResultSetDataContract> Transform(CustomList<GetDirectoryDataToExportQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetDirectoryDataToExportQueryResultSetDataContract, GetDirectoryDataToExportQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Sixteen values per row; LatestSubmittedProposal and LatestAward are converted and the
        /// rest are copied.
        /// </summary>
        public static GetDirectoryDataToExportQueryResultSetDataContract Transform(GetDirectoryDataToExportQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetDirectoryDataToExportQueryResultSetDataContract dc = new GetDirectoryDataToExportQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.ExternalId = ent.ExternalId;
            dc.CompanyRating = ent.CompanyRating;
            dc.CompanyRatingEnabled = ent.CompanyRatingEnabled;
            dc.B2BExpertiseRating = ent.B2BExpertiseRating;
            dc.LatestSubmittedProposal = Transform(ent.LatestSubmittedProposal);
            dc.LatestAward = Transform(ent.LatestAward);
            dc.CompetitivenessRating = ent.CompetitivenessRating;
            dc.BusinessIndicatorsEnabled = ent.BusinessIndicatorsEnabled;
            dc.HasCompanyLogo = ent.HasCompanyLogo;
            // This pair is the only one in the method whose names differ between entity and
            // contract, so a rename on either side has to be matched here by hand.
            dc.HasVortalTrust = ent.HasFenlalioTrust;
            dc.WebSitesNumber = ent.WebSitesNumber;
            dc.HasResponsibleUser = ent.HasResponsibleUser;
            dc.ContactsNumber = ent.ContactsNumber;
            dc.ExpertiseNumber = ent.ExpertiseNumber;
            dc.FinancialRecordsNumber = ent.FinancialRecordsNumber;
            return dc;
        }

        /// <summary>
        /// Converts dismissal entities through the overload below.
        /// </summary>
        public static CustomListDataContract<DismissedLastUpdatesDataContract> Transform(CustomList<DismissedLastUpdates> list)
        {
            return TransformEntityListToDataContractList<DismissedLastUpdatesDataContract, DismissedLastUpdates>(list, Transform);
        }

        /// <summary>
        /// Entity to plain dismissal contract: the three dismissal values plus Id, InternalUID,
        /// VersionNumber and AuditFields.
        /// </summary>
        public static DismissedLastUpdatesDataContract Transform(DismissedLastUpdates ent)
        {
            if (ent == null)
                return null;
            DismissedLastUpdatesDataContract dc = new DismissedLastUpdatesDataContract();
            dc.UserCode = ent.UserCode;
            dc.CompanyCode = ent.CompanyCode;
            dc.BusinessEventId = ent.BusinessEventId;
            dc.Id = ent.Id;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Sanction type from entity to contract through the shared name-based helper.
        /// </summary>
        public static CompanyFeedbackSanctionTypeDataContract Transform(CompanyFeedbackSanctionTypeEnum value)
        {
            return TransformEnumByName<CompanyFeedbackSanctionTypeDataContract>(value);
        }

        /// <summary>
        /// Null stays null; a set value goes through the overload above.
        /// </summary>
        public static CompanyFeedbackSanctionTypeDataContract? Transform(CompanyFeedbackSanctionTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackSanctionTypeDataContract?)null;
        }

        /// <summary>
        /// Reverse sanction mapping, with the entity enum as the helper's type argument.
        /// </summary>
        public static CompanyFeedbackSanctionTypeEnum Transform(CompanyFeedbackSanctionTypeDataContract value)
        {
            return TransformEnumByName<CompanyFeedbackSanctionTypeEnum>(value);
        }

        /// <summary>
        /// Nullable reverse: null in gives null out, and a set value is mapped by the overload
        /// above.
        /// </summary>
        public static CompanyFeedbackSanctionTypeEnum? Transform(CompanyFeedbackSanctionTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackSanctionTypeEnum?)null;
        }

        /// <summary>
        /// Converts network recommendation rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> Transform(CustomList<GetNetworkRecommendationsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetNetworkRecommendationsQueryResultSetDataContract, GetNetworkRecommendationsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Code and Company are copied unchanged.
        /// </summary>
        public static GetNetworkRecommendationsQueryResultSetDataContract Transform(GetNetworkRecommendationsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetNetworkRecommendationsQueryResultSetDataContract dc = new GetNetworkRecommendationsQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.Company = ent.Company;
            return dc;
        }

        /// <summary>
        /// Converts profile recommendation rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<CompanyProfileGetRecomendationsQueryResultSetDataContract> Transform(CustomList<CompanyProfileGetRecomendationsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyProfileGetRecomendationsQueryResultSetDataContract, CompanyProfileGetRecomendationsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Author name, display name, job title, issue date, content and order, copied as they are.
        /// </summary>
        public static CompanyProfileGetRecomendationsQueryResultSetDataContract Transform(CompanyProfileGetRecomendationsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyProfileGetRecomendationsQueryResultSetDataContract dc = new CompanyProfileGetRecomendationsQueryResultSetDataContract();
            dc.AuthorName = ent.AuthorName;
            dc.DisplayName = ent.DisplayName;
            dc.JobTitle = ent.JobTitle;
            dc.IssueDate = ent.IssueDate;
            dc.Content = ent.Content;
            dc.Order = ent.Order;
            return dc;
        }

        /// <summary>
        /// Converts feedback search rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> Transform(CustomList<CompanyFeedbackSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyFeedbackSearchQueryResultSetDataContract, CompanyFeedbackSearchQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Thirteen values per row, with both company names next to their codes. State and Type are
        /// converted.
        /// </summary>
        public static CompanyFeedbackSearchQueryResultSetDataContract Transform(CompanyFeedbackSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyFeedbackSearchQueryResultSetDataContract dc = new CompanyFeedbackSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            dc.CompanyAuthorName = ent.CompanyAuthorName;
            dc.UserAuthorCode = ent.UserAuthorCode;
            dc.SelectedCompany = ent.SelectedCompany;
            dc.SelectedCompanyName = ent.SelectedCompanyName;
            dc.State = Transform(ent.State);
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.Type = Transform(ent.Type);
            dc.ActNumber = ent.ActNumber;
            dc.ProcurementContractReference = ent.ProcurementContractReference;
            dc.ProcedureRequestReference = ent.ProcedureRequestReference;
            return dc;
        }

        /// <summary>
        /// Parameters back to contract. The same four members are converted as on the way in, and
        /// every other value is copied unchanged.
        /// </summary>
        public static CompanyFeedbackSearchQueryParametersDataContract Transform(CompanyFeedbackSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            CompanyFeedbackSearchQueryParametersDataContract dc = new CompanyFeedbackSearchQueryParametersDataContract();
            dc.State = Transform(ent.State);
            dc.State2Exclude = Transform(ent.State2Exclude);
            dc.Type = Transform(ent.Type);
            dc.IssueDateFrom = ent.IssueDateFrom;
            dc.IssueDateTo = ent.IssueDateTo;
            dc.ValidUntilDateFrom = ent.ValidUntilDateFrom;
            dc.ValidUntilDateTo = ent.ValidUntilDateTo;
            dc.ActNumber = ent.ActNumber;
            dc.ProcurementContract = ent.ProcurementContract;
            dc.ProcedureRequest = ent.ProcedureRequest;
            dc.CompanyAuthorCode = ent.CompanyAuthorCode;
            dc.SelectedCompany = ent.SelectedCompany;
            dc.OnlyNonCompliancesPublished = ent.OnlyNonCompliancesPublished;
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Each enum value goes through the non-nullable feedback type overload, which the compiler
        /// binds from the method group by the element type.
        /// </summary>
        public static CustomListDataContract<CompanyFeedbackTypeDataContract> Transform(CustomList<CompanyFeedbackTypeEnum> list)
        {
            return TransformEntityListToDataContractList<CompanyFeedbackTypeDataContract, CompanyFeedbackTypeEnum>(list, Transform);
        }

        /// <summary>
        /// Converts feedback create contracts through the create overload, bound by element type.
        /// </summary>
        public static EntityList<CompanyFeedback> Transform(CustomListDataContract<CompanyFeedbackCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyFeedback, CompanyFeedbackCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Converts feedback update contracts through the update overload, bound by element type.
        /// </summary>
        public static EntityList<CompanyFeedback> Transform(CustomListDataContract<CompanyFeedbackUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyFeedback, CompanyFeedbackUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Converts feedback entities through the entity-to-plain-contract overload.
        /// </summary>
        public static CustomListDataContract<CompanyFeedbackDataContract> Transform(CustomList<CompanyFeedback> list)
        {
            return TransformEntityListToDataContractList<CompanyFeedbackDataContract, CompanyFeedback>(list, Transform);
        }

        /// <summary>
        /// News type from entity to contract through the shared helper.
        /// </summary>
        public static CompanyNewsTypeDataContract Transform(CompanyNewsTypeEnum value)
        {
            return TransformEnumByName<CompanyNewsTypeDataContract>(value);
        }

        /// <summary>
        /// Null stays null; otherwise the overload above maps the value.
        /// </summary>
        public static CompanyNewsTypeDataContract? Transform(CompanyNewsTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNewsTypeDataContract?)null;
        }

        /// <summary>
        /// Each news type value is mapped by the non-nullable overload above.
        /// </summary>
        public static CustomListDataContract<CompanyNewsTypeDataContract> Transform(CustomList<CompanyNewsTypeEnum> values)
        {
            return TransformEntityListToDataContractList<CompanyNewsTypeDataContract, CompanyNewsTypeEnum>(values, Transform);
        }

        /// <summary>
        /// Calls TransformEnumByName directly for a set value instead of going through a
        /// non-nullable overload; null gives null.
        /// </summary>
        public static CompanyFeedbackStateFilterDataContract? Transform(CompanyFeedbackStateFilterEnum? value)
        {
            return value.HasValue ? TransformEnumByName<CompanyFeedbackStateFilterDataContract>(value.Value) : (CompanyFeedbackStateFilterDataContract?)null;
        }

        /// <summary>
        /// Reverse news type mapping, with the entity enum as the type argument.
        /// </summary>
        public static CompanyNewsTypeEnum Transform(CompanyNewsTypeDataContract value)
        {
            return TransformEnumByName<CompanyNewsTypeEnum>(value);
        }

        /// <summary>
        /// Nullable reverse for news type: null stays null.
        /// </summary>
        public static CompanyNewsTypeEnum? Transform(CompanyNewsTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNewsTypeEnum?)null;
        }

        /// <summary>
        /// Relation type from entity to contract through the shared helper.
        /// </summary>
        public static CompanyNetworkRelationTypeDataContract Transform(CompanyNetworkRelationTypeEnum value)
        {
            return TransformEnumByName<CompanyNetworkRelationTypeDataContract>(value);
        }

        /// <summary>
        /// Null stays null; a set relation type goes through the overload above.
        /// </summary>
        public static CompanyNetworkRelationTypeDataContract? Transform(CompanyNetworkRelationTypeEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNetworkRelationTypeDataContract?)null;
        }

        /// <summary>
        /// Reverse relation type mapping.
        /// </summary>
        public static CompanyNetworkRelationTypeEnum Transform(CompanyNetworkRelationTypeDataContract value)
        {
            return TransformEnumByName<CompanyNetworkRelationTypeEnum>(value);
        }

        /// <summary>
        /// Nullable reverse for relation type.
        /// </summary>
        public static CompanyNetworkRelationTypeEnum? Transform(CompanyNetworkRelationTypeDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyNetworkRelationTypeEnum?)null;
        }

        /// <summary>
        /// Time period from entity to contract through the shared helper.
        /// </summary>
        public static LatestTimePeriodDataContract Transform(LatestTimePeriodEnum value)
        {
            return TransformEnumByName<LatestTimePeriodDataContract>(value);
        }

        /// <summary>
        /// Null stays null; otherwise the overload above maps the value.
        /// </summary>
        public static LatestTimePeriodDataContract? Transform(LatestTimePeriodEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (LatestTimePeriodDataContract?)null;
        }

        /// <summary>
        /// Reverse time period mapping.
        /// </summary>
        public static LatestTimePeriodEnum Transform(LatestTimePeriodDataContract value)
        {
            return TransformEnumByName<LatestTimePeriodEnum>(value);
        }

        /// <summary>
        /// Nullable reverse for time period.
        /// </summary>
        public static LatestTimePeriodEnum? Transform(LatestTimePeriodDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (LatestTimePeriodEnum?)null;
        }

        /// <summary>
        /// Search order from entity to contract through the shared helper.
        /// </summary>
        public static CompanyFeedbackSearchOrderParamDataContract Transform(CompanyFeedbackSearchOrderParamEnum value)
        {
            return TransformEnumByName<CompanyFeedbackSearchOrderParamDataContract>(value);
        }

        /// <summary>
        /// Null stays null; a set order goes through the overload above.
        /// </summary>
        public static CompanyFeedbackSearchOrderParamDataContract? Transform(CompanyFeedbackSearchOrderParamEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackSearchOrderParamDataContract?)null;
        }

        /// <summary>
        /// Reverse search order mapping, used when parameters come in from the contract.
        /// </summary>
        public static CompanyFeedbackSearchOrderParamEnum Transform(CompanyFeedbackSearchOrderParamDataContract value)
        {
            return TransformEnumByName<CompanyFeedbackSearchOrderParamEnum>(value);
        }

        /// <summary>
        /// Nullable reverse for search order.
        /// </summary>
        public static CompanyFeedbackSearchOrderParamEnum? Transform(CompanyFeedbackSearchOrderParamDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyFeedbackSearchOrderParamEnum?)null;
        }

        /// <summary>
        /// Converts certification create contracts, each through the create overload with its Id
        /// test.
        /// </summary>
        public static EntityList<Certification> Transform(CustomListDataContract<CertificationCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<Certification, CertificationCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Converts certification update contracts, each through the update overload.
        /// </summary>
        public static EntityList<Certification> Transform(CustomListDataContract<CertificationUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<Certification, CertificationUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Converts company recommendation rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyRecommendationsQueryResultSetDataContract> Transform(CustomList<GetCompanyRecommendationsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyRecommendationsQueryResultSetDataContract, GetCompanyRecommendationsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Eight values per row, including the hidden flag and Id, all copied unchanged.
        /// </summary>
        public static GetCompanyRecommendationsQueryResultSetDataContract Transform(GetCompanyRecommendationsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyRecommendationsQueryResultSetDataContract dc = new GetCompanyRecommendationsQueryResultSetDataContract();
            dc.CompanyName = ent.CompanyName;
            dc.DisplayName = ent.DisplayName;
            dc.JobTitle = ent.JobTitle;
            dc.IssueDate = ent.IssueDate;
            dc.Order = ent.Order;
            dc.Content = ent.Content;
            dc.IsHidden = ent.IsHidden;
            dc.Id = ent.Id;
            return dc;
        }

        /// <summary>
        /// Converts per-country count rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> Transform(CustomList<GetTopFiveCompanyCountsByCountryQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract, GetTopFiveCompanyCountsByCountryQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Country code, name, company count and selected flag, copied as they are.
        /// </summary>
        public static GetTopFiveCompanyCountsByCountryQueryResultSetDataContract Transform(GetTopFiveCompanyCountsByCountryQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetTopFiveCompanyCountsByCountryQueryResultSetDataContract dc = new GetTopFiveCompanyCountsByCountryQueryResultSetDataContract();
            dc.CountryCode = ent.CountryCode;
            dc.CountryName = ent.CountryName;
            dc.CompanyCount = ent.CompanyCount;
            dc.Selected = ent.Selected;
            return dc;
        }

        /// <summary>
        /// Converts per-contract feedback rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyFeedbacksByContractQueryResultSetDataContract> Transform(CustomList<GetCompanyFeedbacksByContractQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyFeedbacksByContractQueryResultSetDataContract, GetCompanyFeedbacksByContractQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Same eight values and conversions as the per-contract, per-company row overload above.
        /// </summary>
        public static GetCompanyFeedbacksByContractQueryResultSetDataContract Transform(GetCompanyFeedbacksByContractQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyFeedbacksByContractQueryResultSetDataContract dc = new GetCompanyFeedbacksByContractQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Type = Transform(ent.Type);
            dc.ModifiedDate = ent.ModifiedDate;
            dc.IssueDate = ent.IssueDate;
            dc.EndDate = ent.EndDate;
            dc.FineValue = ent.FineValue;
            dc.FineCurrencyCode = ent.FineCurrencyCode;
            dc.State = Transform(ent.State);
            return dc;
        }

        /// <summary>
        /// Converts per-profile count rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetCompanyCountsByProfileQueryResultSetDataContract> Transform(CustomList<GetCompanyCountsByProfileQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyCountsByProfileQueryResultSetDataContract, GetCompanyCountsByProfileQueryResultSet>(list, Transform);
        }

        public static GetCompanyCountsByProfileQueryResultSetDataContract Transform(GetCompanyCountsByProfileQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyCountsByProfileQueryResultSetDataContract dc = new GetCompanyCountsByProfileQueryResultSetDataContract();
            // ProfileId is passed through a Transform overload here, so in this result set it is
            // converted by its type rather than copied as an id.
            dc.ProfileId = Transform(ent.ProfileId);
            dc.CompanyCount = ent.CompanyCount;
            dc.Selected = ent.Selected;
            return dc;
        }

        /// <summary>
        /// Converts top recommendation rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<CompanyProfileGetTopRecomendationsQueryResultSetDataContract> Transform(CustomList<CompanyProfileGetTopRecomendationsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyProfileGetTopRecomendationsQueryResultSetDataContract, CompanyProfileGetTopRecomendationsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Same six values as the profile recommendation row, copied unchanged.
        /// </summary>
        public static CompanyProfileGetTopRecomendationsQueryResultSetDataContract Transform(CompanyProfileGetTopRecomendationsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyProfileGetTopRecomendationsQueryResultSetDataContract dc = new CompanyProfileGetTopRecomendationsQueryResultSetDataContract();
            dc.AuthorName = ent.AuthorName;
            dc.DisplayName = ent.DisplayName;
            dc.JobTitle = ent.JobTitle;
            dc.IssueDate = ent.IssueDate;
            dc.Content = ent.Content;
            dc.Order = ent.Order;
            return dc;
        }

        /// <summary>
        /// Converts per-category count rows through the row overload below.
        /// </summary>
        public static CustomListDataContract<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> Transform(CustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract, GetTopFiveCompanyCountsByCategoryQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Category code, name, company count and selected flag, copied as they are.
        /// </summary>
        public static GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract Transform(GetTopFiveCompanyCountsByCategoryQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract dc = new GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract();
            dc.CategoryCode = ent.CategoryCode;
            dc.CategoryName = ent.CategoryName;
            dc.CompanyCount = ent.CompanyCount;
            dc.Selected = ent.Selected;
            return dc;
        }
    }
}
