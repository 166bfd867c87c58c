/*
 * Output type for the add-message-to-contract-notice transaction. It adds nothing to the Success
 * flag declared in AddMessageToContractNoticeBusinessTransactionOuputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Security;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageToContractNoticeBusinessTransactionOuput : AddMessageToContractNoticeBusinessTransactionOuputGenerated
    {
        public AddMessageToContractNoticeBusinessTransactionOuput()
        {
        }
    }
}
