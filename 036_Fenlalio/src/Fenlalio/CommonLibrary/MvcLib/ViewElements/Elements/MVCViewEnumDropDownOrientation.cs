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
        // The list styled as the Bootstrap dropdown (the data sheet's divisions navigation).
        Bootstrap,
        Bottom = Down,
        // Other spellings the callers use for a list that opens below its select.
        ShowDownSelectUp = Down,
        BELOW_SELECT = Down,
        Below = Down,
        Bellow = Down,
        Downwards = Down,
        Vertical = Down,
        DOWN = Down,
        BOTTOM = Down,
        // A list that opens above its select.
        Up = Top,
        TopLeft = Top,
        InnerTopLeft = Top,
        DropDownCombo = DropDown,
        // Below, or above where there is no room below.
        BelowOrAboveRightAlign = Auto,
        SouthEast = DownRight,
        Automatic = Auto,
        // Opens below or above its select, as the room allows.
        DropDownOrDropUp = Auto,
        // The my company profile's partner type list opens downwards.
        TopToBottom = Down,
        // A plain list opening where the browser puts it.
        Normal = Default,
        Undefined = Default,
        Unset = Default,
        // The tendering support time duration screen's unit list: opens below, aligned on the select's left edge.
        BottomLeft = Down,
        // The financial document edit's type list opens below.
        BottomDropDown = Down,
        // The supplier bank information dialog's account type list takes its parent's orientation.
        InheritFromDropDownOrientation = FOLLOW_PARENT,
    }
}
