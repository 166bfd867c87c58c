/*
 * Result of the deactivate transaction. It declares nothing, so it exposes only what
 * BusinessTransactionOutput provides.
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
	public class RecognizedCertificateDeactivateBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}

    /// <summary>
    /// Empty subclass that the transaction's Output property is typed as.
    /// </summary>
    public class RecognizedCertificateDeactivateBusinessTransactionOuput: RecognizedCertificateDeactivateBusinessTransactionOuputGenerated
	{
	}
}
