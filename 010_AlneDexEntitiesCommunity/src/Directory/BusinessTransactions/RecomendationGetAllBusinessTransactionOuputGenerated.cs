/*
 * Adds QueryResult, the CustomList of Recomendation that the repository's GetAll returns for one
 * run.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

        public Fenlalio.CommonLibrary.Collections.CustomList<Recomendation> QueryResult { get; set; }
}

}
