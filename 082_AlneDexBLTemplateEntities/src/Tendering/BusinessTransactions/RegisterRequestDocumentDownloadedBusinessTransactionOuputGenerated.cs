using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RegisterRequestDocumentDownloadedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
        /// Gets or sets the System.Boolean value that represents a Property on the Business Layer
        /// </summary>
		public System.Boolean RequestDocumentDownloadRegistered { get; set; }
	}
}
