/*
 * Converts the tendering business-item-line value property type from its service contract enum to
 * the business-object enum, for one nullable value or for a whole contract list. The single-value
 * Transform runs a fixed chain of equality checks and returns the business-object member with the
 * same name as the matched contract member. If no named member matches, it tries a few raw integer
 * values, and anything still unmatched throws NotSupportedException; a null input yields null. The
 * list Transform builds a new CustomList, copies HasMoreEntities, and converts each item through
 * an element-level Transform call. It returns null instead of an empty list when the input is null
 * or has no items. Both methods are static and keep no shared state, so they can be called in any
 * order and from any thread.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Contracts = AlneDex.Services.Community.Contracts;
using BO = AlneDex.Entities.Community;
using Entities = AlneDex.Entities.Community;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
		/// <summary>
		/// Returns null for a null input and otherwise the member chosen by the first matching
		/// check below. The result type is nullable only so that null can pass through: every
		/// non-null path either returns a member or throws. The mapping pairs members by name, not
		/// by number, so the contract and business-object enums may number their members
		/// differently without changing any result.
		/// </summary>
		public static BO.Tendering.BusinessItemLineValuePropertyTypeEnum? Transform(Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract? enumDcValue)
		{
			// Null is handled here and is not mapped to Unknown or None. A null input skips every
			// check and reaches the final return, so callers can tell an absent value from an
			// explicit Unknown. Inside this block the value is known to be present, which also
			// lets the int casts near the end unwrap it without an InvalidOperationException.
			if(enumDcValue != null)
			{
				// Each test uses C#'s lifted == on a nullable enum, which is true only when a
				// value is present and its underlying number equals the member's. The test
				// therefore compares numbers, not names. Checks run top to bottom and the first
				// match returns, so if two contract members ever shared a number, the one checked
				// earlier here would decide the result for both. Example: Unknown matches on this
				// first comparison and returns at once.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unknown)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Unknown;
				// Worked trace: an input of Status fails the Unknown and Creator comparisons and
				// matches on the third. Every input pays one comparison per branch above its own,
				// so the cost grows with how far down the chain its member sits.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Creator)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Creator;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Status)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Status;
				// The First and Last date members that follow are separate enum members with
				// separate targets, so FirstSent can never come back as LastSent and the reverse.
				// LastReplied is the tenth comparison in the chain.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CreatedDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CreatedDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LastSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LastSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstOpened)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstOpened;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LastOpened)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LastOpened;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstReplied)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstReplied;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LastReplied)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LastReplied;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MaxRespondDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MaxRespondDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MaxEstimatedProjectDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MaxEstimatedProjectDate;
				// Buyer is reached on the 13th comparison and Supplier on the 14th. Because
				// equality is exact, Supplier does not capture the longer supplier members further
				// down, such as ViewedSupplier or AwardedSuppliersCount, even though their names
				// start or end with it.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Buyer)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Buyer;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Supplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Supplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Cost)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Cost;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OverallItems)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallItems;
				// ViewedSupplier, RespondedSupplier, ImportedSupplier and AwardedSupplier each
				// have look-alikes later in the chain, such as ViewedSupplierItem,
				// ViewedBidderSupplier, ImportedSupplierItem, RespondedSuppliersCount and
				// AwardedSuppliersCount. A match here returns before those checks run, but since
				// each later member has its own number, none of them is ever caught here.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ViewedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RespondedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ImportedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ImportedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedSupplier;
				// IsOpen and IsAwarded here, and IsOnHold, IsClosed, IsSent, IsRead and IsAccepted
				// further down, each map one to one. The method only translates the type tag and
				// never combines, negates or derives one flag-like member from another.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsOpen)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsOpen;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CreateDtTo)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CreateDtTo;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsAwarded)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsAwarded;
				// FirstResponded is a different member from FirstReplied above; each keeps its own
				// target, so moving either branch up or down the chain does not change what either
				// returns.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstResponded)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstResponded;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstQuestScreeningSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstQuestScreeningResponse)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningResponse;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FirstDocumentSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstDocumentSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LastDocumentSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LastDocumentSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ViewedSupplierItem)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedSupplierItem;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ViewedBidderSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedBidderSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ImportedSupplierItem)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ImportedSupplierItem;
				// The members from RespondedSuppliersCount through AwardedSuppliersCount name
				// counts, but only the type tag is translated here. No count value passes through
				// this method, so no arithmetic, range or overflow rule applies.
				// RespondedSuppliersCount is the 32nd comparison.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RespondedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PricedItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItemsCount;
				// Each branch spells the member identically on both sides. Renaming a member in
				// either enum therefore has to be repeated in its branch here, or the file no
				// longer compiles; the compiler, not a runtime check, keeps the two enums in step.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EvalutadedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EvalutadedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EvaluatedItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EvaluatedItemsCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SendItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SendItemsCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InvitedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InvitedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SendDocumentsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SendDocumentsCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OpenedItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedItemsCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OpenedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OpenedBidderSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedBidderSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardedItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedItemsCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Publisher)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Publisher;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LastAccessedDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LastAccessedDate;
				// ClosingStatus is checked separately from Status near the top and from
				// SupplierStatus and SystemStatus further down. An input of Status has already
				// returned long before this point, so the shared word in the names never affects
				// matching.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ClosingStatus)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ClosingStatus;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ArchivementDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ArchivementDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardOrCloseDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardOrCloseDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectedReason)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectedReason;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectedMessage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectedMessage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsOnHold)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsOnHold;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsClosed)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsClosed;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OnHoldReason)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OnHoldReason;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OnHoldMessage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OnHoldMessage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsSent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsSent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsRead)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsRead;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsAccepted)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsAccepted;
				// RejectReason and RejectMessage are members distinct from RejectedReason and
				// RejectedMessage a few checks above. Each maps to its own same-named target, so
				// the two pairs never exchange values.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectReason)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectReason;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectMessage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectMessage;
				// PricedItems differs from PricedItemsCount earlier in the chain, and TotalCost on
				// the next check differs from Cost. An input of Cost returns on the 15th
				// comparison and never reaches TotalCost.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PricedItems)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItems;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalCost)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalCost;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SupplierStatus)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierStatus;
				// The score members come in BP, FP and BC variants that are interleaved rather
				// than grouped. Each contract member still maps to the business-object member with
				// the identical suffix, so the interleaving has no effect on any result.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OverallScoreFP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreFP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RespondentNotification)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondentNotification;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OverallScoreBC)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreBC;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreFP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreFP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OverallScoreBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreBC)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBC;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PriceScoreBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PriceScoreBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PriceScoreFP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PriceScoreFP;
				// From here the price and line members are listed by name. Since every comparison
				// is exact and returns at once, this order changes no result unless two members
				// share a number; it only decides how many comparisons a value costs. AwardPrice
				// is the 72nd.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseQuantity)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseQuantity;
				// The BaseReply members are separate from the plain Reply members further down,
				// such as ReplyPrice and ReplyDiscountValue. A BaseReplyPrice input returns here
				// and cannot be taken for ReplyPrice.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountPercentage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountPercentage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingDiscountPercentage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingDiscountPercentage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingDiscountValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingDiscountValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingQuantity)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingQuantity;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BuyerNotes)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BuyerNotes;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Category)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Category;
				// CeilingPrice and CeilingPriceTotal, like the other Price and PriceTotal pairs in
				// this run, are two members with two targets. A unit-price member never comes back
				// as its total counterpart, and the reverse is also true.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ComercialDiscount;
				// CostPrice is reached well after Cost, which has already returned for its own
				// input. Each of Cost, CostPrice, CostPriceTotal and TotalCost therefore lands on
				// its own target, whatever the order of their branches.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryAddress)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryAddress;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Description)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Description;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.GlobalDiscount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.GlobalDiscount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCode)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCode;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCountsToTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCountsToTotal;
				// The ItemIndexSum members come in pairs ending IBP and IRP, each mapped to the
				// target with the same full name, so a value never crosses to its partner. The
				// ItemSum members a few checks below, without Index, are a separate set.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIRP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIRP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIRP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIRP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIRP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIRP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIRP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIRP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIBP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIBP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIRP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIRP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsAlternativeOf)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsAlternativeOf;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsIncludedIn)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsIncludedIn;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemLevel)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemLevel;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierArticlesWithValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierArticlesWithValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierBPArticleNoValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierBPArticleNoValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierMPArticleNoValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierMPArticleNoValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LeadTime)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LeadTime;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBid)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBid;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBidPerc)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBidPerc;
				// The Original line members map one to one. The method passes on only which kind
				// of line relation is meant; it carries no line identifiers, so no parent or child
				// lookup happens here.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalChildLinesCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalChildLinesCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalFirstChildLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalFirstChildLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalLastChildLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalLastChildLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalParentLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalParentLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalPreviousLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalPreviousLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalSiblingLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalSiblingLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OtherValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OtherValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProfitMargin)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProfitMargin;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Quantity)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Quantity;
				// Reference is checked separately from ReplyReference and RequestReference below
				// and from ExternalReference in the later run. Because the test is equality on the
				// value, none of these catches another.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Reference)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Reference;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountPercentage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountPercentage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyReference)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyReference;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplySelectedLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplySelectedLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RequestReference)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RequestReference;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Requirement)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Requirement;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ShipDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ShipDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionLineNumber)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionLineNumber;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionNumber)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionNumber;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SupplierNotes)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierNotes;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalBudget)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalBudget;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceLabor)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceLabor;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceOther)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceOther;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceVAT)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceVAT;
				// TotalPriceVATSelected, TotalPriceVAT, VAT and the later Tax member are four
				// distinct inputs with four distinct targets. An input of VAT passes both total
				// checks without matching and returns three comparisons later.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceVATSelected)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceVATSelected;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalUnitPriceBudget)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalUnitPriceBudget;
				// Unit is separate from DropDownUnit, RadioUnit, SpecificUserMultiselectUnit and
				// the UoM members later on. Each of these returns its own target.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Unit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceOther;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VAT)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VAT;
				// A second name-ordered run starts here, with AlneDexLandingPage as the 152nd
				// comparison. As with the first run, order matters only for how many checks a
				// value passes through, except where numbers might coincide.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AlneDexLandingPage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AlneDexLandingPage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ArchivalArtifactInfo)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ArchivalArtifactInfo;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ArrangementType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ArrangementType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ArticleBlog)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ArticleBlog;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ArticleLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ArticleLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AssociatedWithOrganisationalUnit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AssociatedWithOrganisationalUnit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AssortmentConditionType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AssortmentConditionType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AttachmentLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AttachmentLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AuditTrail)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AuditTrail;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BankHybrid)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BankHybrid;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BankStockCorpCommType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BankStockCorpCommType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BasisCode)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BasisCode;
				// Bool and BoolAnswerForm are separate members. An input of BoolAnswerForm fails
				// this Bool check and matches on the next one.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Bool)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Bool;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BoolAnswerForm)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BoolAnswerForm;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BuildingStage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BuildingStage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BusinessEntityLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessEntityLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BusinessNoticeReceipt)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessNoticeReceipt;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BusinessObjectLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessObjectLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BusinessServiceRequest)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessServiceRequest;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CalculatedField)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CalculatedField;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Cart)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Cart;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ChartSeriesLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ChartSeriesLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ClassifierModelTertiaryLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ClassifierModelTertiaryLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComfortStandard)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ComfortStandard;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComputedReportTable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ComputedReportTable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Content)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Content;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ContractNoticeReceipt)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ContractNoticeReceipt;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ContributionType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ContributionType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CounterpartyByProductGroup)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CounterpartyByProductGroup;
				// CountryEditable, CountryId and CountryNutsId each map to the member of the same
				// name. Nothing here checks that a country value exists; only the type tag is
				// converted.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CountryEditable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryEditable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CountryId)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryId;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CountryNutsId)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryNutsId;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CpvLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CpvLink;
				// Currency, CurrencyCode and CurrencyName here, DropDownCurrency later, and
				// CustomCurrency1 and CustomCurrency2 near the end are six different inputs. Only
				// the two CustomCurrency targets can also be reached through the integer checks
				// after the named ones.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Currency)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Currency;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CurrencyCode)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CurrencyCode;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CurrencyName)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CurrencyName;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomComponentLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomComponentLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomLink;
				// CustomText on the next check is a different member from CustomText1 to
				// CustomText4 near the end. An input of CustomText returns here and never reaches
				// the integer checks that also produce the numbered CustomText targets.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomPropsType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomPropsType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomText)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomUoMId)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomUoMId;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomUoMName)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomUoMName;
				// Date and DateTime are adjacent but distinct: Date matches on the 194th
				// comparison and DateTime on the 195th. An input of DateTime passes this check
				// without matching because equality is exact.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Date)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Date;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DateTime)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DateTime;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DiapasonType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DiapasonType;
				// DiapazonType and DiapasonType on the previous check are two separate members in
				// both enums. Each is matched and returned on its own, exactly as its name stands.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DiapazonType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DiapazonType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DividendType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DividendType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DocType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DocType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Document)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Document;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DocumentLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DocumentLink;
				// DropDown and each DropDown-prefixed member after it are tested by value, so the
				// base DropDown branch never swallows the prefixed variants even though it is
				// tested first.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDown)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDown;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownChecklistTodo)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownChecklistTodo;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownCurrency)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownCurrency;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownEditable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownEditable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownIndexableFromObject)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownIndexableFromObject;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownLanguage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLanguage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownLegalEntitiesEditable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLegalEntitiesEditable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DropDownUnit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownUnit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EBidQuestionsTemplate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EBidQuestionsTemplate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EProcForm)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EProcForm;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Email)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Email;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EmailLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EmailLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EntityAttachment)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EntityAttachment;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EventNoticeReceipt)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EventNoticeReceipt;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.EventType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.EventType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ExternalLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ExternalLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ExternalReference)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ExternalReference;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Family)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Family;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.File)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.File;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Flag)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Flag;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Float)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Float;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FolderArtifacts)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FolderArtifacts;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FullnessType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FullnessType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.FuntType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.FuntType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.GeoLocation)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.GeoLocation;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Header)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Header;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.HeatingType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.HeatingType;
				// Hide here and Keep further down are ordinary members mapped by name. The method
				// neither acts on them nor filters anything; it returns the corresponding
				// business-object member like any other.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Hide)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Hide;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.HintMessage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.HintMessage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.HorizontalLine)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.HorizontalLine;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IdListLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IdListLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IdentificationType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IdentificationType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Image)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Image;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ImageLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ImageLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IndexFrom)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFrom;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IndexFromCalendar)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromCalendar;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IndexFromRequest)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromRequest;
				// InputTable and InputTableHeader, and later MatrixTable, SearchableTable and
				// Table, are all distinct inputs. Table, being checked much later, cannot
				// intercept any of them.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InputTable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InputTableHeader)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTableHeader;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InspectionViewType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InspectionViewType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Instruction)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Instruction;
				// InsuranceType is the 243rd comparison and PurchaseInsuranceType the 304th. The
				// Purchase variants are separate members, so a non-Purchase input never returns a
				// Purchase target, and the reverse is also true.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InsuranceType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InsuranceType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InteractiveImageLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InteractiveImageLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InteractiveList)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InteractiveList;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InterestType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InterestType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InternalLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InternalLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InterpolationType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InterpolationType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.InvestmentType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.InvestmentType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IssueStatus)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IssueStatus;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemRewrite)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemRewrite;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.JsonDataBlock)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.JsonDataBlock;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Keep)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Keep;
				// Link is matched only by its own value. The many Link-suffixed members before and
				// after it, such as DocumentLink or UserLink, are different numbers and return
				// their own targets.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Link)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Link;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MapLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MapLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MatrixTable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.MatrixTable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Multiselect)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Multiselect;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NUTS2NDLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NUTS2NDLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NaturalSystemType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NaturalSystemType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NewsArticle)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NewsArticle;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NewsArticleLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NewsArticleLink;
				// None is an ordinary member here, reached on the 262nd comparison and mapped to
				// the business-object None. It is never produced for a null input, which returns
				// null instead.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.None)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.None;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NotApplicable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NotApplicable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Note)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Note;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Number)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Number;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NumberOfAdditivesPerCalendarMonth)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerCalendarMonth;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.NumberOfAdditivesPerPeriod)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerPeriod;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OKAA)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OKAA;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OKBA)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OKBA;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OKPP)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OKPP;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OKUD)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OKUD;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ObjectHubspotValue)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ObjectHubspotValue;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OrderedReferenceDataItemLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OrderedReferenceDataItemLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OwnershipChangeType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OwnershipChangeType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PSRN)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PSRN;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PageLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PageLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Paypal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Paypal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Pdf)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Pdf;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Percent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Percent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Phone)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Phone;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PhoneNumberLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PhoneNumberLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PortfolioBlog)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioBlog;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PortfolioProject)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioProject;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PortfolioProjectLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioProjectLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Post)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Post;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PostLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PostLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PricingTableInstanceLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PricingTableInstanceLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProdLineType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProdLineType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProductBlog)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductBlog;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProductCatalogueLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductCatalogueLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProductLicenseKey)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLicenseKey;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProductLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProductLinkedFile)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLinkedFile;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Promotion)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Promotion;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProtectionType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ProtectionType;
				// The Psa members are matched one by one like the rest. An input of
				// PsaLandingRandomizedPage fails PsaLandingPage on the previous check because the
				// full value must be equal.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaCustomer)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaCustomer;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaEmployee)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaEmployee;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaFile)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaFile;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaLandingPage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLandingPage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaLandingRandomizedPage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLandingRandomizedPage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaLoginCreationPage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLoginCreationPage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaProject)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaProject;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PsaService)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaService;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseInsuranceType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseInsuranceType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseInvestmentType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseInvestmentType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseProdLineType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseProdLineType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseSolutionLot)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseSolutionLot;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseStaff)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseStaff;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PurchaseSubscriberBaseType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseSubscriberBaseType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.QualifiedSuppliers)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.QualifiedSuppliers;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.QuantityValidation)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.QuantityValidation;
				// Radio, RadioChannel and RadioUnit are three inputs with three targets. The
				// shorter name, being checked first, does not capture the longer ones.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Radio)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Radio;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RadioChannel)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RadioChannel;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RadioUnit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RadioUnit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Rank)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Rank;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Rating)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Rating;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReceptionConditionType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReceptionConditionType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReferenceDataItemLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ReferenceDataItemLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RentContractCategory)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RentContractCategory;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RentObjEstimationType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RentObjEstimationType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RentObjViewType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RentObjViewType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RepairPriceType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairPriceType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RepairState)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairState;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RepairType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ResultType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ResultType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Review)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Review;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RichText)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RichText;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SOLM)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SOLM;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SaleType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SaleType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SearchableTable)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SearchableTable;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SecurityMediaType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SecurityMediaType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Signature)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Signature;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Slider)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Slider;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SmartMultiselect)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SmartMultiselect;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Specialization)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Specialization;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselect)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselect;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselectSearch)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectSearch;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselectUnit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectUnit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.State)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.State;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.StaticMenuDropDownList)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.StaticMenuDropDownList;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.StockType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.StockType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.StockUpdateForm)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.StockUpdateForm;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SubsidyType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SubsidyType;
				// The System members, from SystemCode to SystemVersion, map by name like every
				// other branch. This method does not read system state; only the enum value is
				// translated.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemCode)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemCode;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemCreationDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemCreationDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemDescription)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemDescription;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemLastUpdateDate)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemLastUpdateDate;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemName)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemName;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemOwner)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemOwner;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemStatus)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemStatus;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SystemVersion)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemVersion;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TVChannel)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TVChannel;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Table)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Table;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Tag)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Tag;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Tax)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Tax;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TaxationSystemType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TaxationSystemType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TemplateLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TemplateLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TerminalPeriod)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TerminalPeriod;
				// Text, Textarea and Textbox are the 359th, 360th and 361st comparisons. Each
				// returns its own target, and Text does not catch the other two.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Text)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Text;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Textarea)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Textarea;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Textbox)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Textbox;
				// TimeStampDetailed and TimeStampDouble are distinct members. The method passes
				// through the tag only and does not convert or format any timestamp value.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TimeStampDetailed)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDetailed;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TimeStampDouble)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDouble;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ToBeSignedText)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ToBeSignedText;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TradingClass)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TradingClass;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TreatyType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TreatyType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TronTransferType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TronTransferType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TubeSize)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TubeSize;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TubeType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TubeType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Type)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Type;
				// UoMId and UoMName are separate from CustomUoMId and CustomUoMName earlier in the
				// chain. Each of the four inputs returns its own target.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UoMId)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UoMId;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UoMName)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UoMName;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UpdateableDocument)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UpdateableDocument;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UpgradablePackage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UpgradablePackage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UpkeepType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UpkeepType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Urgent)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Urgent;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UserLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UserLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VariableMapLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VariableMapLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VehicleMarkType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VehicleMarkType;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VendorRole)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VendorRole;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VendorService)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VendorService;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VideoSequenceLink)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VideoSequenceLink;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Vote)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Vote;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Widget)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Widget;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.WizualChemType)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.WizualChemType;
				// The named custom members start here, with CustomChoice2 as the 386th comparison.
				// The integer checks after this run return only these same nine targets, so a
				// value that matches by name here never depends on those later checks.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomChoice2)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice2;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomChoice3)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice3;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomChoice4)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice4;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomCurrency1)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency1;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomCurrency2)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency2;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomText1)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText1;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomText2)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText2;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomText3)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText3;
				// CustomText4 is the last named comparison, the 394th. Branches for new contract
				// members belong before the integer checks that follow. Placed after them, a
				// branch would be bypassed for a value numbered 994 to 1002; placed after the
				// throw, it would never run.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CustomText4)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText4;
				// The integer checks run after every named comparison, so they affect only values
				// that matched no named member. If a named contract member had one of these
				// numbers, its named branch would already have returned. The cast unwraps the
				// nullable and cannot meet null here because of the outer check. Example: a value
				// whose integer is 994 and that equals no named member returns CustomChoice2.
				if ((int)enumDcValue == 994)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice2;
				if ((int)enumDcValue == 995)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice3;
				if ((int)enumDcValue == 996)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice4;
				// The integers map in ascending runs. 994 to 996 go to CustomChoice2 to
				// CustomChoice4, 997 to 1000 go to CustomText1 to CustomText4, and 1001 and 1002
				// go to the two CustomCurrency members. Example: 999 returns CustomText3.
				if ((int)enumDcValue == 997)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText1;
				if ((int)enumDcValue == 998)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText2;
				if ((int)enumDcValue == 999)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText3;
				if ((int)enumDcValue == 1000)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText4;
				// These last two integer checks are the final chance for a non-null value. A value
				// of 1001 or 1002 that matched no named member returns a currency target here, and
				// any other value falls through to the throw.
				if ((int)enumDcValue == 1001)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency1;
				if ((int)enumDcValue == 1002)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency2;

				// Only a non-null value that matched no named member and none of the integers 994
				// to 1002 reaches this line. Examples are an integer outside that range cast to
				// the contract enum and equal to no member, or a contract member that has no
				// branch above. It reaches here only after 403 comparisons (394 named plus 9
				// integer). The exception has no message, so it does not report the failing value.
				throw new NotSupportedException();
			}

			// Only a null input gets here, because every non-null path inside the block returns or
			// throws. Null therefore maps to null.
			return null;
		}

		/// <summary>
		/// Converts one contract list into a business-object list. The result is either null or a
		/// list created here, never the input object.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract< Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract > enumDcListValue)
		{
			// The result starts as null and stays null unless the input has at least one item.
			// This is how both a missing and an empty input come back as null.
			Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum> Entities = null;
			// The && short-circuits, so Count is read only on a non-null list. Example: a list
			// with Count 0 returns null just like a null list. Any HasMoreEntities value set on
			// such an empty input is not passed on, and callers must null-check the result even
			// after passing an empty list.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				// A new list is allocated for every non-empty call. Changes callers make to the
				// returned list therefore do not reach the input contract list.
				Entities = new Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum>();
				// The flag is copied as-is and not recomputed from the items, so the result
				// reports the same value as the input. Setting it before the loop instead of after
				// gives the same list, because the loop never reads it.
				Entities.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The guard read Count on the list object, while the loop enumerates Items. The
				// result gets one entry per element of Items, in the same order, so element i of
				// the result comes from element i of Items.
				foreach (Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract DataContract in enumDcListValue.Items)
				{
					// Each element goes through whichever Transform overload C# overload
					// resolution selects for a non-nullable contract enum. If that conversion
					// throws, the exception leaves this method mid-loop and the partly filled list
					// is never returned.
					Entities.Add(Transform(DataContract));
				}
			}
			// Returns null for a null or empty input. Otherwise it returns the new list, with one
			// converted entry per element of Items and HasMoreEntities equal to the input's.
			return Entities;
		}

	}
}
