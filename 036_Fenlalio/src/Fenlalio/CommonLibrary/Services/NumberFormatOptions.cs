using System;

namespace Fenlalio.CommonLibrary.Services
{
    /// <summary>How DataFormatServiceBase.FormatNumber writes a number besides its culture and places.</summary>
    [Flags]
    public enum NumberFormatOptions
    {
        None = 0,
        /// <summary>No thousands separator.</summary>
        NoGroupCharacter = 1
    }
}
