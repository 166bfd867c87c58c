/*
 * A serializable, concrete view model that adds nothing of its own; every member, including the
 * string-to-string dictionary of business item values, comes from its abstract generated base.
 */
using System;
using AlneDex.BLTemplate.Mvc.DataSheet.Models.Generated;

namespace AlneDex.BLTemplate.Mvc.DataSheet.Models
{
    [Serializable]
    public class BusinessItemValuesViewModel : BusinessItemValuesViewModelGenerated
    {
        #region Constructors

        #endregion Constructors

        #region Methods
        #region Interface implementation

        #endregion Interface implementation
        #region Protected

        #endregion Protected
        #region Private

        #endregion Private
        #endregion Methods
    }
}
