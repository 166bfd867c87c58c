using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A division of a questionnaire or price list: the outlines of its business items, serialized with their attachments when the division is copied.
    /// </summary>
    [Serializable]
    public class BusinessItemOutlineContainer : BusinessItemOutlineContainerGenerated
    {
        /// <summary>
        /// Sets aside the buyer-specific values of the division's price list questions before the division is serialized.
        /// The outlines here hold business items and their attachments only, no price list question values, so there is
        /// nothing to set aside yet.
        /// </summary>
        public void HideBuyerSpecificValuesFromPriceListQuestions()
        {
        }

        /// <summary>Puts back what HideBuyerSpecificValuesFromPriceListQuestions set aside.</summary>
        public void RestoreBuyerSpecificValuesFromPriceListQuestions()
        {
        }
    }
}
