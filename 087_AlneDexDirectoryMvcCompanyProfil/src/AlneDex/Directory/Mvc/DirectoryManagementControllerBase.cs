/*
 * Builds the "legalTime" span for directory management controllers and places it in ViewData. The
 * span carries the user's time zone id and current UTC offset in minutes as attributes, and the
 * zone's cached description as its title. If the user has no zone set, the server's local zone is
 * used and written back to the user context.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc
{
    public abstract class DirectoryManagementControllerBase<T> : AlneDexMVCManagementControllerBase<T>
        where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, INode
    {
        #region Common sections and elements initialization

        /// <summary>
        /// Add legal time section
        /// </summary>
        public override void InitializeLegalTimeSection()
        {
            _legalTime = new MVCViewSpan(null)
            {
                Id = "legalTime",
                Controller = this,
                Text = new StringValueWrapper("<span id=\"timedisplay\"></span>")
            };


            // Both lookups below key on this code, so a blank value is replaced before them.
            if (string.IsNullOrWhiteSpace(CurrentUserContext.UserTimeZoneCode))
            {
                CurrentUserContext.UserTimeZoneCode = TimeZoneInfo.Local.Id;
            }

            //current UTC time
            var utcNow = DateTime.UtcNow;

            //Get the user timezone
            var userTimeZone = TimeZoneInfo.FindSystemTimeZoneById(CurrentUserContext.UserTimeZoneCode);

            //convert the user timezone to usertime
            var userTime = TimeZoneInfo.ConvertTimeFromUtc(utcNow, userTimeZone);

            //get the time offsett for the user
            var userOffset = userTime.Subtract(utcNow);

            _legalTime.Attributes.Add("UserTimezone", CurrentUserContext.UserTimeZoneCode);
            // The offset is user time minus UTC. At 10:00 UTC a UTC+2 zone gives 12:00, so the
            // attribute is "120"; zones west of UTC give negative values.
            _legalTime.Attributes.Add("UserOffset", userOffset.TotalMinutes.ToString());

            _legalTime.Title = new StringValueWrapper(TimeZoneRefDataCache.Instance.Get(CurrentUserContext.UserTimeZoneCode).Description.Value);

            ViewData["legalTime"] = _legalTime;
        }

        #endregion
    }
}
