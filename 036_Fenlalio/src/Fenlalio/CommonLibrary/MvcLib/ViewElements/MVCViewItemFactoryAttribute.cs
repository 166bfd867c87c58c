/*
 * Marks a method with an item name, an optional controller and an optional view id, which stay
 * null when omitted. The default AllowMultiple allows at most one per method.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MVCViewItemFactoryAttribute : Attribute
    {
        public MVCViewItemFactoryAttribute(string itemName, string controller = null, string viewId = null)
        {
            ItemName = itemName;
            Controller = controller;
            ViewId = viewId;
        }

        public string ItemName { get; private set; }

        public string Controller { get; private set; }

        public string ViewId { get; private set; }
    }
}
