using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enumerations;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.i18n;
using Fenlalio.CommonLibrary.Entities.Translation;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.UI;
using Fenlalio.CommonLibrary.Queries;
using Fenlalio.CommonLibrary.Services.Contracts.EventCreditDispatch;
using Fenlalio.CommonLibrary.Services.Contracts.EventCreditDispatch.Generated;
using Fenlalio.CommonLibrary.Services.CreditEvents.Contracts.EventCreditDispatch;
using Fenlalio.CommonLibrary.Services.CreditEvents.Contracts.EventCreditDispatch.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Security.Generated;
using Fenlalio.CommonLibrary.Tests;
using Fenlalio.CommonLibrary.Tests.BusinessTransactions;
using Fenlalio.CommonLibrary.Tests.Entities;
using Fenlalio.CommonLibrary.Tests.Services;
using Fenlalio.CommonLibrary.TestUtil;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupDetailPreviewModelBusinessTransactionOuput : InitDocumentGroupDetailPreviewModelBusinessTransactionOuputGenerated
	{
	}
}
