/*
 * Output type for the by-id recommendation query; an empty subclass whose single QueryResult comes
 * from the generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetByIdBusinessTransactionOuput : RecomendationGetByIdBusinessTransactionOuputGenerated
    {

    }
}
