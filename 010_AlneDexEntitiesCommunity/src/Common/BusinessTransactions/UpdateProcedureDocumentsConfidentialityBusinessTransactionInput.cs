/*
 * Input type of the confidentiality transaction; it adds nothing to its generated base, which
 * holds the documents with their requested confidentiality and the tags used to find each
 * document's existing confidentiality tag.
 */
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class UpdateProcedureDocumentsConfidentialityBusinessTransactionInput : UpdateProcedureDocumentsConfidentialityBusinessTransactionInputGenerated
    { 
    }
}
