/*
 * Creates an auction on an external eAuction service over HTTP, then raises a notification event
 * for each invited bidder. ExecuteInternal loads the auction request and its procedure profile
 * instance into instance fields. It builds a bearer token from a claims identity for the input
 * user name, maps the input contract onto the private nested wire classes through
 * TransformAuctionModel, and posts the result as JSON. It stores the string the service returns in
 * Output.Result. RaiseEvent then reads the same fields and Output.Result, so the base transaction
 * must call ExecuteInternal before RaiseEvent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using TS = System.Transactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using System.Net;
using System.IO;
using System.Configuration;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Microsoft.IdentityModel.Claims;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public class CreateAuctionEAuctiondsBusinessTransaction : CreateAuctionEAuctiondsBusinessTransactionGenerated
    {
        private string _contractNoticeIdentifier;

        /// <summary>
        /// These two fields belong to each instance. ExecuteInternal sets them,
        /// and TransformAuctionModel and RaiseEvent then read them. ExecuteInternal must therefore
        /// run before either of those.
        /// </summary>
        private EAuctionRequest eAuctionRequest;
        private ProcedureProfileInstance ppi;
        
        /// <summary>
        /// Every constructor hands its arguments to the base class and then calls SetEventInfo, so
        /// event metadata is set however the transaction is created.
        /// </summary>
        public CreateAuctionEAuctiondsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public CreateAuctionEAuctiondsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();            
        }

        /// <summary>
        /// Passes an explicit transaction name and billing flag to the base, unlike the other two
        /// constructors.
        /// </summary>
        public CreateAuctionEAuctiondsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a federated claims identity for the given user name, which ExecuteInternal turns
        /// into the bearer token. The two extra claims always carry the fixed literal value written
        /// here, whatever the user. The name and role claim types passed to the constructor tell
        /// the identity which claims to read for its name and roles.
        /// </summary>
        static IClaimsIdentity GetIdentity(string username)
        {
            List<Claim> claims = new List<Claim>
            {
                // This is required to distinguish between different users
                new Claim(System.IdentityModel.Claims.ClaimTypes.Name, username),
                new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", "TODO"),
                new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", "TODO"),
            };
            return new ClaimsIdentity(claims, "Federation", ClaimTypes.Name, ClaimTypes.Role);
        }

        /// <summary>
        /// Used only to check the incoming auction type string. Enum.Parse is case-sensitive here,
        /// so the contract value must match a member name exactly or be a numeric string. For
        /// example, "Forward" and "1" both serialize as "Forward", while "forward" throws
        /// ArgumentException.
        /// </summary>
        private enum AuctionTypeCode
        {
            Reversed,
            Forward,
            Quantity
        }

        /// <summary>
        /// Loads the data, builds and sends the request, and sets Output.Result. Any failure along
        /// the way propagates out of the transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var identity = GetIdentity(Input.SystemUserName);

            // Output is created before any lookup or network call, so it already exists, with no
            // Result, if a later step throws.
            Output = new CreateAuctionEAuctiondsBusinessTransactionOuput();

            eAuctionRequest = EAuctionRequest.Repository.GetByUniqueIdentifier(Input.AuctionUId);
            // The profile instance is found through the request's PPI key, so the request must be
            // loaded first. Both fields must be set before TransformAuctionModel runs on the
            // serialization line below.
            ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(eAuctionRequest.PPI);

            // The token carries the claims from GetIdentity. The service identifies the caller by
            // the user name claim.
            var token = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);

            // The path is appended directly to the configured base address, so the setting must
            // end with a slash. For example, a base ending in api/ gives
            // api/v1/auction/CreateAuction/.
            HttpWebRequest request = WebRequest.Create(
               string.Format("{0}v1/auction/CreateAuction/", ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"))
                ) as HttpWebRequest;

            // Headers, method and content type must all be set before GetRequestStream opens the
            // connection below.
            request.Headers.Add("Authorization", "Bearer " + token);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";

            // TransformAuctionModel reads the ppi and eAuctionRequest fields set above, so this
            // call cannot move above those lookups.
            string json = JsonConvert.SerializeObject(TransformAuctionModel(Input.AuctionContract));

            byte[] bytes;
            // The body is encoded as UTF-8 to match the charset in the content type header.
            bytes = System.Text.Encoding.UTF8.GetBytes(json.ToString());

            // ContentLength counts bytes, not characters. A title containing é adds two bytes, so
            // the length comes from the encoded array and not from json.Length.
            request.ContentLength = bytes.Length;

            // The body is written outside the try block. A failure while sending therefore
            // propagates directly, without passing through the response handling.
            using (Stream requestStream = request.GetRequestStream())
            {
                // Send the data.
                requestStream.Write(bytes, 0, bytes.Length);
            }

            try
            {
                // GetResponse throws a WebException for non-success HTTP status codes, so only a
                // successful response reaches the deserialization.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    //Get response stream into StreamReader
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    // The body is parsed as a JSON string value. A response of "\"abc\"" gives
                    // abc, while an unquoted body fails to parse and throws.
                    Output.Result = JsonConvert.DeserializeObject<string>(reader.ReadToEnd());
                }

                // A null or empty result counts as a failure even when the HTTP call succeeded,
                // because RaiseEvent passes Output.Result to every bidder notification.
                if (Output.Result == null || Output.Result.Equals(""))
                {
                    throw new Exception("No ExternalId returned from External Application");
                }
            }
            catch (Exception)
            {
                // The rethrow keeps the original exception type, stack trace and inner exception.
                throw;
            }
        }

        /// <summary>
        /// The wire model posted to the service. Newtonsoft serializes each public property under
        /// its own name, so renaming a property changes the JSON key the service receives. Nullable
        /// members that are not set are sent as null.
        /// </summary>
        class Auction
        {
            public Guid CustomerId { get; set; }
            public string UserCode { get; set; }
            public string AuctionVersionCode { get; set; }
            public string AuctionEvaluationTypeCode { get; set; }
            public string AuctionEvaluationTypeDescription { get; set; }
            public string AuctionTypeCode { get; set; }
            public string AuctionTypeDescription { get; set; }
            public string MinimumBidType { get; set; }
            public string AuctionStateCode { get; set; }
            public string AuctionExecutionStateCode { get; set; }
            public string CurrencyCode { get; set; }
            public string Title { get; set; }
            public string RequestInformation { get; set; }
            public string Comments { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public decimal StartPrice { get; set; }
            public string ProcedureType { get; set; }
            public bool ShowBidderNameForOwner { get; set; }
            public bool ShowRanking { get; set; }
            public bool ShowBidderNameForOtherBidders { get; set; }
            public bool ShowBestBids { get; set; }
            public bool ShowBestBidsForAllBids { get; set; }
            public bool ShowBestBidsForSelfBids { get; set; }
            public bool AllowBidsBellowBestBid { get; set; }
            public bool ShowFinalRank { get; set; }
            public bool NoValueRank { get; set; }
            public bool? PauseAllow { get; set; }
            public bool? ExtraTimeAutomaticAllow { get; set; }
            public bool? ActivateExtraTimeWinner { get; set; }
            public int? ExtraTimePeriod { get; set; }
            public int? ExtraTimeMaximumBids { get; set; }
            public int? StartingExtraTimeMaximumBids { get; set; }
            public int? ExtraTimeLastMinutesStartPeriod { get; set; }
            public bool? ExtraTimeManualAllow { get; set; }
            public bool? TestAuction { get; set; }
            public bool? TestAuctionRealValues { get; set; }
            public int? TotalNum { get; set; }
            public int? DecimalNum { get; set; }
            public string RoundTypeCode { get; set; }
            public string PauseOptions { get; set; }
            public string QuestionnaireOrigin { get; set; }
            public bool BidderInitialBidShowBeforeStart { get; set; }
            public bool HideBidderCurrentBid { get; set; }
            public ICollection<Bidder> Bidders { get; set; }
            public ICollection<BiddingList> BiddingList { get; set; }
            public ICollection<EvaluationRule> EvaluationRules { get; set; }
            public ICollection<AuctionSupplierLot> AuctionSuppliersLots { get; set; }
        }

        /// <summary>
        /// One entry per bidder in the contract, copied field by field in TransformAuctionModel.
        /// </summary>
        class Bidder
        {
            public string InternalId { get; set; }
            public string TimesZoneCode { get; set; }
            public string LanguageCode { get; set; }
            public string CompanyCode { get; set; }
            public string ColorCode { get; set; }
            public string CompanyName { get; set; }
            public string CompanyNIF { get; set; }
            public string CompanyContact { get; set; }
            public string CompanyEmail { get; set; }
            public string Alias { get; set; }
            public string LinkNext { get; set; }
            public string ProposalRef { get; set; }
            public string ProposalValue { get; set; }
            public bool IsOwner { get; set; }
            public bool FenlalioTrust { get; set; }
            public int InitialScore { get; set; }
        }       

        /// <summary>
        /// A node of the bidding list, whose Parent links it to another node. The two item
        /// collections are filled only when ContaintItems is true. Otherwise they stay null and are
        /// serialized as null.
        /// </summary>
        class BiddingList
        {
            public string InternalId { get; set; }
            public string Parent { get; set; }
            public int DisplayOrder { get; set; }
            public bool ContaintItems { get; set; }
            public string LotInternalId { get; set; }
            public string LotName { get; set; }
            public string LotDescription { get; set; }
            public string GroupReference { get; set; }
            public string GroupDescription { get; set; }
            public bool IsChapter { get; set; }
            public ICollection<BiddingPriceListItem> BiddingPriceListItems { get; set; }
            public ICollection<BiddingQuantitativeItem> BiddingQuantitativeItems { get; set; }           
        }
        /// <summary>
        /// A priced line within a bidding list node. The values are copied unchanged from the
        /// contract item, with no computation here.
        /// </summary>
        class BiddingPriceListItem
        {
            public string InternalId { get; set; }
            public string ItemInternalReference { get; set; }
            public string ItemDescription { get; set; }
            public string ItemUnit { get; set; }
            public decimal ItemQuantity { get; set; }
            public decimal ItemInitialUnitPrice { get; set; }
            public decimal ItemInitialPrice { get; set; }
            public decimal? MinBidDifference { get; set; }
            public bool HasDecimalPlace { get; set; }            
        }
        
        /// <summary>
        /// A question-style item within a bidding list node. Its value may be null.
        /// </summary>
        class BiddingQuantitativeItem
        {
            public string InternalId { get; set; }
            public string ItemInternalReference { get; set; }
            public string ItemQuestionContent { get; set; }
            public decimal? ItemQuestionValue { get; set; }            
        }

        /// <summary>
        /// One evaluation rule, holding its key/value item rules in EvaluationItemRules.
        /// </summary>
        class EvaluationRule
        {
            public string EvaluationTypeCode { get; set; }
            public string EvaluationItemTypeCode { get; set; }
            public string LotInternalId { get; set; }
            public bool IsTotalEvaluationFormula { get; set; }
            public string Formula { get; set; }
            public string VariableKey { get; set; }
            public decimal Weight { get; set; }
            public string ItemQuestion { get; set; }
            public ICollection<EvaluationItemRule> EvaluationItemRules { get; set; }
        }
        /// <summary>
        /// A plain key/value pair inside an evaluation rule.
        /// </summary>
        class EvaluationItemRule
        {
            public string Key { get; set; }
            public string Value { get; set; }           
        }

        /// <summary>
        /// Links a supplier to a lot by their identifiers.
        /// </summary>
        class AuctionSupplierLot
        {
            public string SupplierId { get; set; }
            public string LotId { get; set; }
        }

        /// <summary>
        /// Translates the parsed rounding code into the label the service expects. All four enum
        /// members have an entry, and two of them share the label "Up". A numeric string outside 0
        /// to 3 parses without error but has no key here, so the lookup throws
        /// KeyNotFoundException.
        /// </summary>
        private static Dictionary<AuctionRoundTypeCode, String> Pairing = new Dictionary<AuctionRoundTypeCode, String>
        {  
            {AuctionRoundTypeCode.AwayFromZero, "Down"},
            {AuctionRoundTypeCode.Ceiling,      "Up"},
            {AuctionRoundTypeCode.Floor,        "Truncate"},
            {AuctionRoundTypeCode.ToEven,       "Up"}
        };

        /// <summary>
        /// Because the members have numeric values, Enum.Parse in TransformAuctionModel accepts
        /// either the name or the number. For example, "2" and "Floor" both map to "Truncate"
        /// through Pairing.
        /// </summary>
        private enum AuctionRoundTypeCode
        {
            AwayFromZero,  // 0
            Ceiling,       // 1
            Floor,         // 2
            ToEven         // 3
        }

        /// <summary>
        /// Maps the contract onto the wire model and fills some options from the procedure
        /// profile's eAuction metamodel. It reads the instance's ppi and eAuctionRequest.
        /// </summary>
        private Auction TransformAuctionModel(AuctionContract auction)
        {
            // Scalar fields are copied first. Options from the metamodel and the nested
            // collections follow.
            Auction telapAuction = new Auction();

            telapAuction.CustomerId = auction.CustomerId;
            telapAuction.UserCode = auction.UserCode;
            telapAuction.AuctionVersionCode = auction.AuctionVersionCode;
            telapAuction.AuctionEvaluationTypeCode = auction.AuctionEvaluationTypeCode;
            telapAuction.AuctionEvaluationTypeDescription = auction.AuctionEvaluationTypeDescription;
            // Parsing and re-serializing normalizes numeric input to the member name, and rejects
            // names that are not in AuctionTypeCode.
            telapAuction.AuctionTypeCode = ((AuctionTypeCode)Enum.Parse(typeof(AuctionTypeCode), auction.AuctionTypeCode)).ToString();
            telapAuction.AuctionTypeDescription = auction.AuctionTypeDescription;
            telapAuction.AuctionStateCode = auction.AuctionStateCode;
            telapAuction.AuctionExecutionStateCode = auction.AuctionExecutionStateCode;
            telapAuction.CurrencyCode = auction.CurrencyCode;
            telapAuction.Title = auction.Title;
            // The wire RequestInformation field carries the contract's DossierReference, not its
            // own RequestInformation property.
            telapAuction.RequestInformation = auction.DossierReference;
            telapAuction.Comments = auction.Comments;
            telapAuction.StartDate = auction.StartDate;
            telapAuction.EndDate = auction.EndDate;
            telapAuction.ProcedureType = auction.ProcedureType;
            telapAuction.ShowRanking = auction.ShowRanking;
            telapAuction.ShowBidderNameForOwner = auction.BiddersNameAuctionOwner;
            telapAuction.ShowBidderNameForOtherBidders = auction.ShowBidderNameForOtherBidders;
            telapAuction.ShowBestBids = auction.ShowBestBids;
            telapAuction.ShowBestBidsForAllBids = auction.ShowBestBidsForAllBids;
            telapAuction.ShowBestBidsForSelfBids = auction.ShowBestBidsForSelfBids;
            telapAuction.AllowBidsBellowBestBid = auction.AllowBidsBellowBestBid;
            telapAuction.ShowFinalRank = auction.ShowFinalRank;
            telapAuction.ExtraTimeAutomaticAllow = auction.ExtraTimeAutomaticAllow;
            telapAuction.ActivateExtraTimeWinner = auction.ActivateExtraTimeWinner;
            telapAuction.ExtraTimePeriod = auction.ExtraTimePeriod;
            telapAuction.ExtraTimeMaximumBids = auction.ExtraTimeMaximumBids;
            // The starting maximum is seeded from the same contract value as ExtraTimeMaximumBids,
            // so both begin equal.
            telapAuction.StartingExtraTimeMaximumBids = auction.ExtraTimeMaximumBids;
            telapAuction.ExtraTimeManualAllow = auction.ExtraTimeManualAllow;
            telapAuction.ExtraTimeLastMinutesStartPeriod = auction.ExtraTimeLastMinutesStartPeriod;
            telapAuction.PauseAllow = auction.PauseAllow;
            telapAuction.TestAuction = auction.TestAuction;
            // Lifted int? addition: 10 total digits plus 2 decimal digits gives 12, and if either
            // value is null the result is null.
            telapAuction.TotalNum = auction.TotalNum + auction.DecimalNum;
            telapAuction.DecimalNum = auction.DecimalNum;
            // Parsing comes before the Pairing lookup, so an unknown name throws ArgumentException
            // first.
            telapAuction.RoundTypeCode = Pairing[(AuctionRoundTypeCode)Enum.Parse(typeof(AuctionRoundTypeCode), auction.RoundTypeCode)];
            telapAuction.Bidders = new List<Bidder>();
            telapAuction.BiddingList = new List<BiddingList>();
            telapAuction.EvaluationRules = new List<EvaluationRule>();
            telapAuction.HideBidderCurrentBid = auction.HideBidderCurrentBid;
            telapAuction.NoValueRank = auction.NoShowValueRank;
            telapAuction.QuestionnaireOrigin = auction.QuestionnaireOrigin.ToString();
            telapAuction.StartPrice = auction.StartPrice;
            telapAuction.AuctionSuppliersLots = new List<AuctionSupplierLot>();
            telapAuction.MinimumBidType = auction.MinimumBidType;

            // Auction information            
            EAuction eauction = (EAuction)ProcedureProfileHelper.GetDocumentMetaModel(ppi, eAuctionRequest.ProfileDocUniqueName);

            // Both values come from the metamodel only when it exists and has a non-empty
            // PauseOption. Otherwise TestAuctionRealValues falls back to false and PauseOptions to
            // "ExtraTimeAndComment", even if the metamodel sets TestAuctionRealValues.
            if (eauction != null && !string.IsNullOrEmpty(eauction.PauseOption))
            {
                telapAuction.TestAuctionRealValues = eauction.TestAuctionRealValues;

                telapAuction.PauseOptions = eauction.PauseOption;
            }
            else
            {
                telapAuction.TestAuctionRealValues = false;

                telapAuction.PauseOptions = "ExtraTimeAndComment";
            }

            // Without a metamodel, the initial bid is not shown before the start.
            if (eauction != null)
            {
                telapAuction.BidderInitialBidShowBeforeStart = eauction.BidderInitialBidShowBeforeStart;
            }
            else
            {
                telapAuction.BidderInitialBidShowBeforeStart = false;
            }

            // A value given in the contract wins. Only a null value is filled from the metamodel's
            // AuctionDetails region default. If the metamodel exists but has no such region, the
            // value stays null and is sent as null.
            if (!telapAuction.ActivateExtraTimeWinner.HasValue)
            {
                if (eauction != null)
                {
                    var initialDataRegion = eauction.Regions.Where(obj => obj.Name == RegionNameEnum.EAuction_AuctionDetails).FirstOrDefault();
                    if (initialDataRegion != null)
                    {
                        var extraTimeWinnerProperty = initialDataRegion.RegionProperties.Find(g => g.PropertyName == "Model_CurrentEAuctionRequest_ActivateExtraTimeWinner");

                        // A missing property or default means true. A stored default that converts
                        // to false disables the winner extra time.
                        var activateExtraTimeWinner = extraTimeWinnerProperty?.DefaultValue != null ? Convert.ToBoolean(extraTimeWinnerProperty.DefaultValue) : true;

                        telapAuction.ActivateExtraTimeWinner = activateExtraTimeWinner;
                    }
                }
                else
                {
                    // With no metamodel at all, the default is true.
                    telapAuction.ActivateExtraTimeWinner = true;
                }
            }

            // Every bidder is copied, owners included. Only RaiseEvent later skips owners.
            foreach (BidderContract bidder in auction.Bidders)
            {
                var _bidder = new Bidder();

                _bidder.InternalId = bidder.InternalId;                
                _bidder.TimesZoneCode = bidder.TimesZoneCode;
                _bidder.LanguageCode = bidder.LanguageCode;
                _bidder.CompanyCode = bidder.CompanyCode;
                _bidder.ColorCode = bidder.ColorCode;
                _bidder.CompanyName = bidder.CompanyName;
                _bidder.CompanyNIF = bidder.CompanyNIF;
                _bidder.CompanyContact = bidder.CompanyContact;
                _bidder.CompanyEmail = bidder.CompanyEmail;
                _bidder.Alias = bidder.Alias;
                _bidder.LinkNext = bidder.LinkNext;
                _bidder.ProposalRef = bidder.ProposalRef;
                _bidder.ProposalValue = bidder.ProposalValue;
                _bidder.IsOwner = bidder.IsOwner;
                _bidder.FenlalioTrust = bidder.VortalTrust;
                // The wire field is a plain int, so each bidder must carry an InitialScore.
                // Reading Value on an empty nullable throws InvalidOperationException.
                _bidder.InitialScore = bidder.InitialScore.Value;

                telapAuction.Bidders.Add(_bidder);
            }

            foreach (BiddingListContract bidingListItem in auction.BiddingList)
            {
                var _biddingList = new BiddingList();

                _biddingList.InternalId = bidingListItem.InternalId;
                _biddingList.Parent = bidingListItem.Parent;
                _biddingList.DisplayOrder = bidingListItem.DisplayOrder;                
                _biddingList.LotInternalId = bidingListItem.LotInternalId;
                _biddingList.LotName = bidingListItem.LotName;
                _biddingList.LotDescription = bidingListItem.LotDescription;
                _biddingList.GroupReference = bidingListItem.GroupReference;
                _biddingList.GroupDescription = bidingListItem.GroupDescription;                
                _biddingList.IsChapter = bidingListItem.IsChapter;
                _biddingList.ContaintItems = bidingListItem.ContaintItems;
                
                // Nodes without the ContaintItems flag keep both item collections null, and their
                // contract items are not read.
                if (_biddingList.ContaintItems)
                {
                    _biddingList.BiddingPriceListItems = new List<BiddingPriceListItem>();

                    foreach (BiddingPriceListItemsContract bidingPriceListItemitem in bidingListItem.BiddingPriceListItems)
                    {
                        var _bidingPriceListItemitem = new BiddingPriceListItem();

                        _bidingPriceListItemitem.InternalId = bidingPriceListItemitem.InternalId;                       
                        _bidingPriceListItemitem.ItemInternalReference = bidingPriceListItemitem.ItemInternalReference;
                        _bidingPriceListItemitem.ItemDescription = bidingPriceListItemitem.ItemDescription;
                        _bidingPriceListItemitem.ItemUnit = bidingPriceListItemitem.ItemUnit;
                        _bidingPriceListItemitem.ItemQuantity = bidingPriceListItemitem.ItemQuantity;
                        _bidingPriceListItemitem.ItemInitialUnitPrice = bidingPriceListItemitem.ItemInitialUnitPrice;
                        _bidingPriceListItemitem.ItemInitialPrice = bidingPriceListItemitem.ItemInitialPrice;
                        _bidingPriceListItemitem.MinBidDifference = bidingPriceListItemitem.MinBidDifference;
                        _bidingPriceListItemitem.HasDecimalPlace = bidingPriceListItemitem.HasDecimalPlace;

                        _biddingList.BiddingPriceListItems.Add(_bidingPriceListItemitem);
                    }

                    _biddingList.BiddingQuantitativeItems = new List<BiddingQuantitativeItem>();

                    // Quantitative items are copied after the price items, into a list of their
                    // own.
                    foreach (BiddingQuantitativeItemsContract bidingQuantitativeItemitem in bidingListItem.BiddingQuantitativeItems)
                    {
                        var _bidingQuantitativeItemitem = new BiddingQuantitativeItem();

                        _bidingQuantitativeItemitem.InternalId = bidingQuantitativeItemitem.InternalId;
                        _bidingQuantitativeItemitem.ItemInternalReference = bidingQuantitativeItemitem.ItemInternalReference;
                        _bidingQuantitativeItemitem.ItemQuestionContent = bidingQuantitativeItemitem.ItemQuestionContent;
                        _bidingQuantitativeItemitem.ItemQuestionValue = bidingQuantitativeItemitem.ItemQuestionValue;

                        _biddingList.BiddingQuantitativeItems.Add(_bidingQuantitativeItemitem);
                    }
                }

                telapAuction.BiddingList.Add(_biddingList);
            }

            // Each contract rule becomes one wire rule, with its item rules copied in the same
            // order.
            foreach (EvaluationRuleContract evaluationRule in auction.EvaluationRule)
            {
                var _evaluationRule = new EvaluationRule();

                _evaluationRule.EvaluationTypeCode = evaluationRule.EvaluationTypeCode;
                _evaluationRule.EvaluationItemTypeCode = evaluationRule.EvaluationItemTypeCode;                
                _evaluationRule.LotInternalId = evaluationRule.LotInternalId;
                _evaluationRule.IsTotalEvaluationFormula = evaluationRule.IsTotalEvaluationFormula;
                _evaluationRule.Formula = evaluationRule.Formula;
                _evaluationRule.VariableKey = evaluationRule.VariableKey;
                _evaluationRule.Weight = evaluationRule.Weight;
                // ItemQuestion is always sent as an empty string, whatever the contract holds.
                _evaluationRule.ItemQuestion = string.Empty;
                _evaluationRule.EvaluationItemRules = new List<EvaluationItemRule>();

                foreach (EvaluationItemRuleContract evaluationItemRule in evaluationRule.EvaluationItemRule)
                {
                    var _evaluationItemRule = new EvaluationItemRule();

                    _evaluationItemRule.Key = evaluationItemRule.Key;
                    _evaluationItemRule.Value = evaluationItemRule.Value;

                    _evaluationRule.EvaluationItemRules.Add(_evaluationItemRule);
                }

                telapAuction.EvaluationRules.Add(_evaluationRule);
            }

            // The fully qualified name is needed because the nested AuctionSupplierLot class
            // shadows the namespace type of the same name inside this class.
            foreach (AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionSupplierLot supplierLot in auction.AuctionSuppliersLots)
            {
                var _supplierLot = new AuctionSupplierLot();

                _supplierLot.SupplierId = supplierLot.SupplierId;
                _supplierLot.LotId = supplierLot.LotId;

                telapAuction.AuctionSuppliersLots.Add(_supplierLot);
            }
            
            return telapAuction;
        }

        /// <summary>
        /// Runs after ExecuteInternal and depends on the ppi, eAuctionRequest and Output.Result
        /// values it left behind.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The event should only be thrown on real (not test) eAuctions
            if (Input.AuctionContract.TestAuction == true && Input.AuctionContract.TestAuction == true)
                return;
            
            // Each notification carries the current process's document identifier.
            var pr = base.ProcessInfo.DocumentIdentifier;

            // Create Events for sent invitations
            foreach (BidderContract _bidder in Input.AuctionContract.Bidders)
            {
                // The auction owner is also in the bidder list but gets no invitation event.
                if (!_bidder.IsOwner)
                {
                    // Finds the bidder's own related profile instance by company code, and the
                    // first match wins. If ppi is null or nothing matches, the dossier identifier
                    // passed on is null.
                    var bidderPPI = ppi?.RelatedPPIs.FirstOrDefault(rppi => rppi.OwnerCompanyCode.Equals(_bidder.CompanyCode));

                    string _biddingProfileInstanceId = bidderPPI?.DossierUniqueIdentifier;                    

                    // Output.Result is the value the service returned in ExecuteInternal, so every
                    // invited bidder's event refers to the same created auction.
                    CreateAuctionEAuctiondsEventNotification _event = new CreateAuctionEAuctiondsEventNotification(this, _bidder.CompanyCode, pr, _biddingProfileInstanceId, Output.Result);

                    _event.RaiseEvent();
                }
            }
            
            // Process info is filled on the current context after all bidder events have been
            // raised.
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, eAuctionRequest, null, "540 - Auction Import from Next");

            // The description uses the transaction's AuctionUId and the contract's
            // RequestInformation, not the DossierReference value that was sent to the service.
            this.SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", Input.AuctionUId, Input.AuctionContract.RequestInformation));
            this.SetEventResult(BTResultEnum.OK);
        }
    }

    /// <summary>
    /// AuctionUId is the key for the request lookup in ExecuteInternal, AuctionContract is the
    /// source for TransformAuctionModel, and SystemUserName becomes the name claim in the bearer
    /// token.
    /// </summary>
    public class CreateAuctionEAuctiondsBusinessTransactionInputGenerated
    {
        public string AuctionUId { get; set; }
        public AuctionContract AuctionContract { get; set; }
        public string SystemUserName { get; set; }
    }
}
