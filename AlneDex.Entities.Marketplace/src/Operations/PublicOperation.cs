using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    /// <summary>
    /// A public operation (by its code) an operation is registered under.
    /// </summary>
    [Serializable]
    public class PublicOperation
    {
        public string Code { get; set; }
    }
}
