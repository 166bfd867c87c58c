/*
 * Holds the document type classes in DocsTypeClass; the base ExecuteInternal leaves it null, so it
 * is filled only by an override that queries the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<DocumentsTypeClass> DocsTypeClass
        {
            get;
            set;
        }
  }
}
