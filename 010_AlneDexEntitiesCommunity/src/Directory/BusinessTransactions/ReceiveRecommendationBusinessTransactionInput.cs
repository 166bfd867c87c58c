/*
 * Input type for the recommendation-receiving transaction; an empty subclass whose four string
 * properties all come from the generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ReceiveRecommendationBusinessTransactionInput : ReceiveRecommendationBusinessTransactionInputGenerated
    {
    }
}
