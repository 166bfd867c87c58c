using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Predstavlja model za prenos podataka od servisa do view-a i obrnuto. Predstavlja Url Q [uzima plaint text kao input]
    /// </summary>
    [Serializable]
    public class SingleUrlQuestionBuyerModel : Generated.SingleUrlQuestionBuyerModelGenerated
    {
        // Konstruktor
        public SingleUrlQuestionBuyerModel(
            SingleUrlQuestionBuyerInitActionEnum? initAction,
            SingleUrlQuestionBuyerPerspectiveEnum? initPerspective )
            : base ( initAction, initPerspective )
        {
            // Nasljedjeno od Generated - bitno je obavezno nakon promjene u xml-u pokrenut SyncJavaPackage [React generisanje koda]
        }
    }
}
