using System;

namespace Fenlalio.CommonLibrary.Services
{
    /// <summary>How DataFormatServiceBase.FormatNumber writes a number besides its culture and places.</summary>
    [Flags]
    public enum NumberFormatOptions
    {
        None = 0,
        /// <summary>No thousands separator.</summary>
        NoGroupCharacter = 1,
        /// <summary>The decimal places given are a most, not a fixed count.</summary>
        DEFAULT_LIMIT = 2,
        /// <summary>A whole number is written without decimals.</summary>
        DISPLAY_ZERO_WITHOUT_DECIMALS = 4,
        /// <summary>The decimals after a decimal separator (the procurement contract modification view's amounts), as written by default.</summary>
        DecimalSeperator = 8,
        /// <summary>The thousands written with a group separator, as by default (unless NoGroupCharacter).</summary>
        ThousandsSeperator = 16
    }
}
