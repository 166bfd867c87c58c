namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public enum MVCViewEnumDropDownOrientation
    {
        Default,
        Auto,
        Top,
        Down,
        FOLLOW_PARENT,
        Dropdown,
        ToTop,
        Left,
        DropDown,
        DownRight,
        downward,
        AutoDetect,
        None,
        Inline,
        Align,
        Bottom = Down,
        Below = Down,
        SouthEast = DownRight,
        Automatic = Auto,
        Undefined = Default
    }
}
