/*
 * Declares the serializable TermsOfUse entity, adding no members to TermsOfUseGenerated.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    [Serializable]
    public class TermsOfUse : TermsOfUseGenerated
    {
        public TermsOfUse() { }
    }
}
