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
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Privilege;
using AlneDex.Entities.Community.Pages;
using AlneDex.Entities.Community.ModalWindowsFilters;
using AlneDex.Entities.Community.EmailProcess;
using AlneDex.Entities.Community.CompanyData;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Privilege;
using AlneDex.Services.Community.Contracts.Privilege.Generated;
using AlneDex.Services.Community.Contracts.Pages;
using AlneDex.Services.Community.Contracts.Pages.Generated;
using AlneDex.Services.Community.Contracts.ModalWindowsFilters;
using AlneDex.Services.Community.Contracts.ModalWindowsFilters.Generated;
using AlneDex.Services.Community.Contracts.EmailProcess;
using AlneDex.Services.Community.Contracts.EmailProcess.Generated;
using AlneDex.Services.Community.Contracts.CompanyData;
using AlneDex.Services.Community.Contracts.CompanyData.Generated;
using AlneDex.Entities.Marketplace.Properties;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Rfx.Marketplace;
using AlneDex.Entities.Notifications;
using AlneDex.Services.Marketplace.Contracts.Rfx.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Rfx.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.Notifications;
using AlneDex.Services.Marketplace.Contracts.Notifications.Generated;
using AlneDex.Services.Community.Contracts.File;
using AlneDex.Services.Community.Contracts.File.Generated;
using AlneDex.Functional.Procurement.Contracts;
using AlneDex.Functional.Procurement.Contracts.Generated;
using AlneDex.Functional.Procurement.Contracts.Services;
using AlneDex.Functional.Procurement.Contracts.Ubl;
using AlneDex.Functional.Procurement.Contracts.Ubl.Generated;
using AlneDex.Entities.Community.File;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDeliveryPanelModelBusinessTransactionOuput : InitDeliveryPanelModelBusinessTransactionOuputGenerated
	{
	}
}
