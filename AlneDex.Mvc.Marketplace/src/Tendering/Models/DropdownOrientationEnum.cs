namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>Where a select's list opens; its values are those of MvcLib's MVCViewEnumDropDownOrientation, to which the screens cast it.</summary>
    public enum DropdownOrientationEnum
    {
        Default = 0,
        /// <summary>Below, or above where there is no room below.</summary>
        Auto = 1
    }
}
