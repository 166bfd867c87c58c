/*
 * Defines five read-only video tutorial queries as business transactions. Each query pairs an
 * abstract generated class, which holds typed Input and Output and makes one repository call, with
 * a concrete subclass that only adds constructors. A caller builds the concrete transaction, sets
 * Input and runs it. ExecuteInternal then replaces Output with a new object and stores the
 * repository's result in its QueryResult. Credit usage is reported through
 * EventCreditManagementHelper under the transaction's name. A helper class at the end asks the
 * repository whether an enabled tutorial with the same page, language and portals exists under a
 * different id.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    #region " VideoTutorialGetByIdBusinessTransactionGenerated "
    /// <summary>
    /// Fetches a single VideoTutorial by its numeric id. The query logic sits in ExecuteInternal
    /// here, so the concrete subclass below only adds constructors.
    /// </summary>
    public abstract class VideoTutorialGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Videotutorial.VideoTutorialGetById" and passes false for
        /// isBillable, so this form always creates a non-billable transaction.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set at the end of every constructor in this file, after the base
            // constructor has received the name and context objects.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose both the transaction name and the billable flag. That name then
        /// feeds the credit event name built in CreditQueueManagement.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before the transaction runs: ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields without a null check, so a missing Input throws
        /// NullReferenceException.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Holds no value until ExecuteInternal runs; each run replaces it with a new instance.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the query. If the repository call throws, Output still
            // exists but its QueryResult stays unset.
            Output = new VideoTutorialGetByIdBusinessTransactionOuput();

            {
                // Id and the nullable GetAuditFields flag go to the repository unchanged. Whatever
                // the repository returns for an unknown id is what QueryResult receives.
                Output.QueryResult = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            }

        }

        protected override void CreditQueueManagement()
        {
            // Builds the event name by appending "Event" to Name. For example, the name
            // "Community.Videotutorial.VideoTutorialGetById" gives
            // "Community.Videotutorial.VideoTutorialGetByIdEvent". The detail argument is
            // CreditInfoDetail when it has visible text; if it is null, empty or only whitespace,
            // UniqueId's string form is sent instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
    #region " VideoTutorialGetByIdBusinessTransaction "
    /// <summary>
    /// Concrete transaction that callers create. All behaviour is inherited from the generated
    /// class.
    /// </summary>
    public class VideoTutorialGetByIdBusinessTransaction : VideoTutorialGetByIdBusinessTransactionGenerated
    {
        public VideoTutorialGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, so it runs in the same session and process. It takes the default name and
        /// is non-billable.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billable flag unchanged to the generated base.
        /// </summary>
        public VideoTutorialGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
    #region " VideoTutorialGetByIdBusinessTransactionInputGenerated "

    /// <summary>
    /// Carries the lookup key and the audit-fields option for the get-by-id query.
    /// </summary>
    public class VideoTutorialGetByIdBusinessTransactionInputGenerated
    {


        /// <summary>
        /// As a non-nullable long, this defaults to 0 when never set, and 0 is what reaches the
        /// repository.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Passed to the repository as a nullable value, so true, false and null all reach it
        /// separately.
        /// </summary>
        public bool? GetAuditFields { get; set; }


    }
    #endregion
    #region " VideoTutorialGetByIdBusinessTransactionInput "
    public class VideoTutorialGetByIdBusinessTransactionInput : VideoTutorialGetByIdBusinessTransactionInputGenerated
    {
    
    
    }
    #endregion
        #region " VideoTutorialGetByIdBusinessTransactionOuputGenerated "

    /// <summary>
    /// Result holder that derives from BusinessTransactionOutput so it fits the shared transaction
    /// output type.
    /// </summary>
    public class VideoTutorialGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// The single tutorial returned by the get-by-id repository call.
        /// </summary>
        public VideoTutorial QueryResult { get; set; }


    }
    #endregion
    #region " VideoTutorialGetByIdBusinessTransactionOuput "
    public class VideoTutorialGetByIdBusinessTransactionOuput : VideoTutorialGetByIdBusinessTransactionOuputGenerated
    {
    
    
    }
    #endregion
    #region " VideoTutorialGetTutorialsForCacheBusinessTransactionGenerated "
    /// <summary>
    /// Fetches the tutorial rows used as cache entries, filtered by the query parameters object
    /// that the caller supplies.
    /// </summary>
    public abstract class VideoTutorialGetTutorialsForCacheBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Videotutorial.VideoTutorialGetTutorialsForCache", and
        /// this form is non-billable.
        /// </summary>
        public VideoTutorialGetTutorialsForCacheBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialGetTutorialsForCache", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public VideoTutorialGetTutorialsForCacheBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal dereferences
        /// Input.QueryParameters.
        /// </summary>
        public VideoTutorialGetTutorialsForCacheBusinessTransactionInput Input { get; set; }
        public VideoTutorialGetTutorialsForCacheBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialGetTutorialsForCacheBusinessTransactionOuput();

            {
                // Passes the parameters object through unchanged; any filtering or paging is done
                // by the repository.
                Output.QueryResult = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.VideoTutorialGetTutorialsForCache(Input.QueryParameters);
            }

        }

        protected override void CreditQueueManagement()
        {
            // Reports credit the same way as every other transaction in this file: Name + "Event",
            // with UniqueId as the fallback detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
    #region " VideoTutorialGetTutorialsForCacheBusinessTransaction "
    public class VideoTutorialGetTutorialsForCacheBusinessTransaction : VideoTutorialGetTutorialsForCacheBusinessTransactionGenerated
    {
        public VideoTutorialGetTutorialsForCacheBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child form that inherits the parent's three context objects.
        /// </summary>
        public VideoTutorialGetTutorialsForCacheBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VideoTutorialGetTutorialsForCacheBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
    #region " VideoTutorialGetTutorialsForCacheBusinessTransactionInputGenerated "

    public class VideoTutorialGetTutorialsForCacheBusinessTransactionInputGenerated
    {


        /// <summary>
        /// Forwarded untouched to the repository's cache query.
        /// </summary>
        public VideoTutorialGetTutorialsForCacheQueryParameters QueryParameters { get; set; }


    }
    #endregion
    #region " VideoTutorialGetTutorialsForCacheBusinessTransactionInput "
    public class VideoTutorialGetTutorialsForCacheBusinessTransactionInput : VideoTutorialGetTutorialsForCacheBusinessTransactionInputGenerated
    {
    
    
    }
    #endregion
        #region " VideoTutorialGetTutorialsForCacheBusinessTransactionOuputGenerated "

    public class VideoTutorialGetTutorialsForCacheBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// List of cache-entry rows returned by the repository.
        /// </summary>
        public CustomList<VideoTutorialCacheEntryQueryResultSet> QueryResult { get; set; }


    }
    #endregion
    #region " VideoTutorialGetTutorialsForCacheBusinessTransactionOuput "
    public class VideoTutorialGetTutorialsForCacheBusinessTransactionOuput : VideoTutorialGetTutorialsForCacheBusinessTransactionOuputGenerated
    {
    
    
    }
    #endregion
    #region " VideoTutorialSearchBusinessTransactionGenerated "
    /// <summary>
    /// General tutorial search driven by a query parameters object. Its results are search rows,
    /// not full VideoTutorial entities.
    /// </summary>
    public abstract class VideoTutorialSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Videotutorial.VideoTutorialSearch", and this form is
        /// non-billable.
        /// </summary>
        public VideoTutorialSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public VideoTutorialSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public VideoTutorialSearchBusinessTransactionInput Input { get; set; }
        public VideoTutorialSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Follows the same sequence as the other queries: a new Output, then a single repository
        /// call whose result is stored as QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialSearchBusinessTransactionOuput();

            {
                // A null Input throws here before the repository is reached.
                Output.QueryResult = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.VideoTutorialSearch(Input.QueryParameters);
            }

        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
    #region " VideoTutorialSearchBusinessTransaction "
    /// <summary>
    /// Concrete search transaction, with constructors only.
    /// </summary>
    public class VideoTutorialSearchBusinessTransaction : VideoTutorialSearchBusinessTransactionGenerated
    {
        public VideoTutorialSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info.
        /// </summary>
        public VideoTutorialSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VideoTutorialSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
    #region " VideoTutorialSearchBusinessTransactionInputGenerated "

    public class VideoTutorialSearchBusinessTransactionInputGenerated
    {


        /// <summary>
        /// Search criteria handed straight to the repository.
        /// </summary>
        public VideoTutorialSearchQueryParameters QueryParameters { get; set; }


    }
    #endregion
    #region " VideoTutorialSearchBusinessTransactionInput "
    public class VideoTutorialSearchBusinessTransactionInput : VideoTutorialSearchBusinessTransactionInputGenerated
    {
    
    
    }
    #endregion
        #region " VideoTutorialSearchBusinessTransactionOuputGenerated "

    public class VideoTutorialSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// Search result rows, typed as VideoTutorialSearchQueryResultSet.
        /// </summary>
        public CustomList<VideoTutorialSearchQueryResultSet> QueryResult { get; set; }


    }
    #endregion
    #region " VideoTutorialSearchBusinessTransactionOuput "
    public class VideoTutorialSearchBusinessTransactionOuput : VideoTutorialSearchBusinessTransactionOuputGenerated
    {
    
    
    }
    #endregion
    #region " VideoTutorialTargetPortalsSearchBusinessTransactionGenerated "
    /// <summary>
    /// Lists the target portal rows linked to one tutorial id.
    /// </summary>
    public abstract class VideoTutorialTargetPortalsSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Videotutorial.VideoTutorialTargetPortalsSearch", and this
        /// form is non-billable.
        /// </summary>
        public VideoTutorialTargetPortalsSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialTargetPortalsSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public VideoTutorialTargetPortalsSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public VideoTutorialTargetPortalsSearchBusinessTransactionInput Input { get; set; }
        public VideoTutorialTargetPortalsSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Unlike the search queries, this one passes a single id rather than a parameters object.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialTargetPortalsSearchBusinessTransactionOuput();

            {
                // Input.Id is a long that defaults to 0 when never set, and that value goes to the
                // repository as given.
                Output.QueryResult = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.VideoTutorialTargetPortalsSearch(Input.Id);
            }

        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
    #region " VideoTutorialTargetPortalsSearchBusinessTransaction "
    /// <summary>
    /// Concrete portal-search transaction, with constructors only.
    /// </summary>
    public class VideoTutorialTargetPortalsSearchBusinessTransaction : VideoTutorialTargetPortalsSearchBusinessTransactionGenerated
    {
        public VideoTutorialTargetPortalsSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child form that copies the parent's context objects.
        /// </summary>
        public VideoTutorialTargetPortalsSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VideoTutorialTargetPortalsSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
    #region " VideoTutorialTargetPortalsSearchBusinessTransactionInputGenerated "

    public class VideoTutorialTargetPortalsSearchBusinessTransactionInputGenerated
    {


        /// <summary>
        /// The tutorial id whose target portals are listed.
        /// </summary>
        public long Id { get; set; }


    }
    #endregion
    #region " VideoTutorialTargetPortalsSearchBusinessTransactionInput "
    public class VideoTutorialTargetPortalsSearchBusinessTransactionInput : VideoTutorialTargetPortalsSearchBusinessTransactionInputGenerated
    {
    
    
    }
    #endregion
        #region " VideoTutorialTargetPortalsSearchBusinessTransactionOuputGenerated "

    public class VideoTutorialTargetPortalsSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// One row per portal returned for the tutorial.
        /// </summary>
        public CustomList<VideoTutorialTargetPortalsSearchQueryResultSet> QueryResult { get; set; }


    }
    #endregion
    #region " VideoTutorialTargetPortalsSearchBusinessTransactionOuput "
    public class VideoTutorialTargetPortalsSearchBusinessTransactionOuput : VideoTutorialTargetPortalsSearchBusinessTransactionOuputGenerated
    {
    
    
    }
    #endregion
    #region " VideoTutorialToShowSearchBusinessTransactionGenerated "
    /// <summary>
    /// Search that returns full VideoTutorial entities rather than projection rows, filtered by its
    /// own parameters type.
    /// </summary>
    public abstract class VideoTutorialToShowSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Videotutorial.VideoTutorialToShowSearch", and this form
        /// is non-billable.
        /// </summary>
        public VideoTutorialToShowSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialToShowSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public VideoTutorialToShowSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public VideoTutorialToShowSearchBusinessTransactionInput Input { get; set; }
        public VideoTutorialToShowSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output, then fills it from the repository's to-show search.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialToShowSearchBusinessTransactionOuput();

            {
                // Input.QueryParameters is forwarded without any checks.
                Output.QueryResult = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.VideoTutorialToShowSearch(Input.QueryParameters);
            }

        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
    #region " VideoTutorialToShowSearchBusinessTransaction "
    /// <summary>
    /// Concrete to-show transaction, with constructors only.
    /// </summary>
    public class VideoTutorialToShowSearchBusinessTransaction : VideoTutorialToShowSearchBusinessTransactionGenerated
    {
        public VideoTutorialToShowSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info.
        /// </summary>
        public VideoTutorialToShowSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VideoTutorialToShowSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
    #region " VideoTutorialToShowSearchBusinessTransactionInputGenerated "

    public class VideoTutorialToShowSearchBusinessTransactionInputGenerated
    {


        /// <summary>
        /// Criteria for the to-show search, passed through as given.
        /// </summary>
        public VideoTutorialToShowSearchQueryParameters QueryParameters { get; set; }


    }
    #endregion
    #region " VideoTutorialToShowSearchBusinessTransactionInput "
    public class VideoTutorialToShowSearchBusinessTransactionInput : VideoTutorialToShowSearchBusinessTransactionInputGenerated
    {
    
    
    }
    #endregion
        #region " VideoTutorialToShowSearchBusinessTransactionOuputGenerated "

    public class VideoTutorialToShowSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// Full VideoTutorial entities, unlike the row types returned by the other searches.
        /// </summary>
        public CustomList<VideoTutorial> QueryResult { get; set; }


    }
    #endregion
    #region " VideoTutorialToShowSearchBusinessTransactionOuput "
    public class VideoTutorialToShowSearchBusinessTransactionOuput : VideoTutorialToShowSearchBusinessTransactionOuputGenerated
    {
    
    
    }
    #endregion

    /// <summary>
    /// Holds a separator character, notification message keys, and a duplicate check for video
    /// tutorials.
    /// </summary>
    public class VideoTutorialHelper
    {
        /// <summary>
        /// Semicolon separator exposed as a constant.
        /// </summary>
        public const char SPLIT_CHAR = ';';

        /// <summary>
        /// Keys of the form "Global.Notifications.*", held as constants so callers can refer to
        /// these notifications by a shared name.
        /// </summary>
        public const string MSG_A_VIDEO_WITH_THIS_CONFIGURATION_ALREADY_EXIST = "Global.Notifications.CannotAddAnotherVideoTutorialWithSamePageId";
        public const string MSG_PORTAL_DOES_NOT_EXIST = "Global.Notifications.PortalDoesNotExist";
        public const string MSG_VIDEO_INVALID_WIDTH = "Global.Notifications.VideoInvalidWidth";
        public const string MSG_VIDEO_INVALID_HEIGHT = "Global.Notifications.VideoInvalidHeight";
        public const string MSG_FILE_HAS_DUPLICATED_VIDEO = "Global.Notifications.DuplicatedVideoOnFile";


        /// <summary>
        /// Returns true when the repository finds an enabled tutorial with the same PageId and
        /// LanguageCode, matched against the same portals when any are set, whose Id differs from
        /// video's. A match on the tutorial's own Id therefore does not count, which lets an
        /// existing record be saved again.
        /// </summary>
        public static bool DoesVideoTutorialAlreadyExist(VideoTutorial video)
        {
            // Stays false unless a differing row is found, so an empty search result returns
            // false.
            bool result = false;
            // Filters on the enabled state, the video's page id and the video's language code.
            VideoTutorialByPortalsSearchQueryParameters query =
                    new VideoTutorialByPortalsSearchQueryParameters()
                    {
                        State = BaseStateEnum.Enabled,
                        PageId = video.PageId,
                        Language = video.LanguageCode
                    };

            // Assumes PortalsIds is non-null; its Count decides whether portals become part of the
            // filter.
            if (video.PortalsIds.Count > 0)
            {
                // A new list is created only in this branch, so Portals is filled only when at
                // least one portal id exists.
                query.Portals = new StringListDataRecord();
                foreach (var v in video.PortalsIds)
                {
                    // Each portal id is stored as its string form. For example, ids 3 and 12
                    // become "3" and "12".
                    query.Portals.Add(v.ToString());
                }
            }
            else
            {
                // With no portals, CheckPortals is set to bool.FalseString, which is the string
                // "False", not a bool.
                query.CheckPortals = bool.FalseString;
            }

            // Returns a paged list of matching tutorials.
            PagedList<VideoTutorialByPortalsSearchQueryResultSet> cr = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.VideoTutorialByPortalsSearch(query);
            // Without this count check, indexing cr[0] on an empty list would throw.
            if(cr.Count > 0)
            {
                // Only the first row's Id is compared. For example, if video.Id is 7 and the first
                // row's Id is 7, the method returns false; if the first row's Id is 9, it returns
                // true.
                if (cr[0].Id != video.Id)
                {
                    result = true;
                }
            }

            return result;
        }
    }
} 
