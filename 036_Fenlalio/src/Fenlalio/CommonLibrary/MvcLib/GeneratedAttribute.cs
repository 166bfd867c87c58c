using System;

namespace Fenlalio.CommonLibrary.MvcLib
{
    /// <summary>Marks a member written by the screen generator.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class GeneratedAttribute : Attribute
    {
    }
}
