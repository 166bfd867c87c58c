using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Predstavlja model za prenos podataka od servisa do view-a i obrnuto. Predstavlja Time T [Hours, Minutes, Seconds]
    /// </summary>
    [Serializable]
    public class SingleTimeDurationQuestionSupplierModel : Generated.SingleTimeDurationQuestionSupplierModelGenerated
    {
        // Konstruktor
        public SingleTimeDurationQuestionSupplierModel(
            SingleTimeDurationQuestionSupplierInitActionEnum? initAction,
            SingleTimeDurationQuestionSupplierPerspectiveEnum? initPerspective )
            : base ( initAction, initPerspective )
        {
            // Nasljedjeno od Generated - bitno je obavezno nakon promjene u xml-u pokrenut SyncJavaPackage [React generisanje koda]
        }
    }
}
