/*
 * Declares a one-method contract that takes recipient lists, a recipient map, timing values, a
 * subscription and a raised event, and returns a bool.
 */
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Events;
using System.Collections.Generic;
using System;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public interface IDigestNotificationAgent
    {
        /// <summary>
        /// The recipient map's keys are string lists and its values are Int64 lists, and interestId
        /// is nullable, so implementations must handle a missing value.
        /// </summary>
        bool ProcessDigestNotification(CustomList<String> digestCompanyCodeRecipients, Dictionary<CustomList<String>, CustomList<Int64>> recipientsMap,
            CustomList<String> emailCustomList, Int64? interestId, int targetPeriodicity, DateTime startDate, EventSubscriptionDataContract p_subscription, EventRaised p_event);
    }
}
