/*
 * Holds the result of creating an award from an evaluation sheet. It extends the shared business
 * transaction output with an error message and the created award's unique identifier as text.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the output of the BusinessTransaction "BusinessLine.Tendering.CreateAwardFromEvaluationSheet"
	/// </summary>
	public partial class CreateAwardFromEvaluationSheetBusinessTransactionOuputGenerated: BusinessTransactionOutput 
	{
		public string ErrorMessage { get; set; }
		public string CreatedAwardUniqueIdentifier { get; set; }
	}
}
#pragma warning restore 1591
