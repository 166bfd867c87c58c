using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// Marks a controller whose actions need the screen's model state posted with each request, and says
    /// which controller the posts go to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class RequireModelStateAttribute : Attribute
    {
        public RequireModelStateAttribute()
        {
            PostLocation = ControllerModelStatePostLocations.DeclaringController;
        }

        public ControllerModelStatePostLocations PostLocation { get; set; }
    }
}
