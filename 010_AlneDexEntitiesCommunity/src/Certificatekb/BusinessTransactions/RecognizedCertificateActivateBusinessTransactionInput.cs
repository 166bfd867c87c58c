/*
 * Holds the ids of the recognized certificates that the activate transaction switches to Active.
 * The Generated class owns the property, and the empty subclass is the type the transaction's
 * Input uses.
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
	/// If RecognizedCertificatesToActivate is left null, the transaction changes nothing and
	/// returns an empty output.
	/// </summary>
	public class RecognizedCertificateActivateBusinessTransactionInputGenerated
	{
		#region Properties

        /// <summary>
        /// Gets or sets RecognizedCertificatesToActivate.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecognizedCertificatesToActivate { get; set; }

		#endregion
	}

    public class RecognizedCertificateActivateBusinessTransactionInput: RecognizedCertificateActivateBusinessTransactionInputGenerated
	{
	}
}
