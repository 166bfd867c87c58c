/*
 * Abstract base that the location model builds on: its protected constructor creates seven string
 * nodes, storing each in its property before passing it to AddChildNode. LocationModel adds its
 * own nodes in its constructor, which runs after this one, so these seven are always created
 * first.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models.Generated
{
    /// <summary>The generated part of a location: its zip code and geographic coordinates (degrees, minutes and seconds, as entered).</summary>
    [Serializable]
    public abstract class LocationModelGenerated : MVCModelBase
    {
        protected LocationModelGenerated()
        {
            ZipCode = new StringValueNode();
            AddChildNode(ZipCode);
            // Each coordinate part is a string node, so a value such as 45 degrees is kept as
            // text; nothing here parses it or checks a range such as 0 to 90.
            LatitudeDegrees = new StringValueNode();
            AddChildNode(LatitudeDegrees);
            LatitudeMinutes = new StringValueNode();
            AddChildNode(LatitudeMinutes);
            LatitudeSeconds = new StringValueNode();
            AddChildNode(LatitudeSeconds);
            LongitudeDegrees = new StringValueNode();
            AddChildNode(LongitudeDegrees);
            LongitudeMinutes = new StringValueNode();
            AddChildNode(LongitudeMinutes);
            LongitudeSeconds = new StringValueNode();
            AddChildNode(LongitudeSeconds);
        }

        public virtual StringValueNode ZipCode { get; protected set; }

        public virtual StringValueNode LatitudeDegrees { get; protected set; }

        public virtual StringValueNode LatitudeMinutes { get; protected set; }

        public virtual StringValueNode LatitudeSeconds { get; protected set; }

        public virtual StringValueNode LongitudeDegrees { get; protected set; }

        public virtual StringValueNode LongitudeMinutes { get; protected set; }

        public virtual StringValueNode LongitudeSeconds { get; protected set; }
    }
}
