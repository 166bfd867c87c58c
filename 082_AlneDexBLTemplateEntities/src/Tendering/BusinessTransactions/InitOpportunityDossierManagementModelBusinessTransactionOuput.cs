using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that handles the initialization of the OpportunityDossier management model.
    /// </summary>
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract))]
    [ServiceKnownType(typeof(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum))]
    public partial class InitOpportunityDossierManagementModelBusinessTransactionOuput : InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated
    {
    }
}
