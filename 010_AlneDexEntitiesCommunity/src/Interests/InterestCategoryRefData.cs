using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Interests
{
    /// <summary>
    /// Predefined or ready to use interest category reference.
    /// </summary>
    [Serializable]
    public class InterestCategoryRefData : InterestCategoryRefDataGenerated
    {
        #region Constructors
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public InterestCategoryRefData()
        {
        }
        
        #endregion
    } // end class InterestCategoryRefData
} // end namespace AlneDex.Entities.Community.Interests
