using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class DataSheetDivisionQuestionsInformation : MarketplaceEntity<DataSheetDivisionQuestionsInformation, DataSheetDivisionQuestionsInformationRepository>
    {
    }
}
