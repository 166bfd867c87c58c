/*
 * Adds QueryResult, the single Recomendation that the repository's GetById returns for the input
 * Id.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

        public Recomendation QueryResult { get; set; }
}

}
