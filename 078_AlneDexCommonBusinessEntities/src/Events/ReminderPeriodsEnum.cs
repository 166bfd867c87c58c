/*
 * Reminder lead times before an occurrence, from the same day to two weeks.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum ReminderPeriodsEnum
	{
		OnOccurenceDay,
		OneDayBefore,
		TwoDayBefore,
		ThreeDayBefore,
		FourDayBefore,
		FiveDayBefore,
		SixDayBefore,
		OneWeekBefore,
		TwoWeekBefore
	}
}
