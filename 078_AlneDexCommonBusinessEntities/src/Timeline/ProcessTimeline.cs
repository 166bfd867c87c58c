/*
 * Builds a TimeEvent from the caller's values and appends it to TimeEvents, which the base class
 * creates as an empty list on first access. Nothing is saved here; the new event reaches the
 * database only when Persist later runs the repository save.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Dynamic;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Timeline {
	/// <summary>
	/// ProcessTimeline.
	/// </summary>
	[Serializable]
	public class ProcessTimeline: ProcessTimelineGenerated {

		public void AddTimeEvent(string name,
								 string description,
								 TimeEventLink link,
								 TimeEventOwner owner,
								 string applyStyle,
								 ScaleLimitEnum scaleLimit,
								 TimeEventStartDate startDate,
								 TimeEventEndDate endDate,
								 EntityList<TimeEventAction> actions)
		{
			var newTimelineEvent = new TimeEvent {
												Name = name,
												Description = description,
												ApplyStyle = applyStyle,
												ScaleLimit = scaleLimit,
												EventStartDate = startDate,
												EventEndDate = endDate
											 };

			// A null link leaves Links as the new TimeEvent holds it, instead of overwriting it
			// with null.
			if (link != null)
				newTimelineEvent.Links = link;

			newTimelineEvent.Owner = owner;

			// The actions list must not be null, because a foreach over null throws
			// NullReferenceException.
			foreach (var action in actions)
			{
				newTimelineEvent.Actions.Add(action);	
			}

			TimeEvents.Add(newTimelineEvent);
		}
	}
}
