/*
 * Defines the data carried into and out of the InitEAuctionRequestEditModel business transaction.
 * The input names a document and a controller init action. The output gathers what an e-auction
 * request edit model is built from: choice lists for auction type, evaluation rules, version, best
 * bid, minimum bid type and questionnaire price source; the current request, auction, step, user,
 * dossier, team and currency; and many display and permission flags. Each Generated class holds
 * the properties, and an empty subclass without the suffix inherits them unchanged. No property
 * has an initializer, so every list and reference starts out null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Utils;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureTeams;




namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
///<summary>
/// A class representing the Input accepted by the InitEAuctionRequestEditModelBusinessTransaction service.
///</summary>
public  class InitEAuctionRequestEditModelBusinessTransactionInputGenerated 
{

		/// <summary>
		/// This is only an auto-property. Nothing in these classes validates it, so a null or empty
		/// identifier passes through unchanged.
		/// </summary>
		public string DocUniqueIdentifier {get; set;}


		public string ControllerInitActionName {get; set;}

}

///<summary>
/// A class representing the Input accepted by the InitEAuctionRequestEditModelBusinessTransaction service.
///</summary>
public  class InitEAuctionRequestEditModelBusinessTransactionInput : InitEAuctionRequestEditModelBusinessTransactionInputGenerated {}

///<summary>
/// A class representing the Output output by the InitEAuctionRequestEditModelBusinessTransaction service.
///</summary>
public class InitEAuctionRequestEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

		/// <summary>
		/// The output derives from BusinessTransactionOutput, so these lists sit alongside whatever
		/// that base carries. Each list is null, not empty, until it is assigned.
		/// </summary>
		public CustomList<EAuctionRequestTypeEnum> AuctionTypeMethod {get; set;}


		public CustomList<EAuctionRequestEvaluationRuleEnum> AuctionEvaluationRules {get; set;}


		public CustomList<EAuctionRequestVersionEnum> AuctionVersionMethod {get; set;}


		public CustomList<EAuctionRequestBestBidEnum> AuctionBestBidMethod {get; set;}


		public CustomList<EAuctionQuestionnairePricesSourceEnum> QuestionnaireSourceType {get; set;}


		/// <summary>
		/// The fully qualified name pins the type to the Tendering namespace, even though several
		/// Marketplace namespaces are imported.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest {get; set;}


		public EAuctionRequest CurrentEAuctionRequest {get; set;}


		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {get; set;}


		public AlneDex.Entities.Marketplace.References.UserRef CurrentUser {get; set;}


		public CustomList<AlneDex.Entities.Marketplace.Tendering.Party> PPIParties {get; set;}


		public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentEAuctionCurrency {get; set;}


		public string BuyerCompanyCode {get; set;}


		public string ProcedureLanguageCode {get; set;}


		public string PPIDescription {get; set;}


		/// <summary>
		/// Nullable flags like this one have three states. A check such as == true treats null as
		/// false, while != false treats it as true, so callers must pick one reading.
		/// </summary>
		public bool? QuestionnaireActive {get; set;}


		public EAuctionRequestData CurrentDataSheet {get; set;}


		public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType {get; set;}


		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentRequestDivision {get; set;}


		public string CurrentDivisionIdentifier {get; set;}


		/// <summary>
		/// This is the library's own KeyValuePair type from Entities.Common, not the generic pair
		/// from System.Collections.Generic.
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestDivisions {get; set;}


		public CustomList<string> LotsSelectedIdentifier {get; set;}


		public bool? LotsSelectedIdentifierEnabled {get; set;}


		public bool? LotsEnabled {get; set;}


		public bool? UseDataSheetSummary {get; set;}


		public bool? DataSheetSummaryDisplayed {get; set;}


		public CustomList<DataSheetDivisionInformation> DivisionInformations {get; set;}


		public bool? IsScopeUserDefined {get; set;}


		public string TaskApprovalModelKey {get; set;}


		/// <summary>
		/// System.Nullable&lt;int&gt; is int?, so null here differs from a count of zero invited
		/// companies.
		/// </summary>
		public System.Nullable<int> NumberInvitedCompanies {get; set;}


		public CustomList<ParticipantSelected> ParticipantsList {get; set;}


		/// <summary>
		/// Unlike the other flags this is a plain bool, so an output that never sets it reports
		/// false rather than null.
		/// </summary>
		public bool IsPublishVisible {get; set;}


		public bool? TaskOwnersValidation {get; set;}


		public string ApprovalWorkflowUniqueIdentifier {get; set;}


		public string ProcedureHookName {get; set;}


		public string DocumentType {get; set;}


		public long? PPIId {get; set;}


		public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team {get; set;}


		public string EauctionRequestTaskAlertsCallbackAction {get; set;}


		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentBuyerDossier {get; set;}


		public CustomList<Lot> Lots {get; set;}


		public string BusinessCardName {get; set;}


		/// <summary>
		/// These are short? values. Null means no decimal-place count was supplied, which differs
		/// from a count of zero.
		/// </summary>
		public System.Nullable<short> IntermediumDecimalPlaces {get; set;}


		public System.Nullable<short> TotalsDecimalPlaces {get; set;}


		public bool? HasAccessToViewAuction {get; set;}


		public bool? HasAccessToWriteAuction {get; set;}


		public bool? AllowManualInvitation {get; set;}


		public bool? IsAwarded {get; set;}


		public bool? ShowFlatTreeHeaderOptionForAuctions {get; set;}


		public CustomList<EAuctionRequestMinimumBidTypeEnum> MinimumBidType {get; set;}


		public string MinimumBidPerPercentageScreenConfigName {get; set;}


		public string MinimumBidPerValueScreenConfigName {get; set;}


		public string CategorizationSystemUniqueName {get; set;}

}

///<summary>
/// A class representing the Output output by the InitEAuctionRequestEditModelBusinessTransaction service.
///</summary>
public class InitEAuctionRequestEditModelBusinessTransactionOuput : InitEAuctionRequestEditModelBusinessTransactionOuputGenerated {}
}
