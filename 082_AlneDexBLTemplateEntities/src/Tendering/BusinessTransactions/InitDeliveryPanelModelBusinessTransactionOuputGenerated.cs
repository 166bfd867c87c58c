/*
 * Holds the result of the delivery-panel init transaction as settable properties on a
 * BusinessTransactionOutput, with no logic of its own. Value fields are Nullable, so an unset
 * count or flag reads as null rather than 0 or false, and callers must check HasValue before using
 * one. List fields are reference types that stay null until something assigns them. The empty
 * InitDeliveryPanelModelBusinessTransactionOuput subclass adds nothing, so all of the data lives
 * here.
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
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDeliveryPanelModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
							public System.Nullable<System.Int32> ValidVersion2Submit{ get; set; }
							/// <summary>
							/// This has the same name as the input property, but nothing in this
							/// type links the two. The value here is whatever the transaction
							/// assigns.
							/// </summary>
							public System.String OpportunityDossierUniqueIdentifier{ get; set; }
							public System.String BuyerDossierUniqueIdentifier{ get; set; }
							public System.String ContractNoticeUniqueIdentifier{ get; set; }
							public System.String TermsAndConditionsModalTitle{ get; set; }
							/// <summary>
							/// Entries are ProposalDelivery entities held in the library's
							/// CustomList rather than in a BCL list.
							/// </summary>
							public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery> ProposalsList{ get; set; }
							/// <summary>
							/// The two totals are independent nullable counts. Nothing here keeps
							/// them consistent with the number of entries in ProposalsList.
							/// </summary>
							public System.Nullable<System.Int32> TotalProposalsReadyToSubmit{ get; set; }
							public System.Nullable<System.Int32> TotalProposalsInEdition{ get; set; }
							public System.Nullable<System.Boolean> AllowVariantProposals{ get; set; }
							public System.String CurrencyCode{ get; set; }
							public System.Nullable<System.Boolean> DisclaimerAgreement{ get; set; }
							public System.String LegalDisclaimerText{ get; set; }
							public System.String FenlalioDisclaimerText{ get; set; }
							public System.String ReplyingAuthorityCompanyCode{ get; set; }
							public System.Nullable<System.Boolean> ContractNoticeCanSubmit{ get; set; }
							public System.Nullable<System.Boolean> HasAmendments{ get; set; }
							public System.Nullable<System.Boolean> CanSubmit{ get; set; }
							public System.Nullable<System.Boolean> HasExecutionTime{ get; set; }
							/// <summary>
							/// Because the enum is nullable, a caller can tell "no type set" apart
							/// from the enum's default member.
							/// </summary>
							public System.Nullable<AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum> ProposalType{ get; set; }
							public System.String CatalogUniqueName{ get; set; }
							public System.String TSAProvider{ get; set; }
							public System.String TSAProviderName{ get; set; }
							/// <summary>
							/// The balance and the count to use are separate nullable Int32 values.
							/// Any comparison between them happens outside this type.
							/// </summary>
							public System.Nullable<System.Int32> TimestampBalance{ get; set; }
							public System.Nullable<System.Int32> TimestampsToUse{ get; set; }
							public System.Nullable<System.Boolean> CheckTimestampBalance{ get; set; }
							public System.String ExternalProposalUniqueIdentifier{ get; set; }
							/// <summary>
							/// KeyValuePair here is the library's Entities.Common type. It is
							/// written fully qualified so that it does not clash with
							/// System.Collections.Generic.KeyValuePair, which is imported above.
							/// </summary>
							public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MissingDocuments{ get; set; }
							public System.Nullable<System.Boolean> CanSubmitExternalProposal{ get; set; }
							public System.Nullable<System.Int32> ToSubmit{ get; set; }
							public System.Nullable<System.Boolean> IsExternalProposal{ get; set; }
							public System.Nullable<System.Boolean> LimitRepliesToSmallCompanies{ get; set; }
							public System.Nullable<System.Boolean> IsSmallCompany{ get; set; }
							/// <summary>
							/// The type is Int16 rather than Int32, so values above 32767 cannot be
							/// stored.
							/// </summary>
							public System.Nullable<System.Int16> TotalDecimalPlaces{ get; set; }
							/// <summary>
							/// These are two separate SelectOptionModel lists. Nothing here
							/// requires the displayed list to be a subset of the available one.
							/// </summary>
							public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SubmitAvailableActions{ get; set; }
							public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SubmitDisplayedActions{ get; set; }
							public System.Nullable<System.Int32> SelectedAction{ get; set; }
							public System.Nullable<System.Int32> SelectedActionChanged{ get; set; }
							/// <summary>
							/// This is Int64, unlike the other numeric fields, which are Int16 or
							/// Int32.
							/// </summary>
							public System.Nullable<System.Int64> RepeaterItemId{ get; set; }
							public System.String Market{ get; set; }
							public System.String TimeZoneCode{ get; set; }
							public System.Nullable<System.Boolean> DisplayVariantProposals{ get; set; }
							public System.Nullable<System.Boolean> EncryptionComplete{ get; set; }
							public System.Nullable<System.Boolean> IsCompanyOrCompanyGroupApproved{ get; set; }
							public System.Nullable<System.Boolean> LotsRepliedAreLimitedToSmallCompanies{ get; set; }
	}
}
