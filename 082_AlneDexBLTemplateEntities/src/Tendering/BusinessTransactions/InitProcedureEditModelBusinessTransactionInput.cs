/*
 * Declares the input type of the edit-model initialization as an empty subclass, so every value it
 * carries comes from InitProcedureEditModelBusinessTransactionInputGenerated.
 */
using System.Web;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The body is empty, so instances behave exactly like the inherited type until members are
	/// added here.
	/// </summary>
	public class InitProcedureEditModelBusinessTransactionInput : InitProcedureEditModelBusinessTransactionInputGenerated
	{
		
	}
}
