/*
 * Marks a method with an attribute that holds a creator name and a view name.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// Only methods can carry it, and by default at most once each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MVCElementCreatorAttribute : Attribute
    {
        public string CreatorName { get; set; }

        public string ViewName { get; set; }
    }
}
