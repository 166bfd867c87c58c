using System;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Small helpers on enums.
    /// </summary>
    public static class CommonExtensions
    {
        /// <summary>The number of an enum value.</summary>
        public static int ToInt(this Enum value)
        {
            return Convert.ToInt32(value);
        }
    }
}
