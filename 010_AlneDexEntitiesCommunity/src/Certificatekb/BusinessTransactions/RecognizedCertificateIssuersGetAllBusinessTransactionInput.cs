/*
 * Input for listing all recognized certificate issuers. Its only member is the nullable
 * audit-field flag forwarded to the repository's GetAll. The empty subclass is the type the
 * transaction uses.
 */
using System;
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
	/// If GetAuditFields is never set, null reaches the repository.
	/// </summary>
	public class RecognizedCertificateIssuersGetAllBusinessTransactionInputGenerated
	{
		#region Properties

        /// <summary>
        /// Gets or sets GetAuditFields.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

		#endregion
	}

    public class RecognizedCertificateIssuersGetAllBusinessTransactionInput: RecognizedCertificateIssuersGetAllBusinessTransactionInputGenerated
	{
	}
}
