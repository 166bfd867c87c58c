/*
 * Declares TimeEvent as a concrete, serializable class that adds only a parameterless constructor
 * to TimeEventGenerated.
 */
namespace AlneDex.CommonBusiness.Entities.Timeline
{
    using System;


    [Serializable()]
	public class TimeEvent : TimeEventGenerated
    {
        #region Constructors

        public TimeEvent()
            : base()
        {
        }
        #endregion
    }
}
