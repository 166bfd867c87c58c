/*
 * Adds nothing to BaseEntity4Search; it serves as a distinct serializable type.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public class UserRefSearchQueryQueryParameters : BaseEntity4Search
    {
    }
}
