/*
 * Serializable partial class whose only added member is a parameterless constructor calling its
 * base.
 */
using System;

namespace AlneDex.Entities.Community.Directory
{
    [Serializable]
    public partial class CompanyProfile
        : CompanyProfileGenerated
    {
        public CompanyProfile() : base() { }
    }
}
