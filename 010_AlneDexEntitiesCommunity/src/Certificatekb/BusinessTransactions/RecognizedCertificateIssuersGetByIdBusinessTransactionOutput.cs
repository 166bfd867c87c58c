/*
 * Output of the get-by-id issuers transaction. QueryResult holds the single recognized certificate
 * issuer returned by the repository, alongside the inherited output members.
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
	/// The transaction assigns QueryResult directly from GetById, so it holds exactly that call's
	/// result for the requested id.
	/// </summary>
	public class RecognizedCertificateIssuersGetByIdBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties

		/// <summary>
        /// Gets or sets QueryResult.
        /// </summary>
        public AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers QueryResult { get; set; }

		#endregion
	}

    /// <summary>
    /// Empty subclass that is the type of the transaction's Output.
    /// </summary>
    public class RecognizedCertificateIssuersGetByIdBusinessTransactionOuput: RecognizedCertificateIssuersGetByIdBusinessTransactionOuputGenerated
	{
	}
}
