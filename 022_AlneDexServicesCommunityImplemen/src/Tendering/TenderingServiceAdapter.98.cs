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
		/// Maps one contract code to the internal code of the same name. Null gives null, and any
		/// unmatched value throws NotSupportedException. Branch order matters only for the integer
		/// checks below.
		/// </summary>
		public static BO.Tendering.BusinessItemLineValuePropertyTypeEnum? Transform(Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract? enumDcValue)
		{
			// Null in, null out: an absent code stays absent and is never turned into Unknown.
			if(enumDcValue != null)
			{
				// Unknown is an ordinary, accepted code that maps to its internal counterpart. It
				// is not used for unrecognised input.
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unknown)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Unknown;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Creator)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Creator;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Status)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Status;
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Buyer)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Buyer;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Supplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Supplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Cost)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Cost;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OverallItems)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallItems;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ViewedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RespondedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ImportedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ImportedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardedSupplier)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedSupplier;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsOpen)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsOpen;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CreateDtTo)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CreateDtTo;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.IsAwarded)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.IsAwarded;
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RespondedSuppliersCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSuppliersCount;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PricedItemsCount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItemsCount;
				// The misspelt member name is used as it stands on both sides. Renaming it on only
				// one side breaks this mapping.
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectReason)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectReason;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RejectMessage)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectMessage;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.PricedItems)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItems;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalCost)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalCost;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SupplierStatus)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierStatus;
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseQuantity)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseQuantity;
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPrice)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPrice;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.ComercialDiscount;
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
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceVATSelected)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceVATSelected;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalUnitPriceBudget)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalUnitPriceBudget;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unit)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.Unit;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceOther;
				if (enumDcValue == Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VAT)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.VAT;
				// These codes are matched by integer value, not by name, so they are checked only
				// after every named member. A named member sharing one of these values would
				// return its own result first. Keep 994 to 1002 in step with the internal custom
				// members.
				if ((int)enumDcValue == 994)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice2;
				if ((int)enumDcValue == 995)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice3;
				if ((int)enumDcValue == 996)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice4;
				if ((int)enumDcValue == 997)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText1;
				if ((int)enumDcValue == 998)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText2;
				if ((int)enumDcValue == 999)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText3;
				if ((int)enumDcValue == 1000)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText4;
				if ((int)enumDcValue == 1001)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency1;
				if ((int)enumDcValue == 1002)
					return BO.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency2;

				// Any non-null code not matched above ends here, including values that a client
				// sent as a bare integer. Nothing falls back to Unknown. A code added to the
				// contract must also get a branch here, or requests carrying it fail.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a paged list of contract codes, keeping their order and the paging flag. A null
		/// list and an empty list both give null, never an empty list, so callers must check for
		/// null before reading HasMoreEntities or enumerating.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract< Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract > enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum> Entities = null;
			// Count is checked only after the null check, so a null list never reaches Count.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				Entities = new Fenlalio.CommonLibrary.Collections.CustomList<BO.Tendering.BusinessItemLineValuePropertyTypeEnum>();
				// This copies the paging flag only when there is at least one item. For an empty
				// page the flag is lost along with the list, because null is returned.
				Entities.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Each item goes through the single-value mapping. One unknown code throws out of
				// the loop, so the caller gets the exception and no partial list.
				foreach (Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract DataContract in enumDcListValue.Items)
				{
					Entities.Add(Transform(DataContract));
				}
			}
			// Still null here when the input was null or empty.
			return Entities;
		}

	}
}
