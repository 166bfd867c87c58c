/*
 * Hands a sequence of 64-bit ids to the DeleteTable base through its one constructor; it adds
 * nothing else.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPointListDeleteTable : DeleteTable
    {
          #region Constructors
        
        public FrameworkAgreementPointListDeleteTable (IEnumerable<long> items): base(items)   
        {}

        #endregion
    }
}
