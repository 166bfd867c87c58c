/*
 * A stored entity holding one nullable question total; its setter goes through the base class's
 * SetValue instead of assigning the field directly.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class DataSheetDivisionQuestionsInformation : MarketplaceEntity<DataSheetDivisionQuestionsInformation, DataSheetDivisionQuestionsInformationRepository>
    {

        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }
    }
}
