/*
 * Output of the activate transaction. It adds no fields, so a result has only the members
 * inherited from BusinessTransactionOutput.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	public class RecognizedCertificateActivateBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}

    /// <summary>
    /// Empty subclass that the transaction's Output property refers to.
    /// </summary>
    public class RecognizedCertificateActivateBusinessTransactionOuput: RecognizedCertificateActivateBusinessTransactionOuputGenerated
	{
	}
}
