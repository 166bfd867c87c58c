/*
 * Builds the marketplace's dynamic screen layout as in-memory entities: a catalog of seventeen
 * dynamic items, one WorkArea page with three areas whose allowed-item lists point at those items,
 * and the default placement of items in those areas. When persistData is true, the item catalog is
 * saved before any item Id is read, and the page with its areas is saved before any area Id is
 * read. Keep that order relative to the lookups. While the areas are filled, a dictionary keyed by
 * page screen code collects (item Id, area name) pairs. A final pass turns each key into a
 * PageConfiguration whose elements carry area Ids and a running Order. The resulting list is
 * returned to the caller and is not saved here.
 */
namespace AlneDex.DataBase.Marketplace.Loader
{
    using AlneDex.Entities.Community;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Transactions;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.AppProfiles;
    using Fenlalio.CommonLibrary.DBLoaderBase;
    using AlneDex.Entities.Marketplace;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities;

    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region LoadDynamicConfigurationData()

        /// <summary>
        /// Returns the default page configurations built from the catalog below. persistData only
        /// controls whether the items and pages are written through their repositories. It defaults
        /// to false, so a plain call just builds objects. With persistData false, the Ids copied
        /// into allowed-item lists and configuration elements are whatever Id the unsaved entities
        /// carry at that moment.
        /// </summary>
        public EntityList<PageConfiguration> LoadDynamicConfigurationData(bool persistData = false)
        {
            #region DynamicItems

            // Catalog of every dynamic item this loader defines. Later steps find entries by
            // exact, case-sensitive ScreenCode match, so a ScreenCode changed here must also be
            // changed in each lookup below.
            EntityList<DynamicItem> dynamicItemList = new EntityList<DynamicItem>();
            // Every item is created with Parameters set to null. The order of these Add calls has
            // no effect on layout: placement order comes only from the sequence of
            // pageConfigurationData additions further down.
            dynamicItemList.Add(
              new DynamicItem
                {
                    Name = "AskForARecommendation",
                    Description = "AskForARecommendation Dynamic Item",
                    ScreenCode = "Marketplace.Common.AskForARecommendation",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "RecentProcedures",
                    Description = "RecentProcedures Dynamic Item",
                    ScreenCode = "Marketplace.Common.RecentProcedures",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "ReceivedMessages",
                    Description = "ReceivedMessages Dynamic Item",
                    ScreenCode = "Marketplace.Common.ReceivedMessages",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "Calendar",
                    Description = "Calendar Dynamic Item",
                    ScreenCode = "Marketplace.Common.Calendar",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "Barometer",
                    Description = "Barometer Dynamic Item",
                    ScreenCode = "Marketplace.Common.Barometer",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "RecentOpportunities",
                    Description = "RecentOpportunities Dynamic Item",
                    ScreenCode = "Marketplace.Common.RecentOpportunities",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "FeedbackLinksContainer",
                    Description = "FeedbackLinksContainer Dynamic Item",
                    ScreenCode = "Marketplace.Common.FeedbackLinksContainer",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "RecentLeads",
                    Description = "RecentLeads Dynamic Item",
                    ScreenCode = "Marketplace.Common.RecentLeads",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "HomePageAlerts",
                    Description = "HomePageAlerts Dynamic Item",
                    ScreenCode = "Marketplace.Common.HomePageAlerts",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "ContentZone",
                    Description = "ContentZone Dynamic Item",
                    ScreenCode = "Marketplace.Common.ContentZone",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "PendingActivities",
                    Description = "PendingActivities Dynamic Item",
                    ScreenCode = "Marketplace.Common.PendingActivities",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "DayTips",
                    Description = "DayTips Dynamic Item",
                    ScreenCode = "Marketplace.Common.DayTips",
                    Parameters = null
                });
            // From here on, the items use the Marketplace.Getstarted screen-code prefix instead of
            // Marketplace.Common. The lookups for HIW, OpportunitiesSearch,
            // CompanyMembershipRequest and AssociateCompany must use this prefix to match.
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "HIW",
                    Description = "HIW Dynamic Item",
                    ScreenCode = "Marketplace.Getstarted.HIW",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "MoviesDisplay",
                    Description = "MoviesDisplay Dynamic Item",
                    ScreenCode = "Marketplace.Getstarted.MoviesDisplay",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "OpportunitiesSearch",
                    Description = "OpportunitiesSearch Dynamic Item",
                    ScreenCode = "Marketplace.Getstarted.OpportunitiesSearch",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "CompanyMembershipRequest",
                    Description = "CompanyMembershipRequest Dynamic Item",
                    ScreenCode = "Marketplace.Getstarted.CompanyMembershipRequest",
                    Parameters = null
                });
            dynamicItemList.Add(
                new DynamicItem
                {
                    Name = "AssociateCompany",
                    Description = "AssociateCompany Dynamic Item",
                    ScreenCode = "Marketplace.Getstarted.AssociateCompany",
                    Parameters = null
                });


            //
            // Save Dynamic Items
            //
            if (persistData)
            {
                // This save runs before any Find(...).Id lookup, so the Ids copied into areas and
                // configuration elements are read from the items after the repository call. Moving
                // the save below the lookups would mean the Ids are read before saving rather than
                // after.
                DynamicItem.Repository.Save(dynamicItemList);
            }

            #endregion

            #region Page Configuration

            // Holds the pages to be saved. The final pass looks pages up here by ScreenCode, so
            // every key placed in pageConfigurationData must belong to a page added to this list.
            EntityList<DynamicPage> dynamicPageList = new EntityList<DynamicPage>();
            // Maps a page ScreenCode to its default placements, in the order they should appear.
            // Each entry names its area instead of storing the area Id, because area Ids are read
            // only in the final pass, after the optional page save.
            Dictionary<string, List<PageConfigurationAux>> pageConfigurationData = new Dictionary<string, List<PageConfigurationAux>>();

            #region WorkArea

            // The only page built by this method. Its ScreenCode is the one key
            // pageConfigurationData ever receives, so the final pass produces exactly one
            // PageConfiguration.
            DynamicPage workAreaPage = new DynamicPage
            {
                Name = "WorkArea",
                Description = "WorkArea Dynamic Page",
                PageName = DynamicPageNameEnum.WorkArea,
                ScreenCode = "Marketplace.Common.WorkArea"
            };

            dynamicPageList.Add(workAreaPage);

            // TopContainer accepts at most one item (MaxItemCount 1). It allows only the feedback
            // links item, which is also its single default placement.
            DynamicPageArea topContainerArea = new DynamicPageArea()
                                                   {
                                                       Name = "TopContainer",
                                                       Area = DynamicPageAreaNameEnum.TopContainer,
                                                       Orientation = DynamicPageAreaOrientationEnum.Vertical,
                                                       MaxItemCount = 1
                                                   };

            // Area names on this page are unique (TopContainer, LeftContainer, RightContainer).
            // The final pass relies on that when it resolves an area by Name.
            workAreaPage.Areas.Add(topContainerArea);

            // This lookup uses == where the others call Equals. For strings both are ordinal,
            // case-sensitive comparisons, so they behave the same.
            long feedbackDynamicItemId = dynamicItemList.Find(o => o.ScreenCode == "Marketplace.Common.FeedbackLinksContainer").Id;
            // AllowedItemsIds only lists what the area may show. The default placement of the item
            // is recorded separately in pageConfigurationData just below.
            topContainerArea.AllowedItemsIds.Add(feedbackDynamicItemId);

            // The dictionary is still empty at this point, so this first check takes the else
            // branch and creates the WorkArea list. Every later check of the same key finds it and
            // appends. Because each block repeats the check, any block could run first without
            // hitting a missing key.
            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = feedbackDynamicItemId, _dynamicPageAreaName = topContainerArea.Name });
            }
            else
            {
                // Creates the list with the feedback placement as its first entry, which becomes
                // Order 1 in the final pass.
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = feedbackDynamicItemId, _dynamicPageAreaName = topContainerArea.Name } };
            }

            // LeftContainer is vertical with MaxItemCount 4, the same settings RightContainer gets
            // below.
            DynamicPageArea leftContainerArea = new DynamicPageArea()
            {
                Name = "LeftContainer",
                Area = DynamicPageAreaNameEnum.LeftContainer,
                Orientation = DynamicPageAreaOrientationEnum.Vertical,
                MaxItemCount = 4
            };

            workAreaPage.Areas.Add(leftContainerArea);

            // The single variable homePageAlertsItemId is reused for every item in both side
            // areas. Each block reassigns it and then uses it twice, once for the allowed list and
            // once for the placement. Those two uses must stay directly after their own
            // assignment.
            long homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.HomePageAlerts")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            // Placements are appended in source order. After the feedback item, this area records
            // HomePageAlerts, HIW, Calendar, DayTips, Barometer, AssociateCompany,
            // CompanyMembershipRequest, OpportunitiesSearch, ReceivedMessages, RecentProcedures,
            // RecentOpportunities, PendingActivities and AskForARecommendation. These thirteen
            // entries end up with Orders 2 through 14.
            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            // HIW is under the Marketplace.Getstarted prefix, so a Marketplace.Common screen code
            // here would not match the catalog entry.
            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.HIW")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.Calendar")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.DayTips")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.Barometer")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.AssociateCompany")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.CompanyMembershipRequest")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.OpportunitiesSearch")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.ReceivedMessages")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentProcedures")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentOpportunities")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.ContentZone")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.PendingActivities")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.AskForARecommendation")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = leftContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentLeads")).Id;
            leftContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            // RightContainer repeats the LeftContainer sequence item for item. Both side areas
            // list the same fifteen allowed Ids and the same thirteen recorded placements. The
            // same item Id therefore appears in both areas, and only the area name in each pair
            // tells the placements apart.
            DynamicPageArea rightContainerArea = new DynamicPageArea()
            {
                Name = "RightContainer",
                Area = DynamicPageAreaNameEnum.RightContainer,
                Orientation = DynamicPageAreaOrientationEnum.Vertical,
                MaxItemCount = 4
            };

            // Added third, after TopContainer and LeftContainer. The order of the page's Areas is
            // not used for element Order, which comes only from the placement sequence.
            workAreaPage.Areas.Add(rightContainerArea);

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.HomePageAlerts")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            // Right-area placements continue the same list, and the final pass uses the same
            // counter. HomePageAlerts here therefore gets Order 15, and AskForARecommendation, the
            // last recorded placement, gets Order 27.
            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.HIW")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.Calendar")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.DayTips")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.Barometer")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.AssociateCompany")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.CompanyMembershipRequest")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Getstarted.OpportunitiesSearch")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.ReceivedMessages")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentProcedures")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentOpportunities")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.ContentZone")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.PendingActivities")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.AskForARecommendation")).Id;
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            if (pageConfigurationData.ContainsKey(workAreaPage.ScreenCode))
            {
                pageConfigurationData[workAreaPage.ScreenCode].Add(new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name });
            }
            else
            {
                pageConfigurationData[workAreaPage.ScreenCode] = new List<PageConfigurationAux>() { new PageConfigurationAux() { _dynamicItemId = homePageAlertsItemId, _dynamicPageAreaName = rightContainerArea.Name } };
            }

            homePageAlertsItemId = dynamicItemList.Find(o => o.ScreenCode.Equals("Marketplace.Common.RecentLeads")).Id;
            // After this line each side area holds fifteen allowed Ids, and the WorkArea page
            // holds three areas.
            rightContainerArea.AllowedItemsIds.Add(homePageAlertsItemId);

            #endregion

            //
            // Save Page Configurations
            //
            if (persistData)
            {
                // Saved after all areas and allowed Ids are set, and before the final pass reads
                // area Ids and the page Id. The PageConfiguration list built below is not saved by
                // this method in either case.
                DynamicPage.Repository.Save(dynamicPageList);
            }

            #endregion

            #region PageConfigurationData

            // Result list, with one PageConfiguration per key of pageConfigurationData.
            EntityList<PageConfiguration> pageConfigurationDataList = new EntityList<PageConfiguration>();

            // With a single key this loop runs once. With several pages, the enumeration order of
            // the Dictionary keys would decide the order of the returned list, not the order in
            // which the pages were added.
            foreach (string dynamicPageScreenCode in pageConfigurationData.Keys)
            {
                // Finds the page whose ScreenCode produced this key. Every key is taken from a
                // page in dynamicPageList, so the WorkArea key has a match.
                DynamicPage dynamicPage = dynamicPageList.Find(o => o.ScreenCode.Equals(dynamicPageScreenCode));
                List<PageConfigurationAux> pageElementsData = pageConfigurationData[dynamicPageScreenCode];

                // Name and Description are copied from the page. DynamicPageId is read here, after
                // the optional page save.
                PageConfiguration pageElement = new PageConfiguration
                {
                    Name = dynamicPage.Name,
                    Description = dynamicPage.Description,
                    DynamicPageId = dynamicPage.Id
                };

                // The counter restarts for each page but not for each area, so Order is one
                // sequence across TopContainer, LeftContainer and RightContainer. It is a short,
                // so in the default unchecked context it would wrap to a negative value after
                // 32767 elements.
                short order = 0;

                foreach (PageConfigurationAux item in pageElementsData)
                {
                    // pageId holds the Id of the area whose Name equals the stored area name.
                    // Names are unique within the page, so the search resolves to one area.
                    long pageId = dynamicPage.Areas.Find(o => o.Name == item._dynamicPageAreaName).Id;

                    // The prefix increment runs before the value is used, so the first element
                    // gets Order 1, not 0. For WorkArea, the twenty-seven recorded placements get
                    // Orders 1 to 27 in the sequence they were added.
                    pageElement.Elements.Add(
                        new PageConfigurationElement
                        {
                            DynamicPageAreaId = pageId,
                            DynamicItemId = item._dynamicItemId,
                            Order = (int)++order
                        });
                }

                pageConfigurationDataList.Add(pageElement);
            }

            // Writes this progress line to the console on every call, whether or not anything was
            // saved.
            System.Console.Out.WriteLine("Dynamic Configuration Data Loaded.\n");

            // The configurations are returned without being saved here, even when persistData is
            // true.
            return pageConfigurationDataList;
            #endregion
        }

        #endregion
    }
}
