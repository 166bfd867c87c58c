/*
 * Records business events about a company. RaiseEvent builds a confirmed BusinessEvent, stamped
 * with a fresh counter identifier and the current UTC time. It then hands the event to the
 * dispatcher client, addressed to that company's own event box. RaiseCompanyProfileEvent is a
 * shortcut that uses the profile change kind as the label and files the event under the
 * profile-update event type.
 */
using System;
using System.Collections.Generic;

using AlneDex.Entities.Community.Companies;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Directory;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Users;
namespace AlneDex.Entities.Community.Companies
{
    public static class CompanyHelper
    {
        public static void RaiseEvent(string companyCode, String loginName, String message, string type)
        {
            // The company code serves as both the author and the source identifier, so the event
            // points back at the same company whose box receives it.
            BusinessEvent evt = new BusinessEvent()
            {
                UniqueIdentifier = Counter.NextValue(CounterName.BusinessEvent),
                Label = message,
                AuthorCompanyCode = companyCode,
                AuthorLoginName = loginName,
                EffectiveDate = DateTime.UtcNow,
                EventTypeName = type.ToString(),
                ExtraInfo = null,
                SourceClassName = typeof(Company).ToString(),
                SourceIdentifier = companyCode,
                State = BusinessEventStateEnum.Confirmed,
            };

            List<string> eboxes = new List<string>();
            eboxes.Add(EventBoxHelper.GetCompanyEventBoxAddress(companyCode));
            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(evt, eboxes);
        }

        public static void RaiseCompanyProfileEvent(string companyCode, String loginName, CompanyProfileEventTypeEnum type)
        {
           RaiseEvent(companyCode, loginName, type.ToString(), CompanyEventType.ProfileUpdate.ToString());
        }

    }
}
