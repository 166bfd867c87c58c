/*
 * Supplies a base controller for management console pages whose one override builds the legalTime
 * span for the view. When the user has no time zone, it falls back to the server's local zone. It
 * computes the user's current UTC offset and stores the zone id, the offset and the zone
 * description on the span before placing it in ViewData.
 */
namespace AlneDex.ManagementConsole.Mvc
{
    using System;
    using System.Web.Mvc;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.ReferenceData.Entities.Client.Helpers;

    public abstract class ManagementConsoleManagementControllerBase<T> : AlneDexMVCManagementControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        public override void InitializeLegalTimeSection()
        {
            var self = this;
            _legalTime = new MVCViewSpan()
            {
                Id = "legalTime",
                Controller = this,
                Text = new StringValueWrapper("<span id=\"timedisplay\"></span>")
            };

            self._legalTime = _legalTime;

            // Writes the fallback back into CurrentUserContext, so later code sees the server's
            // zone id as the user's zone.
            if (string.IsNullOrWhiteSpace(this.CurrentUserContext.UserTimeZoneCode))
            {
                this.CurrentUserContext.UserTimeZoneCode = TimeZoneInfo.Local.Id;
            }

            DateTime utcTime = DateTime.UtcNow;
            // FindSystemTimeZoneById throws if the stored code is not a zone id known to this
            // system.
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(this.CurrentUserContext.UserTimeZoneCode);
            DateTime time = TimeZoneInfo.ConvertTimeFromUtc(utcTime, tzInfo);
            // The offset is the converted local time minus UTC. For a zone at UTC+2 this gives 120
            // minutes, and zones west of UTC give negative values.
            TimeSpan o = time.Subtract(utcTime);

            _legalTime.Attributes.Add("UserTimezone", this.CurrentUserContext.UserTimeZoneCode);
            _legalTime.Attributes.Add("UserOffset", o.TotalMinutes.ToString());

            // The title comes from the time zone reference data cache entry for the same code.
            _legalTime.Title = new StringValueWrapper(TimeZoneRefDataCache.Instance.Get(this.CurrentUserContext.UserTimeZoneCode).Description.Value);

            ViewData["legalTime"] = _legalTime;
        }
    }
}
