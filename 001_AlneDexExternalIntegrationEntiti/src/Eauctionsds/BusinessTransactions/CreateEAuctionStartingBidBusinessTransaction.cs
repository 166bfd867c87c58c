/*
 * Posts a supplier's starting bids to an external e-auction service through its CreateBid HTTP
 * endpoint. ExecuteInternal loads the stored auction request matching the input auction id and the
 * bidder whose company code matches the supplier. It then walks each bidding list of the auction
 * contract. For version TWO auctions it sends one combined bid per bidding list, built by
 * TransformBidModelForProposal; for other versions it sends one bid per price-list item and one
 * per quantitative item, built by TransformBidModel. Each post carries a bearer token made from a
 * claims identity for the supplier user, and any failure stops all further posts.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IdentityModel.Tokens;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using static AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestGenerated;
using Microsoft.IdentityModel.Claims;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Builds and sends starting bids; Output.Result ends up describing only the last response
    /// received, since each successful post overwrites it.
    /// </summary>
    public class CreateEAuctionStartingBidBusinessTransaction : CreateEAuctionStartingBidBusinessTransactionGenerated
    {
        /// <summary>
        /// All three constructors call SetEventInfo only after the base constructor has stored the
        /// application, session and process info.
        /// </summary>
        public CreateEAuctionStartingBidBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that parent's application, session and
        /// process info.
        /// </summary>
        public CreateEAuctionStartingBidBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pass an explicit transaction name and billing flag through to the base.
        /// </summary>
        public CreateEAuctionStartingBidBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the identity that the JWT is made from: the name claim plus two custom claims for
        /// the logged-in user code and company code, with "Federation" as the authentication type
        /// and the standard name and role claim types.
        /// </summary>
        private static IClaimsIdentity GetIdentity(string username, string companyCode, string userCode)
        {
            return new ClaimsIdentity(new Claim[]
            {
                new Claim(ClaimTypes.Name, username),
                new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", userCode),
                new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", companyCode),
            }, "Federation", ClaimTypes.Name, ClaimTypes.Role);
        }

        
        /// <summary>
        /// Rebuilds Output on every run, so no result survives from an earlier execution; each
        /// bidding list is posted in order and the first exception aborts the rest, while bids
        /// already sent stay sent.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateEAuctionStartingBidBusinessTransactionOuput();
            var Auction = this.Input.AuctionContract;
            var AuctionId = this.Input.AuctionId;
            // The stored request supplies the data-sheet divisions that hold ceiling prices,
            // quantities, answers and per-company minimum bids used by the bid builders.
            var auctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(this.Input.AuctionId);
            // SingleOrDefault expects at most one bidder per company code; its LanguageCode is
            // read for every bid, so the supplier must be listed among the bidders.
            var theBidder = Auction.Bidders.SingleOrDefault(b => b.CompanyCode.Equals(Input.SupplierCompanyCode));
            

            // The version test below does not depend on the bidding list, so every list in one run
            // takes the same branch.
            foreach (var biddingList in Auction.BiddingList)
            {
                // Version TWO sends a single request holding all items of the list, not one
                // request per item.
                if (Auction.AuctionVersionCode.Equals(EAuctionRequestVersionEnum.TWO.ToString()))
                {
                    try
                    {
                        #region Uses Services
                        // A fresh identity and token are built for every request instead of being
                        // shared across the loop.
                        var identity = GetIdentity(Input.SystemUserName, Input.SupplierCompanyCode,
                            Input.BidderUserCode);
                        var jwt = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);
                        // The configured base address is joined straight onto the relative path,
                        // so it must end with a slash: a base of "X/" gives "X/v1/Bid/CreateBid/".
                        var httpWebRequest =
                            WebRequest.Create(
                                string.Format("{0}v1/Bid/CreateBid/",
                                    ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"))) as
                                HttpWebRequest;
                        httpWebRequest.Headers.Add("Authorization", "Bearer " + jwt);
                        httpWebRequest.Method = "POST";
                        httpWebRequest.ContentType = "application/json;charset=UTF-8";
                        // The serialized Bid includes its read-only string properties, so each
                        // value is sent both as a decimal and as an invariant-culture string.
                        var json = JsonConvert.SerializeObject(TransformBidModelForProposal(
                            Input.AuctionId,
                            Input.AuctionContract.CurrencyCode,
                            theBidder.LanguageCode, biddingList, auctionRequest));

                        var bytes = Encoding.UTF8.GetBytes(json.ToString());

                        // ContentLength counts UTF-8 bytes, not characters, so an "é" in a lot
                        // name adds two; HttpWebRequest needs it set before the request stream is
                        // opened.
                        httpWebRequest.ContentLength = bytes.Length;
                        try
                        {

                            using (var stream = httpWebRequest.GetRequestStream())
                            {
                                stream.Write(bytes, 0, bytes.Length);
                            }
                            // GetResponse throws a WebException for error status codes, so only
                            // successful responses reach the body check.
                            using (var httpResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                            {
                                var streamReader = new StreamReader(httpResponse.GetResponseStream());
                                var result = streamReader.ReadToEnd();
                                // Success means only that the body is not empty or whitespace; its
                                // content is not parsed.
                                Output.Result = !string.IsNullOrWhiteSpace(result);
                            }

                            // An empty body is turned into an exception, which stops the loop like
                            // any transport failure.
                            if (!Output.Result)
                                throw new Exception("No ExternalId returned from External Application");
                        }
                        catch (Exception ex)
                        {
                            // The inner and outer catch blocks each wrap the exception with the
                            // same message, so callers see it nested two levels deep with the
                            // original as the innermost cause.
                            throw new Exception(ex.Message, ex);
                        }
                        #endregion Uses Services
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message, ex);
                    }
                }
                else
                {
                    // Non-TWO auctions post each price-list item as its own bid.
                    foreach (var pricelistItem in biddingList.BiddingPriceListItems)
                    {
                        // GetBiddingItemToBid
                        var division =
                            auctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().FirstOrDefault(o =>
                                o.Identifier.Equals(biddingList.InternalId));

                        // The minimum bid must match both the supplier's company code and this
                        // price-list line; it stays null when the division is missing or has no
                        // minimum bids.
                        var emin = division?.EAuctionMinimumBids?.Count > 0 ? division.EAuctionMinimumBids.FirstOrDefault(min =>
                            min.CompanyCode.Equals(Input.SupplierCompanyCode) && min.LineIdentifier.Equals(pricelistItem.InternalId)) : null;

                        try
                        {
                            #region Uses Services
                            var identity = GetIdentity(this.Input.SystemUserName, this.Input.SupplierCompanyCode,
                             this.Input.BidderUserCode);
                            var jwt = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);
                            var httpWebRequest =
                                WebRequest.Create(
                                    string.Format("{0}v1/Bid/CreateBid/",
                                        ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"))) as
                                    HttpWebRequest;
                            httpWebRequest.Headers.Add("Authorization", "Bearer " + jwt);
                            httpWebRequest.Method = "POST";
                            httpWebRequest.ContentType = "application/json;charset=UTF-8";
                            // The quantitative argument is passed as null, which is how
                            // TransformBidModel knows to treat this as a price-list bid.
                            var json = JsonConvert.SerializeObject(TransformBidModel(
                                Input.AuctionId,
                                Input.AuctionContract.CurrencyCode,
                                theBidder.LanguageCode, pricelistItem,
                                null, biddingList, emin, auctionRequest));

                            var bytes = Encoding.UTF8.GetBytes(json.ToString());

                            httpWebRequest.ContentLength = bytes.Length;
                            try
                            {

                                using (var stream = httpWebRequest.GetRequestStream())
                                {
                                    stream.Write(bytes, 0, bytes.Length);
                                }
                                using (var httpResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                                {
                                    var streamReader = new StreamReader(httpResponse.GetResponseStream());
                                    var result = streamReader.ReadToEnd();
                                    Output.Result = !string.IsNullOrWhiteSpace(result);
                                }

                                if (!Output.Result)
                                    throw new Exception("No ExternalId returned from External Application");
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(ex.Message, ex);
                            }
                            #endregion Uses Services
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message, ex);
                        }
                    }
                    // Quantitative items are posted after all price-list items of the same list.
                    foreach (var quantitativeItem in biddingList.BiddingQuantitativeItems)
                    {
                        // GetBiddingItemToBid
                        var division =
                            auctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().FirstOrDefault(o =>
                                o.Identifier.Equals(biddingList.InternalId));

                        // For quantitative items the minimum bid is matched by company code only,
                        // so the first one for the supplier in this division is used for every
                        // quantitative item.
                        var emin = division?.EAuctionMinimumBids?.Count > 0 ? division.EAuctionMinimumBids.FirstOrDefault(min =>
                            min.CompanyCode.Equals(Input.SupplierCompanyCode)) : null;

                        try
                        {
                            #region Uses Services
                            var identity = GetIdentity(this.Input.SystemUserName, this.Input.SupplierCompanyCode,
                                this.Input.BidderUserCode);
                            var jwt = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);
                            var httpWebRequest =
                                WebRequest.Create(
                                    string.Format("{0}v1/Bid/CreateBid/",
                                        ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"))) as
                                    HttpWebRequest;
                            httpWebRequest.Headers.Add("Authorization", "Bearer " + jwt);
                            httpWebRequest.Method = "POST";
                            httpWebRequest.ContentType = "application/json;charset=UTF-8";
                            // The price-list argument is null here, so TransformBidModel takes the
                            // id and value from the quantitative item instead.
                            var json = JsonConvert.SerializeObject(TransformBidModel(
                                Input.AuctionId,
                                Input.AuctionContract.CurrencyCode,
                                theBidder.LanguageCode, null,
                                quantitativeItem, biddingList, emin, auctionRequest));

                            var bytes = Encoding.UTF8.GetBytes(json.ToString());

                            httpWebRequest.ContentLength = bytes.Length;
                            try
                            {

                                using (var stream = httpWebRequest.GetRequestStream())
                                {
                                    stream.Write(bytes, 0, bytes.Length);
                                }
                                using (var httpResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                                {
                                    var streamReader = new StreamReader(httpResponse.GetResponseStream());
                                    var result = streamReader.ReadToEnd();
                                    Output.Result = !string.IsNullOrWhiteSpace(result);
                                }

                                if (!Output.Result)
                                    throw new Exception("No ExternalId returned from External Application");
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(ex.Message, ex);
                            }
                            #endregion Uses Services
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message, ex);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds one Bid that holds every price-list and quantitative item of the list. Only
        /// price-list items add to TotalValue; quantitative items contribute their value alone.
        /// </summary>
        private object TransformBidModelForProposal(string auctionId, string currencyCode, string languageCode, BiddingListContract biddingList, EAuctionRequest eAuctionRequest)
        {
            var bid = new Bid();

            bid.AuctionId = auctionId;
            bid.Currency = currencyCode;
            bid.LanguageCode = languageCode;
            // Stamped with the server's local time at the moment of building.
            bid.Date = DateTime.Now;
            // Merge at the same level
            bid.ItemId = null;
            // Item and lot fields stay null so that the bid applies to the whole list rather than
            // to one item or lot.
            bid.LotInternalId = null;
            bid.LotName = null;
            bid.Items = new List<BidItemModel>();

            // Each price-list item gets an entry even when no matching container or line is found,
            // in which case its BidValue stays 0.
            foreach (var pricelistItem in biddingList.BiddingPriceListItems)
            {
                var bidItem = new BidItemModel();

                bidItem.IsPriceListItem = true;
                // GetBiddingItemToBid
                var division =
                    eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().FirstOrDefault(o =>
                        o.Identifier.Equals(biddingList.InternalId));

                // Same lookup as in ExecuteInternal: company code and line identifier must both
                // match.
                var emin = division?.EAuctionMinimumBids?.Count > 0 ? division.EAuctionMinimumBids.FirstOrDefault(min =>
                    min.CompanyCode.Equals(Input.SupplierCompanyCode) && min.LineIdentifier.Equals(pricelistItem.InternalId)) : null;

                // Get Item to Bid
                var container = eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().SingleOrDefault(container => container.BusinessItem != null && container.Identifier.Equals(biddingList.InternalId));
                // The container is the division outline for this list that carries a business
                // item; SingleOrDefault expects at most one such outline.
                if (container != null)
                {
                    var bIlines = container.BusinessItem.Lines;
                    // Expects the line to carry "CeilingPrice" and "Quantity" values, both read as
                    // nullable numbers.
                    var line = bIlines.SingleOrDefault(l => l.Identifier.Equals(pricelistItem.InternalId));
                    if (line != null)
                    {
                        // A minimum bid wins over the ceiling price, and 0 is used when neither
                        // exists: with no minimum bid and a ceiling price of 12.5, BidValue is
                        // 12.5.
                        bidItem.BidValue = (emin?.Bid ?? line.Values.SingleOrDefault(value => value.Key.Equals("CeilingPrice")).NumericValue) ?? 0;
                        var quantity = line.Values.SingleOrDefault(value => value.Key.Equals("Quantity")).NumericValue;
                        // A null quantity makes the product null, which adds 0; with BidValue 12.5
                        // and quantity 4 the total grows by 50.
                        bid.TotalValue += (bidItem.BidValue * quantity) ?? 0;
                    }
                }
               
                // The item id is set whether or not a value was found.
                bidItem.ItemId = pricelistItem.InternalId;
                bid.Items.Add(bidItem);
            }

            // Quantitative items are marked false for IsPriceListItem and never add to TotalValue.
            foreach (var quantitativeItem in biddingList.BiddingQuantitativeItems)
            {
                var bidItem = new BidItemModel();

                bidItem.IsPriceListItem = false;
                // GetBiddingItemToBid
                var division =
                    eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().FirstOrDefault(o =>
                        o.Identifier.Equals(biddingList.InternalId));

                // Matched by company code only, like the per-item path in ExecuteInternal.
                var emin = division?.EAuctionMinimumBids?.Count > 0 ? division.EAuctionMinimumBids.FirstOrDefault(min =>
                    min.CompanyCode.Equals(Input.SupplierCompanyCode)) : null;


                // Get Item to Bid
                var container = eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().SingleOrDefault(container => container.BusinessItem != null && container.Identifier.Equals(biddingList.InternalId));
                if (container != null)
                {
                    // The quantitative value comes from the business item's "Answer" property, at
                    // most one of which may exist.
                    var item = container.BusinessItem.Properties.SingleOrDefault(prop => prop.Name.Equals("Answer"));
                    if (item != null)
                    {
                        // Without a minimum bid, the answer text is parsed with the invariant
                        // culture, so "3.5" reads as 3.5 whatever the thread culture is; text that
                        // is not a number throws.
                        bidItem.BidValue = emin?.Bid ?? decimal.Parse(item.SimpleValue, CommonCultureHelper.Invariant);
                    }
                }

                
                // Every quantitative item is added, with BidValue 0 when no container or answer is
                // found.
                bidItem.ItemId = quantitativeItem.InternalId;
                bid.Items.Add(bidItem);
            }

            // Returned as object; the caller only serializes it.
            return bid;
        }


        /// <summary>
        /// Explicit numeric values fix each member's integer value no matter where it appears in
        /// the list.
        /// </summary>
        private enum AuctionTypeCode
        {
            Reversed = 0,
            Forward = 1,
            Quantity = 2,
        }
        /// <summary>
        /// Each member is given a text label by Pairing below.
        /// </summary>
        private enum AuctionRoundTypeCode
        {
            AwayFromZero = 0,
            Ceiling = 1,
            Floor = 2,
            ToEven = 3,
        }

        /// <summary>
        /// Maps rounding types to text labels; Ceiling and ToEven both map to "Up", so a label
        /// cannot be mapped back to a single type.
        /// </summary>
        static Dictionary<AuctionRoundTypeCode, string> Pairing = new Dictionary<AuctionRoundTypeCode, string>() { { AuctionRoundTypeCode.AwayFromZero, "Down" }, { AuctionRoundTypeCode.Ceiling, "Up" }, { AuctionRoundTypeCode.Floor, "Truncate" }, { AuctionRoundTypeCode.ToEven, "Up" } };

        /// <summary>
        /// Has the same members and defaults as BidItemModel.
        /// </summary>
        private class BidItem
        {
            public BidItem()
            {
                IsPriceListItem = true;
                IsChanged = false;
            }
            public string ItemId { get; set; }
            // This is to identify that the item is a Pricelist item, otherwise it's a QuantitativeItem
            public bool IsPriceListItem { get; set; }
            public bool IsChanged { get; set; }
            public decimal BidValue { get; set; }

            public string LotInternalId { get; set; }
            public string LotName { get; set; }


            /// <summary>
            /// Invariant culture always uses a dot as the decimal separator: 12.5 becomes "12.5".
            /// </summary>
            public string BidValueStr { get { return this.BidValue.ToString(CultureInfo.InvariantCulture); } }
        }
        /// <summary>
        /// Item payload sent inside Bid.Items; the constructor starts each item as a price-list
        /// item that is not changed, and the builders then set IsPriceListItem explicitly.
        /// </summary>
        public class BidItemModel
        {
            public BidItemModel()
            {
                IsPriceListItem = true;
                IsChanged = false;
            }
            public string ItemId { get; set; }
            // This is to identify that the item is a Pricelist item, otherwise it's a QuantitativeItem
            public bool IsPriceListItem { get; set; }
            public bool IsChanged { get; set; }
            public decimal BidValue { get; set; }

            public string LotInternalId { get; set; }
            public string LotName { get; set; }


            /// <summary>
            /// Gives the JSON a culture-independent text copy of BidValue next to the numeric one.
            /// </summary>
            public string BidValueStr { get { return this.BidValue.ToString(CultureInfo.InvariantCulture); } }
        }

        /// <summary>
        /// Request body for the CreateBid endpoint; Newtonsoft serializes every public property,
        /// the computed string ones included.
        /// </summary>
        public class Bid
        {
            public string AuctionId { get; set; }
            public string LanguageCode { get; set; }

            public string LotInternalId { get; set; }
            public string LotName { get; set; }

            /// <summary>
            /// Set by TransformBidModel only when the bid targets a single item and not a specific
            /// lot; null in the combined version TWO bid.
            /// </summary>
            public string ItemId { get; set; }
            public string Currency { get; set; }
            public DateTime Date { get; set; }
            /// <summary>
            /// Price-list value times quantity; quantitative items never add to it.
            /// </summary>
            public decimal TotalValue { get; set; }

            public List<BidItemModel> Items { get; set; }

            public decimal TotalAuctionValue { get; set; }


            /// <summary>
            /// Invariant-culture text of TotalValue, so 50 is sent as "50" and 12.5 as "12.5".
            /// </summary>
            public string TotalValueStr { get { return this.TotalValue.ToString(CultureInfo.InvariantCulture); } }
            public string TotalAuctionValueStr { get { return this.TotalAuctionValue.ToString(CultureInfo.InvariantCulture); } }
        }

        /// <summary>
        /// Builds a one-item Bid for either a price-list item or a quantitative item. Exactly one
        /// of the two must be non-null, because the price-list item is checked first and the
        /// quantitative item is used otherwise.
        /// </summary>
        private static Bid TransformBidModel(string auctionID, string currencyCode, string languageCode, BiddingPriceListItemsContract bidPriceList, BiddingQuantitativeItemsContract bidQuantitative, BiddingListContract biddingList, EAuctionBiddersMinimumBid minBid, EAuctionRequest eAuctionRequest)
        {
            // With bidPriceList null, bidQuantitative must be set, or reading its InternalId
            // throws.
            var internalId = bidPriceList?.InternalId ?? bidQuantitative.InternalId;
            var bid = new Bid();

            bid.AuctionId = auctionID;
            bid.Currency = currencyCode;
            bid.LanguageCode = languageCode;
            bid.Date = DateTime.Now;
            // ItemId is set only when the list's LotInternalId is empty or "ALLLOTS", meaning the
            // bid targets the item itself.
            bid.ItemId = string.IsNullOrEmpty(biddingList.LotInternalId) || biddingList.LotInternalId.Equals("ALLLOTS") ? internalId : null;
            // This tests InternalId, not LotInternalId: with InternalId "L1" and an item "P7",
            // LotInternalId is "L1"; with InternalId empty or "ALLLOTS", it falls back to "P7".
            bid.LotInternalId = !string.IsNullOrEmpty(biddingList.InternalId) && !biddingList.InternalId.Equals("ALLLOTS") ? biddingList.InternalId : internalId;
            bid.LotName = biddingList.LotName;
            bid.Items = new List<BidItemModel>();

            var bidItem = new BidItemModel();
            // The item kind depends only on which argument the caller filled in.
            bidItem.IsPriceListItem = bidPriceList != null;
            if (bidItem.IsPriceListItem)
            {
                // Get Item to Bid
                var container = eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().SingleOrDefault(container => container.BusinessItem != null && container.Identifier.Equals(biddingList.InternalId));
                if (container != null)
                {
                    var bIlines = container.BusinessItem.Lines;
                    var line = bIlines.SingleOrDefault(l => l.Identifier.Equals(bidPriceList.InternalId));
                    if (line != null)
                    {
                        // Same rule as the combined builder: minimum bid first, then ceiling
                        // price, then 0.
                        bidItem.BidValue = (minBid?.Bid ?? line.Values.SingleOrDefault(value => value.Key.Equals("CeilingPrice")).NumericValue) ?? 0;
                        var quantity = line.Values.SingleOrDefault(value => value.Key.Equals("Quantity")).NumericValue;
                        // Assigned rather than added, since this bid holds one item; a null
                        // quantity gives 0.
                        bid.TotalValue = (bidItem.BidValue * quantity) ?? 0;
                    }
                }
            }
            else
            {
                // Get Item to Bid
                var container = eAuctionRequest.EAuctionData.DataSheetDivisions.GetDivisionOutlines().SingleOrDefault(container => container.BusinessItem != null && container.Identifier.Equals(biddingList.InternalId));
                if (container != null)
                {
                    // Looks up the single "Answer" property of the matching business item;
                    // BidValue stays 0 when the container or property is missing.
                    var item = container.BusinessItem.Properties.SingleOrDefault(prop => prop.Name.Equals("Answer"));
                    if (item != null)
                    {
                        // The minimum bid passed in overrides the parsed answer, which is read
                        // with the invariant culture.
                        bidItem.BidValue = minBid?.Bid ?? decimal.Parse(item.SimpleValue, CommonCultureHelper.Invariant);
                    }
                }
            }

            
            // The item id always equals the source item's id, even when ItemId at the bid level is
            // null.
            bidItem.ItemId = internalId;
            bid.Items.Add(bidItem);

            return bid;
        }
    }
}
