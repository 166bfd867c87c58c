/*
 * Returns the document type classes matching the catalog name as a CustomList, written once per
 * run into a newly created output by the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassByCatalogNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<DocumentsTypeClass> QueryResult
        {
            get;
            set;
        }
  }
}
