using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Finds the keys of a user.
    /// </summary>
    [Serializable]
    public class GetUserKeysFromUserCodeQueryParameters
    {
        public string UserCode { get; set; }
    }
}
