/*
 * Serializable ad zone entity that adds nothing to AdZoneGenerated; its parameterless constructor
 * only runs the base one.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    [Serializable]
    public class AdZone : AdZoneGenerated
    {
        public AdZone() : base()
        {
        }
    }
}
