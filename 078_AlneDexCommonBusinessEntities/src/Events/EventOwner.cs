/*
 * Serializable EventOwner entity that inherits its behavior from EventOwnerGenerated.
 */
using System;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Entity EventOwner.
    /// </summary>
    [Serializable]
    public class EventOwner : EventOwnerGenerated
    {
        /// <summary>
        /// Clone builds its copies through this parameterless constructor.
        /// </summary>
        public EventOwner() { }
    }
}
