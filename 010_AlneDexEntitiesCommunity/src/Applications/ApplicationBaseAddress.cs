using System;
namespace AlneDex.Entities.Community.Applications
{
    /// <summary>
    /// Represents the entity ApplicationBaseAddress.
    /// </summary>
    [Serializable]
    public class ApplicationBaseAddress : ApplicationBaseAddressGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationBaseAddress"/> class.
        /// </summary>
        public ApplicationBaseAddress() : base() {}

    }
} 
