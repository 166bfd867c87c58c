/*
 * Makes DateTerm usable wherever an ISerialNumberTermsBase is expected by implementing that
 * interface explicitly, with each member forwarding to the class's own Equals or Clone overload.
 * The overload reached depends on the argument list passed through.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class DateTerm : DateTermGenerated, ISerialNumberTermsBase
    {

        #region ISerialNumberTermsBase Members

        /// <summary>
        /// The as-cast turns any other implementation into null, so the result for mismatched types
        /// rests on the typed Equals overload.
        /// </summary>
        bool ISerialNumberTermsBase.Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as DateTerm, compareOptionsList);
        }

        /// <summary>
        /// Uses a safe cast too, so a non-DateTerm argument compares unequal.
        /// </summary>
        bool ISerialNumberTermsBase.Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals(other as DateTerm, compareOptionsList, compareHandler);
        }

        /// <summary>
        /// These explicit members are reachable only through an interface reference, so they do not
        /// hide the class's public Clone overloads.
        /// </summary>
        ISerialNumberTermsBase ISerialNumberTermsBase.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISerialNumberTermsBase ISerialNumberTermsBase.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        #endregion


    }
}
