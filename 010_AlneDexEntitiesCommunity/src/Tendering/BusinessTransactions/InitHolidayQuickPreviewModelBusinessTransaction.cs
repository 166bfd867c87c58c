/*
 * Builds the holiday quick-preview model for a single day. It rewrites the HolidayId text into a
 * date, converts that local midnight to UTC in the session time zone, fetches holidays over the
 * next 24 hours and shows the first one. The generated base runs first so that Output exists
 * before any field is set. When HolidayId is empty or has no cased letters, the method leaves
 * Output as the base left it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;

	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitHolidayQuickPreviewModelBusinessTransaction : InitHolidayQuickPreviewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Continue to create your business logic by using the input properties to return your results as output. 
        /// Execute the business transaction in this way: 
        /// <code>
        /// InitHolidayQuickPreviewModelBusinessTransaction tx = 
        ///      new InitHolidayQuickPreviewModelBusinessTransaction(ApplicationInfo app, SessionInfo session, ProcessInfo process);
        ///  tx.Input = (your input parameters); 
        ///  tx.Execute();
        /// </code>
        /// then access the output properties to collect the results
        /// </summary>
        public InitHolidayQuickPreviewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayQuickPreviewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayQuickPreviewModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first: it creates Output when it is null, and every assignment below
            // depends on that.
            base.ExecuteInternal();
            // The case test passes only when the text has at least one letter with distinct upper
            // and lower forms. Digit-only or empty ids skip the whole lookup.
            if(!String.IsNullOrEmpty(this.Input.HolidayId)&&!this.Input.HolidayId.ToUpper().Equals(this.Input.HolidayId.ToLower()))
            {
                // The rewritten value replaces Input.HolidayId. For example, "ABCDyyyyMMdd"
                // becomes "yyyyMMdd", then "yyyy-MMdd", then "yyyy-MM-dd". Any id shorter than 10
                // characters makes Substring or Insert throw.
                Input.HolidayId = Input.HolidayId.Substring(4).Insert(4, "-").Insert(7, "-");
                // Convert.ToDateTime parses with the current culture and yields an
                // unspecified-kind time at midnight. ConvertTimeToUtc treats it as local to the
                // session zone, and FindSystemTimeZoneById throws for an unknown zone id.
                DateTime utcTime = TimeZoneInfo.ConvertTimeToUtc(Convert.ToDateTime(Input.HolidayId), TimeZoneInfo.FindSystemTimeZoneById(BusinessTransaction.CurrentContext.TimeZoneCode));
                GetHolidaysByDateQueryParameters queryParams = new GetHolidaysByDateQueryParameters();
                // prevCtxUrl is copied only on this path, so it stays unset when the id has no
                // letters.
                Output.prevCtxUrl = Input.prevCtxUrl;
                queryParams.DateStart = utcTime;
                // The window is 24 hours from the UTC form of local midnight. In a zone one hour
                // ahead of UTC, for example, it runs from 23:00 UTC on the previous day to 23:00
                // UTC on the day itself.
                queryParams.DateEnd = queryParams.DateStart.AddDays(1);

                Output.CurrentHolidayList = HolidayGenerated.Repository.GetHolidaysByDate(queryParams);
                // CurrentPage starts at 1 and CurrentHoliday is the first returned holiday. With
                // no match, ViewMode is "None" and CurrentHoliday stays unset.
                if(Output.CurrentHolidayList.Count > 0)
                {
                    Output.CurrentHoliday = Output.CurrentHolidayList.First();
                    Output.CurrentPage = 1;
                    Output.ViewMode = "Date";
                }
                else
                {
                    Output.ViewMode = "None";
                }
            }
        }
    }
}
