#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the output of the BusinessTransaction "BusinessLine.Tendering.CreateAwardSupplierContract"
	/// </summary>
	public partial class CreateAwardSupplierContractBusinessTransactionOuputGenerated: BusinessTransactionOutput 
	{
	}
}
#pragma warning restore 1591
