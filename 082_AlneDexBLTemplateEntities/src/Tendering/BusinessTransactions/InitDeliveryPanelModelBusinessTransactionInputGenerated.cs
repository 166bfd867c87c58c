/*
 * Carries the request values for the delivery-panel init transaction as four string properties
 * with no behaviour. Its empty subclass InitDeliveryPanelModelBusinessTransactionInput adds
 * nothing, so all of the data lives here.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDeliveryPanelModelBusinessTransactionInputGenerated
	{
							/// <summary>
							/// All four properties are plain strings, so any of them may be null or
							/// empty, and nothing here validates them. Three of these names also
							/// appear on the output type.
							/// </summary>
							public System.String OpportunityDossierUniqueIdentifier{ get; set; }
							public System.String ExternalProposalUniqueIdentifier{ get; set; }
							public System.String TimeZoneCode{ get; set; }
							public System.String ControllerInitActionName{ get; set; }
	}
}
