/*
 * Concrete entity over the generated base; the base's Persist, Delete, Clone and repository cast
 * to or create this type.
 */
using System;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable]
    public class CompanyRegistryFieldAction : CompanyRegistryFieldActionGenerated
    {
        #region Enums

        #endregion

        #region Constants

        #endregion

        #region Instance variables

        #endregion

        #region Constructors

        #endregion

        #region Methods

        #endregion
    }
} //End of namespace AlneDex.Entities.Community.Companies
