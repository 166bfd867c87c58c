/*
 * Holds the two inputs of the external-reply transaction: the reply whose identifying fields seed
 * the new reply, and the company whose code becomes the new reply's owner.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalProcedureReplyBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.Tendering.ProcedureReply ReplyToCreate { get; set; }
		/// <summary>
		/// Only its Code is read, and it becomes the new reply's OwnerCompanyCode.
		/// </summary>
		public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }
	}
}
