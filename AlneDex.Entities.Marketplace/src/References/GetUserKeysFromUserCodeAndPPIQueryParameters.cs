using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Finds the keys of a user on a procedure profile instance.
    /// </summary>
    [Serializable]
    public class GetUserKeysFromUserCodeAndPPIQueryParameters
    {
        public string UserCode { get; set; }

        public string PPI { get; set; }
    }
}
