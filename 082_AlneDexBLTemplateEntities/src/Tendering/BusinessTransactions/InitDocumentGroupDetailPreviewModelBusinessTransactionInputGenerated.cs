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
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.CommonLibrary.SOA.TestResources.TestService_Service;
using Fenlalio.CommonLibrary.SOA.TestResources.WCFTestService_Service;
using Fenlalio.CommonLibrary.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.Common.Generated;
using Fenlalio.CommonLibrary.Entities.Generated;
using Fenlalio.CommonLibrary.Entities.i18n.Generated;
using Fenlalio.CommonLibrary.Entities.Validation.Generated;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Generated;
using Fenlalio.CommonLibrary.MetaModels.Generated;
using Fenlalio.CommonLibrary.MetaModels.UI.Generated;
using Fenlalio.CommonLibrary.MetaModels.UI.Validation;
using Fenlalio.CommonLibrary.Queries.Generated;
using Fenlalio.CommonLibrary.Testing;
using Fenlalio.CommonLibrary.Translation.Generated;
using Fenlalio.CommonLibrary.Security.MetadataAnalysis;
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.i18n;
using AlneDex.Entities.Marketplace.Metadata;
using AlneDex.Entities.Marketplace.Properties;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Validation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupDetailPreviewModelBusinessTransactionInputGenerated
	{
							/// <summary>
							/// Primary key of the document group detail to preview. If it matches
							/// no record, the output is left almost empty.
							/// </summary>
							public System.Int64 DocumentGroupDetailId{ get; set; }
							/// <summary>
							/// Buyer and supplier process codes are carried in the input, and the
							/// output has fields with the same names. The preview step shown here
							/// never copies them, so they stay null.
							/// </summary>
							public System.String ProcessCodeBuyer{ get; set; }
							public System.String ProcessCodeSupplier{ get; set; }
							/// <summary>
							/// Name of the controller action that started the request. Nothing in
							/// the preview step reads it.
							/// </summary>
							public System.String ControllerInitActionName{ get; set; }
	}
}
