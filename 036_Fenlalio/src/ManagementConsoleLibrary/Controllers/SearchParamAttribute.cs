using System;

namespace ManagementConsoleLibrary.Controllers
{
    /// <summary>Marks a controller property as a search parameter of a grid's update.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SearchParamAttribute : Attribute
    {
    }
}
