using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewElementTriggerCollection : Fenlalio.CommonLibrary.Collections.CustomList<MVCViewElementTrigger>
    {
        /// <summary>Adds the trigger and gives it back (the generated screens keep the one they added).</summary>
        public new MVCViewElementTrigger Add(MVCViewElementTrigger trigger)
        {
            base.Add(trigger);
            return trigger;
        }

        /// <summary>The scripts of the triggers, one after the other; null when there is none.</summary>
        public string ToScript()
        {
            return Count == 0 ? null : string.Join(" ", this.Where(t => t != null).Select(t => t.ToScript()));
        }
    }
}
