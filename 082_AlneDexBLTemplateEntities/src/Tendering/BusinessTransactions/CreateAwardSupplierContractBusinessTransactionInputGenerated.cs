#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Transactions;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the input of the BusinessTransaction "BusinessLine.Tendering.CreateAwardSupplierContract"
	/// </summary>
	public partial class CreateAwardSupplierContractBusinessTransactionInputGenerated
	{
	}
}
#pragma warning restore 1591
