using AlneDex.ReferenceData.Entities.Transversal;
using AlneDex.ReferenceData.Services.Contracts.Transversal;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.Rules;
using AlneDex.CommunitySA.Client;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

public class InitEventSubscriptionCommunityManagementModelBusinessTransactionOuput : InitEventSubscriptionCommunityManagementModelBusinessTransactionOuputGenerated
{
}
}
