/*
 * Holds the query parameters that the best-match transaction hands unchanged to the repository;
 * nothing here validates them, so a null value reaches that call as null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Data;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBestMatchSupportDataBusinessTransactionInputGenerated
    {
        public GetBestMatchSupportDataQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
