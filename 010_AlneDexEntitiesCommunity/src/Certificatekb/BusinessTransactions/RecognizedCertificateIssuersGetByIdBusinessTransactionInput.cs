/*
 * Input for fetching a single recognized certificate issuer. It carries the entity id and a
 * nullable audit-field flag. The transaction hands both to the issuers repository's GetById
 * without changing them.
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
	/// An unset Id defaults to 0, and an unset GetAuditFields stays null. Both are forwarded as
	/// they are.
	/// </summary>
	public class RecognizedCertificateIssuersGetByIdBusinessTransactionInputGenerated
	{
		#region Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public System.Int64 Id { get; set; }

        /// <summary>
        /// Gets or sets GetAuditFields.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

		#endregion
	}

    /// <summary>
    /// Empty subclass that the transaction's Input property is typed as.
    /// </summary>
    public class RecognizedCertificateIssuersGetByIdBusinessTransactionInput: RecognizedCertificateIssuersGetByIdBusinessTransactionInputGenerated
	{
	}
}
