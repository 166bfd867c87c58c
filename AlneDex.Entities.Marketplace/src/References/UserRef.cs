using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A user known to the marketplace: its code and full name.
    /// </summary>
    [Serializable]
    public class UserRef : UserRefGenerated
    {
    }
}
