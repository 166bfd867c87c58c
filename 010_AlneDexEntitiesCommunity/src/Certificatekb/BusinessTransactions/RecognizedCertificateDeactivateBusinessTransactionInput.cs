/*
 * Carries the ids of the recognized certificates that the deactivate transaction sets to Inactive.
 * The Generated class holds the property, and the empty subclass is what the transaction's Input
 * is typed as.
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
	/// <summary>
	/// A null RecognizedCertificatesToDeactivate makes the transaction a no-op that returns an
	/// empty output.
	/// </summary>
	public class RecognizedCertificateDeactivateBusinessTransactionInputGenerated
	{
		#region Properties

        /// <summary>
        /// Gets or sets RecognizedCertificatesToDeactivate.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificatesToDeactivate { get; set; }

		#endregion
	}

    public class RecognizedCertificateDeactivateBusinessTransactionInput: RecognizedCertificateDeactivateBusinessTransactionInputGenerated
	{
	}
}
