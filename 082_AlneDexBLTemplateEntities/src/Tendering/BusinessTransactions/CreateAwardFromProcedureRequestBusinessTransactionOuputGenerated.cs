/*
 * Holds the result of creating an award from a procedure request. It is filled from the nested
 * save step: that step's DorviFen step data, its error message and the saved award's identifier.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the output of the BusinessTransaction "BusinessLine.Tendering.CreateAwardFromProcedureRequest"
	/// </summary>
	public partial class CreateAwardFromProcedureRequestBusinessTransactionOuputGenerated: BusinessTransactionOutput 
	{
		public StepMetaData DorviFen { get; set; }
		public string ErrorMessage { get; set; }
		public string CreatedAwardUniqueIdentifier { get; set; }
	}
}
#pragma warning restore 1591
