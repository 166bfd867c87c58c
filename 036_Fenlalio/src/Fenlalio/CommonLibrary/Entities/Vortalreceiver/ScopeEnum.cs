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
        Personal = 1,
        External = 2,
        PreAward = 3,
        Supplier = 4,
        InProcess = 5,
        DOMESTIC = 6,
        Buyer = 7,
        CommunityScope = 8,
        Federal = 9,
        _0,
        Own,
    }
}
