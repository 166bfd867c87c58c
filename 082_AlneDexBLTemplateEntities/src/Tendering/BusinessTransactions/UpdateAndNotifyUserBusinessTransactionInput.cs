/*
 * Input type for the user-notification transaction; it adds only a parameterless constructor to
 * the generated field set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionInput : UpdateAndNotifyUserBusinessTransactionInputGenerated
	{
		public UpdateAndNotifyUserBusinessTransactionInput()
		{
		}
	}
}
