using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A security key that a user holds; all behaviour comes from UserKeyGenerated.
    /// </summary>
    [Serializable]
    public class UserKey : UserKeyGenerated
    {
    }
}
