using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A data sheet (of a request, reply, contract ...): its divisions and question counts.</summary>
    public interface IDataSheet
    {
        long Id { get; }

        string UniqueIdentifier { get; }

        string Name { get; set; }

        string Description { get; set; }

        int? TotalQuestions { get; set; }

        int? TotalPriceListQuestions { get; set; }

        EntityList<BusinessItemOutlineContainer> DataSheetDivisions { get; set; }

        void Persist();
    }
}
