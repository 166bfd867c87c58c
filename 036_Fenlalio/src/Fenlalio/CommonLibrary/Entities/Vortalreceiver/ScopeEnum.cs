namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// What a receipt is issued within.
    /// </summary>
    public enum ScopeEnum
    {
        /// <summary>A procedure (its notice, its documents).</summary>
        Procedure = 0,
        /// <summary>The owners' own (a company's or user's).</summary>
        Personal = 1
    }
}
