using System;

namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// Names the product and the category under which the event agent files the events of a
    /// business transaction's input or output.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EventAgentDescriptionAttribute : Attribute
    {
        public string ProductCode { get; set; }

        public string CategoryCode { get; set; }
    }
}
