/*
 * Converts read-side directory data contracts into the create and update contracts used to submit
 * them. It does this for each directory entity in turn: network links, icons, ratings, counters,
 * feedback, news, network recommendations, network interests, feedback logs, recommendations,
 * company profiles, certifications and dismissed updates. Each entity has four overloads under two
 * shared names: a single-item converter and a list converter for create, and the same pair for
 * update. Each list converter loops over its input and calls the single-item overload that matches
 * the element type, so the list and item forms must stay in step. The class holds no fields, so
 * calls share no state and need no particular order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness;

//Application Entities
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

//--TRANSLATIONS BEGIN
using Fenlalio.CommonLibrary.Services.Contracts;


//--TRANSLATIONS END

namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// Adapter class for the DirectoryService service contract.
    /// </summary>
	public static class DirectoryServiceContractsAdapter
	{
        //CompanyNetworkLink -->
		
		
        public static CompanyNetworkLinkCreateDataContract TransformToCreateAttributeGroup(CompanyNetworkLinkDataContract ent)
        {
            // Starts as null so that a null source gives back a null create contract instead of
            // throwing. Callers of every converter in this class must be ready to receive null.
            CompanyNetworkLinkCreateDataContract ret = null;

            // All allocation and copying happens inside this guard. When ent is null, nothing is
            // created and control falls straight through to the return.
            if (ent != null)
            {
                ret = new CompanyNetworkLinkCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is carried over together with the business fields, so the create
                    // contract keeps the internal identifier that the source already had.
                    ret.InternalUID = ent.InternalUID;
                }
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                ret.Type = ent.Type;
                // Id is passed through unchanged. This method sets no VersionNumber, which is the
                // only difference between it and the update converter for the same entity further
                // down.
                ret.Id = ent.Id;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyNetworkLinkCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyNetworkLinkDataContract> ents)
        {
            // The result stays null for a null list and also for an empty one, so a caller cannot
            // tell those two inputs apart from the return value alone.
            CustomListDataContract<CompanyNetworkLinkCreateDataContract> ret = null;

            // The && short-circuit keeps Count from being read on a null list. Example: a source
            // list of 3 links gives a result with 3 items, while a list of 0 links gives null, and
            // its HasMoreEntities value is then carried nowhere.
            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyNetworkLinkCreateDataContract>();
                // Items gets a new list of its own before the loop. The Add calls below therefore
                // have a target, and the result never shares the source list object.
                ret.Items = new CustomList<CompanyNetworkLinkCreateDataContract>();
                // The paging flag is copied verbatim, so a page of 20 links with more waiting on
                // the server still reports more waiting after conversion.
                ret.HasMoreEntities = ents.HasMoreEntities;

                // One output item is appended per input item, in the order the source list
                // enumerates them, so position i in the result matches position i in the source.
                foreach (CompanyNetworkLinkDataContract current in ents)
                {
                    // Because current is typed as the link data contract, this call resolves to
                    // the single-item overload rather than back to this list method. A null
                    // element makes that overload return null, and that null is what Add receives.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyNetworkLinkUpdateDataContract TransformToUpdateAttributeGroup(CompanyNetworkLinkDataContract ent)
        {
            // Same null-in, null-out rule as the create converter: a null source gives no update
            // contract and raises no exception.
            CompanyNetworkLinkUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyNetworkLinkUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first here as well, so create and update forms built
                    // from one source carry the same internal identifier.
                    ret.InternalUID = ent.InternalUID;
                }
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                ret.Type = ent.Type;
                ret.Id = ent.Id;
                // VersionNumber is what separates the update form from the create form. A property
                // added to the source contract must be added by hand to both converters, since
                // neither copies fields automatically.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyNetworkLinkUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyNetworkLinkDataContract> ents)
        {
            // As with the create list, null and empty inputs both produce null rather than an
            // empty container.
            CustomListDataContract<CompanyNetworkLinkUpdateDataContract> ret = null;

            // Example: a list of 2 links gives a result of 2 update contracts, each carrying its
            // own VersionNumber from the matching source item.
            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyNetworkLinkUpdateDataContract>();
                ret.Items = new CustomList<CompanyNetworkLinkUpdateDataContract>();
                // HasMoreEntities is taken from the source list itself, not from any item, so it
                // survives even when every element converts to null.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyNetworkLinkDataContract current in ents)
                {
                    // Resolves to the single-item update overload by the static type of current;
                    // swapping to the create overload here would silently drop VersionNumber.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyNetworkLink <--		
        //CompanyIcons -->
		
		
        public static CompanyIconsCreateDataContract TransformToCreateAttributeGroup(CompanyIconsDataContract ent)
        {
            // A null icon source returns null; the create icon contract is only allocated once ent
            // is known to exist.
            CompanyIconsCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyIconsCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Service is copied exactly as stored. This converter does no lookup, trimming or
                // validation on it or on the identifiers that follow.
                ret.Service = ent.Service;
                ret.Id = ent.Id;
                // ProfileId is copied like every other field; nothing here checks that it matches
                // any profile the caller holds.
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyIconsCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyIconsDataContract> ents)
        {
            // Null and empty icon lists both come back as null, which callers must handle before
            // reading Items.
            CustomListDataContract<CompanyIconsCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyIconsCreateDataContract>();
                // A fresh Items list is built for the converted icons, leaving the caller's source
                // list untouched by the Add calls.
                ret.Items = new CustomList<CompanyIconsCreateDataContract>();
                // The flag comes from the source list, so a partial page of icons stays marked as
                // partial after conversion.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyIconsDataContract current in ents)
                {
                    // Picks the single-item icon overload through the element type of current;
                    // item order follows the source enumeration.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyIconsUpdateDataContract TransformToUpdateAttributeGroup(CompanyIconsDataContract ent)
        {
            // The update icon contract is built only for a non-null source; otherwise the method
            // returns null.
            CompanyIconsUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyIconsUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Service = ent.Service;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // Only VersionNumber is added beyond the create copy; Service, Id and ProfileId
                // are copied identically in both directions.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyIconsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyIconsDataContract> ents)
        {
            // Returning null on an empty list means a caller passing zero icons gets no
            // HasMoreEntities value back.
            CustomListDataContract<CompanyIconsUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyIconsUpdateDataContract>();
                ret.Items = new CustomList<CompanyIconsUpdateDataContract>();
                // Copied before the loop runs; the loop does not change it, whatever the number of
                // items.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyIconsDataContract current in ents)
                {
                    // Each source icon yields exactly one entry, null included, so the result
                    // count equals the source count for any non-empty list.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyIcons <--		
        //CompanyRatings -->
		
		
        public static CompanyRatingsCreateDataContract TransformToCreateAttributeGroup(CompanyRatingsDataContract ent)
        {
            // Ratings follow the same shape: a null source yields null and nothing is created.
            CompanyRatingsCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyRatingsCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Rating values and their enabled switches are copied independently. A rating with
                // its switch false keeps its value, since this method applies no rule between the
                // two.
                ret.CompanyRating = ent.CompanyRating;
                ret.CompanyRatingEnabled = ent.CompanyRatingEnabled;
                ret.B2BExpertiseRating = ent.B2BExpertiseRating;
                ret.CompetitivenessRating = ent.CompetitivenessRating;
                // BusinessIndicatorsEnabled is copied as a separate flag; it does not change how
                // the neighbouring values are assigned.
                ret.BusinessIndicatorsEnabled = ent.BusinessIndicatorsEnabled;
                ret.LatestSubmittedProposal = ent.LatestSubmittedProposal;
                ret.LatestAward = ent.LatestAward;
                // Buyer and supplier evaluation ratings are copied as two separate fields with no
                // combining or rounding applied here.
                ret.EvaluationRatingAsBuyer = ent.EvaluationRatingAsBuyer;
                ret.EvaluationRatingAsSupplier = ent.EvaluationRatingAsSupplier;
                ret.Id = ent.Id;
                // Id and ProfileId close the copy; their position among the assignments has no
                // effect on the result, because each line reads only from ent.
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyRatingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRatingsDataContract> ents)
        {
            // A rating list with no entries gives null, so a caller cannot rely on an empty Items
            // collection coming back.
            CustomListDataContract<CompanyRatingsCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyRatingsCreateDataContract>();
                // The converted ratings go into their own new list rather than into the list
                // passed in.
                ret.Items = new CustomList<CompanyRatingsCreateDataContract>();
                // The paging flag of the input rating list is carried over unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyRatingsDataContract current in ents)
                {
                    // Resolves to the single-item ratings create overload; null elements turn into
                    // null entries.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyRatingsUpdateDataContract TransformToUpdateAttributeGroup(CompanyRatingsDataContract ent)
        {
            // Null source, null result, as for every single-item converter in this class.
            CompanyRatingsUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyRatingsUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied ahead of the rating fields, matching the create
                    // converter above.
                    ret.InternalUID = ent.InternalUID;
                }
                ret.CompanyRating = ent.CompanyRating;
                ret.CompanyRatingEnabled = ent.CompanyRatingEnabled;
                ret.B2BExpertiseRating = ent.B2BExpertiseRating;
                ret.CompetitivenessRating = ent.CompetitivenessRating;
                ret.BusinessIndicatorsEnabled = ent.BusinessIndicatorsEnabled;
                ret.LatestSubmittedProposal = ent.LatestSubmittedProposal;
                ret.LatestAward = ent.LatestAward;
                ret.EvaluationRatingAsBuyer = ent.EvaluationRatingAsBuyer;
                ret.EvaluationRatingAsSupplier = ent.EvaluationRatingAsSupplier;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // The update ratings contract gets VersionNumber on top of the same field set the
                // create converter copies.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyRatingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRatingsDataContract> ents)
        {
            // Null and empty rating lists both map to null.
            CustomListDataContract<CompanyRatingsUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyRatingsUpdateDataContract>();
                ret.Items = new CustomList<CompanyRatingsUpdateDataContract>();
                // The flag comes straight from the source list, before any item is converted.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyRatingsDataContract current in ents)
                {
                    // Uses the single-item ratings update overload, so every element carries its
                    // own VersionNumber.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyRatings <--		
        //CompanyCounters -->
		
		
        public static CompanyCountersCreateDataContract TransformToCreateAttributeGroup(CompanyCountersDataContract ent)
        {
            // Counters start as null so that a missing source leads to a null return.
            CompanyCountersCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyCountersCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Counter values are copied as they are: nothing is incremented, reset or summed
                // during conversion.
                ret.CompanyShownInResultsCounter = ent.CompanyShownInResultsCounter;
                ret.ProposalsInCategory = ent.ProposalsInCategory;
                ret.Id = ent.Id;
                // ProfileId is copied alongside Id, with no check that the two refer to anything
                // consistent.
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyCountersCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyCountersDataContract> ents)
        {
            // Empty or null counter lists return null rather than a container with zero items.
            CustomListDataContract<CompanyCountersCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyCountersCreateDataContract>();
                ret.Items = new CustomList<CompanyCountersCreateDataContract>();
                // HasMoreEntities is taken from the source counter list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyCountersDataContract current in ents)
                {
                    // Each counter goes through the single-item create overload in source order.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyCountersUpdateDataContract TransformToUpdateAttributeGroup(CompanyCountersDataContract ent)
        {
            // The update counter contract exists only when the source does.
            CompanyCountersUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyCountersUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.CompanyShownInResultsCounter = ent.CompanyShownInResultsCounter;
                ret.ProposalsInCategory = ent.ProposalsInCategory;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // VersionNumber is the one extra field compared with the counter create converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyCountersUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyCountersDataContract> ents)
        {
            // Same null-for-empty rule applies to counter update lists.
            CustomListDataContract<CompanyCountersUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyCountersUpdateDataContract>();
                ret.Items = new CustomList<CompanyCountersUpdateDataContract>();
                // The paging flag is copied once, before the loop.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyCountersDataContract current in ents)
                {
                    // Each element is routed to the single-item counter update overload; the
                    // output count equals the input count.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyCounters <--		
        //CompanyFeedback -->
		
		
        public static CompanyFeedbackCreateDataContract TransformToCreateAttributeGroup(CompanyFeedbackDataContract ent)
        {
            // Feedback conversion returns null for a null source and allocates nothing in that
            // case.
            CompanyFeedbackCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyFeedbackCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // The author codes, for both user and company, are copied as given; this method
                // does not fill in or check either one.
                ret.UserAuthorCode = ent.UserAuthorCode;
                ret.CompanyAuthorCode = ent.CompanyAuthorCode;
                ret.SelectedCompany = ent.SelectedCompany;
                ret.IsDistinctCompaniesGroup = ent.IsDistinctCompaniesGroup;
                ret.ActNumber = ent.ActNumber;
                // State, Type and SanctionType are copied without any check that the combination
                // is valid; the contract receives whatever ent holds.
                ret.State = ent.State;
                ret.Type = ent.Type;
                ret.SanctionType = ent.SanctionType;
                // The free-text description is copied even when SanctionType does not call for it,
                // because nothing here looks at SanctionType.
                ret.SanctionOtherTypeDescription = ent.SanctionOtherTypeDescription;
                ret.ProcedureRequest = ent.ProcedureRequest;
                ret.ProcedureRequestReference = ent.ProcedureRequestReference;
                ret.ProcurementContract = ent.ProcurementContract;
                ret.ProcurementContractReference = ent.ProcurementContractReference;
                ret.IsWarrantiesApplied = ent.IsWarrantiesApplied;
                ret.Motive = ent.Motive;
                // IssueDate, EndDate, PublishedDate and ModifiedDate are copied unchanged. No
                // ordering between them is enforced, and ModifiedDate is not stamped with the
                // current time.
                ret.IssueDate = ent.IssueDate;
                ret.EndDate = ent.EndDate;
                ret.PublishedDate = ent.PublishedDate;
                ret.ModifiedDate = ent.ModifiedDate;
                ret.IsConsideredForCalculation = ent.IsConsideredForCalculation;
                // FineValue and PaidValue are copied apart from their currency codes further down.
                // When editing either value, keep its currency assignment alongside, since this
                // method does no pairing check.
                ret.FineValue = ent.FineValue;
                ret.PaidValue = ent.PaidValue;
                ret.Id = ent.Id;
                // The currency codes land after Id; every line reads only from ent, so this
                // placement does not affect the result.
                ret.FineCurrencyCode = ent.FineCurrencyCode;
                ret.PaidCurrencyCode = ent.PaidCurrencyCode;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyFeedbackCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyFeedbackDataContract> ents)
        {
            // Null and empty feedback lists both yield null.
            CustomListDataContract<CompanyFeedbackCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyFeedbackCreateDataContract>();
                ret.Items = new CustomList<CompanyFeedbackCreateDataContract>();
                // The source list's HasMoreEntities is copied before any feedback item is
                // converted.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyFeedbackDataContract current in ents)
                {
                    // Resolves to the single-item feedback create overload; a null feedback
                    // element becomes a null entry.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyFeedbackUpdateDataContract TransformToUpdateAttributeGroup(CompanyFeedbackDataContract ent)
        {
            // The feedback update contract is built only when ent is non-null.
            CompanyFeedbackUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyFeedbackUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first, as in the create form, so both forms of one
                    // feedback item carry the same identifier.
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UserAuthorCode = ent.UserAuthorCode;
                ret.CompanyAuthorCode = ent.CompanyAuthorCode;
                ret.SelectedCompany = ent.SelectedCompany;
                ret.IsDistinctCompaniesGroup = ent.IsDistinctCompaniesGroup;
                ret.ActNumber = ent.ActNumber;
                ret.State = ent.State;
                ret.Type = ent.Type;
                ret.SanctionType = ent.SanctionType;
                ret.SanctionOtherTypeDescription = ent.SanctionOtherTypeDescription;
                ret.ProcedureRequest = ent.ProcedureRequest;
                ret.ProcedureRequestReference = ent.ProcedureRequestReference;
                ret.ProcurementContract = ent.ProcurementContract;
                ret.ProcurementContractReference = ent.ProcurementContractReference;
                ret.IsWarrantiesApplied = ent.IsWarrantiesApplied;
                ret.Motive = ent.Motive;
                ret.IssueDate = ent.IssueDate;
                ret.EndDate = ent.EndDate;
                ret.PublishedDate = ent.PublishedDate;
                ret.ModifiedDate = ent.ModifiedDate;
                ret.IsConsideredForCalculation = ent.IsConsideredForCalculation;
                // Fine and paid values are again copied separately from their currency codes,
                // mirroring the create converter line for line.
                ret.FineValue = ent.FineValue;
                ret.PaidValue = ent.PaidValue;
                ret.Id = ent.Id;
                ret.FineCurrencyCode = ent.FineCurrencyCode;
                ret.PaidCurrencyCode = ent.PaidCurrencyCode;
                // VersionNumber is the only field this converter copies beyond the feedback create
                // converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyFeedbackUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyFeedbackDataContract> ents)
        {
            // A feedback list with zero items gives null back.
            CustomListDataContract<CompanyFeedbackUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyFeedbackUpdateDataContract>();
                ret.Items = new CustomList<CompanyFeedbackUpdateDataContract>();
                // The paging flag is carried from the source list to the result unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyFeedbackDataContract current in ents)
                {
                    // Every source feedback item yields one update contract in the same position.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyFeedback <--		
        //News -->
		
		
        public static NewsCreateDataContract TransformToCreateAttributeGroup(NewsDataContract ent)
        {
            // A null news source returns null.
            NewsCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new NewsCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Type = ent.Type;
                // PublishDate is copied as-is and is not compared with the current time or
                // otherwise adjusted.
                ret.PublishDate = ent.PublishDate;
                ret.Title = ent.Title;
                ret.Content = ent.Content;
                // The attachment key and name are copied as a pair of values. No file is read or
                // written here, so the key and name reach the contract exactly as ent holds them.
                ret.AttachedFileKey = ent.AttachedFileKey;
                ret.AttachedFileName = ent.AttachedFileName;
                ret.Id = ent.Id;
                // ProfileId is copied last, after Id.
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<NewsCreateDataContract> TransformToCreateAttributeGroup(CustomList<NewsDataContract> ents)
        {
            // Null and empty news lists both come back as null.
            CustomListDataContract<NewsCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<NewsCreateDataContract>();
                ret.Items = new CustomList<NewsCreateDataContract>();
                // HasMoreEntities is copied from the source news list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (NewsDataContract current in ents)
                {
                    // The single-item news create overload is picked by the element type of
                    // current.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static NewsUpdateDataContract TransformToUpdateAttributeGroup(NewsDataContract ent)
        {
            // The update news contract is created only for a non-null source.
            NewsUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new NewsUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Type = ent.Type;
                ret.PublishDate = ent.PublishDate;
                ret.Title = ent.Title;
                ret.Content = ent.Content;
                ret.AttachedFileKey = ent.AttachedFileKey;
                ret.AttachedFileName = ent.AttachedFileName;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // VersionNumber is added on top of the same news fields the create converter
                // copies.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<NewsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NewsDataContract> ents)
        {
            // Zero news items, or a null list, give null.
            CustomListDataContract<NewsUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<NewsUpdateDataContract>();
                ret.Items = new CustomList<NewsUpdateDataContract>();
                // The paging flag passes through unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (NewsDataContract current in ents)
                {
                    // Each news item is converted in enumeration order into its own update
                    // contract.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //News <--		
        //NetworkRecommendation -->
		
		
        public static NetworkRecommendationCreateDataContract TransformToCreateAttributeGroup(NetworkRecommendationDataContract ent)
        {
            // A null recommendation source yields null.
            NetworkRecommendationCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new NetworkRecommendationCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // Unlike the network link and network interest converters, this one copies no
                // Type: only the source and target codes and Id.
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                ret.Id = ent.Id;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<NetworkRecommendationCreateDataContract> TransformToCreateAttributeGroup(CustomList<NetworkRecommendationDataContract> ents)
        {
            // Null and empty recommendation lists both map to null.
            CustomListDataContract<NetworkRecommendationCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<NetworkRecommendationCreateDataContract>();
                ret.Items = new CustomList<NetworkRecommendationCreateDataContract>();
                // The source list's HasMoreEntities is copied before the loop.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (NetworkRecommendationDataContract current in ents)
                {
                    // Resolves to the single-item network recommendation create overload.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static NetworkRecommendationUpdateDataContract TransformToUpdateAttributeGroup(NetworkRecommendationDataContract ent)
        {
            // The update contract is allocated only when ent is present.
            NetworkRecommendationUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new NetworkRecommendationUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                ret.Id = ent.Id;
                // VersionNumber is the single addition beyond the create field set.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<NetworkRecommendationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NetworkRecommendationDataContract> ents)
        {
            // Empty input gives null, not an empty result.
            CustomListDataContract<NetworkRecommendationUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<NetworkRecommendationUpdateDataContract>();
                ret.Items = new CustomList<NetworkRecommendationUpdateDataContract>();
                // The flag is taken from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (NetworkRecommendationDataContract current in ents)
                {
                    // One update contract is produced per source element, with nulls passed
                    // through as null.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //NetworkRecommendation <--		
        //CompanyNetworkInterest -->
		
		
        public static CompanyNetworkInterestCreateDataContract TransformToCreateAttributeGroup(CompanyNetworkInterestDataContract ent)
        {
            // A null interest source gives back null.
            CompanyNetworkInterestCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyNetworkInterestCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                // Type is copied here together with the two company codes, matching the network
                // link converters field for field.
                ret.Type = ent.Type;
                ret.Id = ent.Id;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyNetworkInterestCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyNetworkInterestDataContract> ents)
        {
            // Null and empty interest lists return null.
            CustomListDataContract<CompanyNetworkInterestCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyNetworkInterestCreateDataContract>();
                ret.Items = new CustomList<CompanyNetworkInterestCreateDataContract>();
                // HasMoreEntities is carried over from the input list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyNetworkInterestDataContract current in ents)
                {
                    // The element type of current routes this call to the single-item interest
                    // create overload.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyNetworkInterestUpdateDataContract TransformToUpdateAttributeGroup(CompanyNetworkInterestDataContract ent)
        {
            // The update interest contract exists only for a non-null source.
            CompanyNetworkInterestUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyNetworkInterestUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.SourceCompanyCode = ent.SourceCompanyCode;
                ret.TargetCompanyCode = ent.TargetCompanyCode;
                ret.Type = ent.Type;
                ret.Id = ent.Id;
                // VersionNumber is added beyond the create copy.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyNetworkInterestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyNetworkInterestDataContract> ents)
        {
            // Zero interests, or a null list, yield null.
            CustomListDataContract<CompanyNetworkInterestUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyNetworkInterestUpdateDataContract>();
                ret.Items = new CustomList<CompanyNetworkInterestUpdateDataContract>();
                // The paging flag is copied once from the source.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyNetworkInterestDataContract current in ents)
                {
                    // Items are converted in source order, one output item per input item.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyNetworkInterest <--		
        //CompanyFeedbackLog -->
		
		
        public static CompanyFeedbackLogCreateDataContract TransformToCreateAttributeGroup(CompanyFeedbackLogDataContract ent)
        {
            // A null log source returns null with nothing allocated.
            CompanyFeedbackLogCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyFeedbackLogCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // LogDate is copied from ent; the time of conversion is not used.
                ret.LogDate = ent.LogDate;
                ret.UserAuthorCode = ent.UserAuthorCode;
                ret.CompanyAuthorCode = ent.CompanyAuthorCode;
                ret.Reason = ent.Reason;
                // PreviousState and NextState are copied as given, with no check that the second
                // can follow the first.
                ret.PreviousState = ent.PreviousState;
                ret.NextState = ent.NextState;
                ret.Id = ent.Id;
                // CompanyFeedbackLogsId is copied where several other entities copy ProfileId;
                // this entity carries no ProfileId.
                ret.CompanyFeedbackLogsId = ent.CompanyFeedbackLogsId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyFeedbackLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyFeedbackLogDataContract> ents)
        {
            // Null and empty log lists both produce null.
            CustomListDataContract<CompanyFeedbackLogCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyFeedbackLogCreateDataContract>();
                ret.Items = new CustomList<CompanyFeedbackLogCreateDataContract>();
                // HasMoreEntities is taken from the source log list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyFeedbackLogDataContract current in ents)
                {
                    // Resolves to the single-item log create overload; log order is kept.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyFeedbackLogUpdateDataContract TransformToUpdateAttributeGroup(CompanyFeedbackLogDataContract ent)
        {
            // The update log contract is built only for a non-null ent.
            CompanyFeedbackLogUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyFeedbackLogUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.LogDate = ent.LogDate;
                ret.UserAuthorCode = ent.UserAuthorCode;
                ret.CompanyAuthorCode = ent.CompanyAuthorCode;
                ret.Reason = ent.Reason;
                ret.PreviousState = ent.PreviousState;
                ret.NextState = ent.NextState;
                ret.Id = ent.Id;
                ret.CompanyFeedbackLogsId = ent.CompanyFeedbackLogsId;
                // VersionNumber is the only field beyond the log create converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyFeedbackLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyFeedbackLogDataContract> ents)
        {
            // An empty log list gives null back.
            CustomListDataContract<CompanyFeedbackLogUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyFeedbackLogUpdateDataContract>();
                ret.Items = new CustomList<CompanyFeedbackLogUpdateDataContract>();
                // The paging flag passes from source to result unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyFeedbackLogDataContract current in ents)
                {
                    // Each log entry becomes one update contract in the same position.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyFeedbackLog <--		
        //Recomendation -->
		
		
        public static RecomendationCreateDataContract TransformToCreateAttributeGroup(RecomendationDataContract ent)
        {
            // A null source yields null.
            RecomendationCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new RecomendationCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.AuthorId = ent.AuthorId;
                ret.AuthorUserId = ent.AuthorUserId;
                ret.IssueDate = ent.IssueDate;
                // Order is copied unchanged. Nothing renumbers the items, so two entries with the
                // same Order keep the same value.
                ret.Order = ent.Order;
                ret.Content = ent.Content;
                // IsHidden is copied like any other field; hidden items are converted, not
                // skipped.
                ret.IsHidden = ent.IsHidden;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<RecomendationCreateDataContract> TransformToCreateAttributeGroup(CustomList<RecomendationDataContract> ents)
        {
            // Null and empty lists both return null.
            CustomListDataContract<RecomendationCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<RecomendationCreateDataContract>();
                ret.Items = new CustomList<RecomendationCreateDataContract>();
                // HasMoreEntities comes from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (RecomendationDataContract current in ents)
                {
                    // Routed to the single-item Recomendation create overload by the element type.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static RecomendationUpdateDataContract TransformToUpdateAttributeGroup(RecomendationDataContract ent)
        {
            // The update contract is created only when ent is non-null.
            RecomendationUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new RecomendationUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.AuthorId = ent.AuthorId;
                ret.AuthorUserId = ent.AuthorUserId;
                ret.IssueDate = ent.IssueDate;
                ret.Order = ent.Order;
                ret.Content = ent.Content;
                ret.IsHidden = ent.IsHidden;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // VersionNumber is the only field added beyond the create converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<RecomendationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RecomendationDataContract> ents)
        {
            // Zero items, or a null list, give null.
            CustomListDataContract<RecomendationUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<RecomendationUpdateDataContract>();
                ret.Items = new CustomList<RecomendationUpdateDataContract>();
                // The paging flag is copied before conversion starts.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (RecomendationDataContract current in ents)
                {
                    // One update contract is produced per source element, in source order.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //Recomendation <--		
        //CompanyProfile -->
		
		
        public static CompanyProfileCreateDataContract TransformToCreateAttributeGroup(CompanyProfileDataContract ent)
        {
            // A null profile source yields null.
            CompanyProfileCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyProfileCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // The profile is keyed by OwnerId and Id here; unlike the child entities above, it
                // copies no ProfileId.
                ret.OwnerId = ent.OwnerId;
                ret.ViewsCounter = ent.ViewsCounter;
                ret.ExpertiseInfo = ent.ExpertiseInfo;
                // The nested News, Recomendations, Certifications, Ratings, Icons and Counters
                // values are assigned straight from ent. They are not run through this class's own
                // converters, so they arrive in whatever type and shape ent holds them.
                ret.News = ent.News;
                ret.Recomendations = ent.Recomendations;
                ret.Certifications = ent.Certifications;
                ret.Ratings = ent.Ratings;
                ret.Icons = ent.Icons;
                ret.Counters = ent.Counters;
                // FavouritesIds is assigned directly as well, with no filtering or de-duplication.
                ret.FavouritesIds = ent.FavouritesIds;
                ret.SelectedFiscalYearId = ent.SelectedFiscalYearId;
                ret.Id = ent.Id;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyProfileCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyProfileDataContract> ents)
        {
            // Null and empty profile lists both give null.
            CustomListDataContract<CompanyProfileCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyProfileCreateDataContract>();
                ret.Items = new CustomList<CompanyProfileCreateDataContract>();
                // HasMoreEntities is copied from the source profile list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyProfileDataContract current in ents)
                {
                    // Resolves to the single-item profile create overload for each element.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CompanyProfileUpdateDataContract TransformToUpdateAttributeGroup(CompanyProfileDataContract ent)
        {
            // The update profile contract is built only for a non-null source.
            CompanyProfileUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompanyProfileUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.OwnerId = ent.OwnerId;
                ret.ViewsCounter = ent.ViewsCounter;
                ret.ExpertiseInfo = ent.ExpertiseInfo;
                // As in the create form, the nested collections are assigned directly rather than
                // converted item by item.
                ret.News = ent.News;
                ret.Recomendations = ent.Recomendations;
                ret.Certifications = ent.Certifications;
                ret.Ratings = ent.Ratings;
                ret.Icons = ent.Icons;
                ret.Counters = ent.Counters;
                ret.FavouritesIds = ent.FavouritesIds;
                ret.SelectedFiscalYearId = ent.SelectedFiscalYearId;
                ret.Id = ent.Id;
                // VersionNumber is copied for the profile itself only; the nested values assigned
                // above go across in whatever form ent holds them.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CompanyProfileUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyProfileDataContract> ents)
        {
            // An empty or null profile list returns null.
            CustomListDataContract<CompanyProfileUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CompanyProfileUpdateDataContract>();
                ret.Items = new CustomList<CompanyProfileUpdateDataContract>();
                // The paging flag is carried from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyProfileDataContract current in ents)
                {
                    // Each profile yields one update contract in the same position.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //CompanyProfile <--		
        //Certification -->
		
		
        public static CertificationCreateDataContract TransformToCreateAttributeGroup(CertificationDataContract ent)
        {
            // A null certification source returns null.
            CertificationCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new CertificationCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.IssuedBy = ent.IssuedBy;
                // ValidTo is copied without comparing it with the current date, so expired
                // certifications convert like any other.
                ret.ValidTo = ent.ValidTo;
                // The logo key and name are copied together as plain values; no image is loaded
                // here.
                ret.LogoImageKey = ent.LogoImageKey;
                ret.LogoImageName = ent.LogoImageName;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CertificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CertificationDataContract> ents)
        {
            // Null and empty certification lists both yield null.
            CustomListDataContract<CertificationCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CertificationCreateDataContract>();
                ret.Items = new CustomList<CertificationCreateDataContract>();
                // HasMoreEntities is taken from the source list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CertificationDataContract current in ents)
                {
                    // The single-item certification create overload is chosen by the element type.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static CertificationUpdateDataContract TransformToUpdateAttributeGroup(CertificationDataContract ent)
        {
            // The update certification contract exists only when ent is non-null.
            CertificationUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CertificationUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.IssuedBy = ent.IssuedBy;
                ret.ValidTo = ent.ValidTo;
                ret.LogoImageKey = ent.LogoImageKey;
                ret.LogoImageName = ent.LogoImageName;
                ret.Id = ent.Id;
                ret.ProfileId = ent.ProfileId;
                // VersionNumber is the one field beyond the certification create converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<CertificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CertificationDataContract> ents)
        {
            // Zero certifications, or a null list, give null.
            CustomListDataContract<CertificationUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<CertificationUpdateDataContract>();
                ret.Items = new CustomList<CertificationUpdateDataContract>();
                // The paging flag passes through unchanged.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (CertificationDataContract current in ents)
                {
                    // Certifications are converted one to one, in source order.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //Certification <--		
        //DismissedLastUpdates -->
		
		
        public static DismissedLastUpdatesCreateDataContract TransformToCreateAttributeGroup(DismissedLastUpdatesDataContract ent)
        {
            // A null source yields null for this final entity as well.
            DismissedLastUpdatesCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new DismissedLastUpdatesCreateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                // The user code, company code and event id are copied as given; no lookup or
                // existence check happens here.
                ret.UserCode = ent.UserCode;
                ret.CompanyCode = ent.CompanyCode;
                ret.BusinessEventId = ent.BusinessEventId;
                ret.Id = ent.Id;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<DismissedLastUpdatesCreateDataContract> TransformToCreateAttributeGroup(CustomList<DismissedLastUpdatesDataContract> ents)
        {
            // Null and empty lists return null.
            CustomListDataContract<DismissedLastUpdatesCreateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<DismissedLastUpdatesCreateDataContract>();
                ret.Items = new CustomList<DismissedLastUpdatesCreateDataContract>();
                // HasMoreEntities is copied from the input list.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (DismissedLastUpdatesDataContract current in ents)
                {
                    // Resolves to the single-item DismissedLastUpdates create overload.
                    ret.Items.Add(TransformToCreateAttributeGroup(current));
                }
            }

            return ret;
        }

		
		
        public static DismissedLastUpdatesUpdateDataContract TransformToUpdateAttributeGroup(DismissedLastUpdatesDataContract ent)
        {
            // The update contract is created only for a non-null source.
            DismissedLastUpdatesUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new DismissedLastUpdatesUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UserCode = ent.UserCode;
                ret.CompanyCode = ent.CompanyCode;
                ret.BusinessEventId = ent.BusinessEventId;
                ret.Id = ent.Id;
                // VersionNumber is the only addition beyond the create converter.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

		
        
        public static CustomListDataContract<DismissedLastUpdatesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DismissedLastUpdatesDataContract> ents)
        {
            // An empty or null list gives null back, as in every list converter in this class.
            CustomListDataContract<DismissedLastUpdatesUpdateDataContract> ret = null;

            if ((ents != null) && (ents.Count > 0))
            {
                ret = new CustomListDataContract<DismissedLastUpdatesUpdateDataContract>();
                ret.Items = new CustomList<DismissedLastUpdatesUpdateDataContract>();
                // The paging flag is taken from the source list before the loop.
                ret.HasMoreEntities = ents.HasMoreEntities;

                foreach (DismissedLastUpdatesDataContract current in ents)
                {
                    // Each element becomes one update contract in the same position, with a null
                    // element giving a null entry.
                    ret.Items.Add(TransformToUpdateAttributeGroup(current));
                }
            }

            return ret;
        }		
        //DismissedLastUpdates <--		
	}
}
