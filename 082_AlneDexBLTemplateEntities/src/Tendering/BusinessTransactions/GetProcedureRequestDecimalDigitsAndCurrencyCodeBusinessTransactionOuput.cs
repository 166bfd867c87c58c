using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References.Modules;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Marketplace;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.ReferenceData;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Authorization;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Services.Collaboration;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Transactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Billing;
using Fenlalio.CommonLibrary.Entities.CrediTransactions;
using Fenlalio.CommonLibrary.MetaModels.BusinessRules.PeriodicRules;
using Fenlalio.CommonLibrary.MetaModels.BusinessRules;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Company;
using Fenlalio.CommonLibrary.SOA.SystemNotifications;
using AlneDex.Entities.Marketplace.Users;
using AlneDex.Services.Marketplace.Contracts.Security;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Caller-facing output type. It adds nothing to the generated base and is the place for extra
	/// fields.
	/// </summary>
	public class GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuput : GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuputGenerated
    {
        
    }
}
