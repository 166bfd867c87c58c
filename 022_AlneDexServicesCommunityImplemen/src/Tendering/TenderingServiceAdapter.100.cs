namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

	using TenderingEntities = AlneDex.Entities.Community.Tendering;
	using BusinessItemLineValuePropertyTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract;
	using GetContractNoticeReceiptsQueryOrderParamDataContract = AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryOrderParamDataContract;

	/// <summary>
	/// Adapter for a Tendering service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Business item line value property type transformer
		/// </summary>
		/// <param name="enumValue">BusinessItemLineValuePropertyTypeEnum enum value</param>
		/// <returns>BusinessItemLineValuePropertyTypeDataContract enum data contract value</returns>
		public static BusinessItemLineValuePropertyTypeDataContract? Transform(TenderingEntities.BusinessItemLineValuePropertyTypeEnum? enumValue)
		{
			// A null input skips all comparisons and falls through to the null return below, so a
			// missing value is never treated as None.
			if (enumValue != null)
			{
				// Each branch returns at once and compares against a different member, so the
				// order of the checks does not change the result. New members can be added
				// anywhere in the chain.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.None)
				{
					return BusinessItemLineValuePropertyTypeDataContract.None;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Text)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Text;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Number)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Number;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DateTime)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DateTime;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ExternalLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ExternalLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InternalLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InternalLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IdListLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IdListLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EntityAttachment)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EntityAttachment;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PhoneNumberLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PhoneNumberLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EmailLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EmailLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MapLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MapLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VariableMapLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VariableMapLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReferenceDataItemLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReferenceDataItemLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UserLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UserLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BusinessEntityLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BusinessEntityLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BusinessObjectLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BusinessObjectLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProductLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProductLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DocumentLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DocumentLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PostLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PostLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PageLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PageLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AttachmentLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AttachmentLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VideoSequenceLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VideoSequenceLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomComponentLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomComponentLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ImageLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ImageLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TemplateLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TemplateLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UpgradablePackage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UpgradablePackage;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AlneDexLandingPage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AlneDexLandingPage;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.JsonDataBlock)
				{
					return BusinessItemLineValuePropertyTypeDataContract.JsonDataBlock;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Paypal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Paypal;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaLandingPage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaLandingPage;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaCustomer)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaCustomer;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaProject)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaProject;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaEmployee)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaEmployee;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaLoginCreationPage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaLoginCreationPage;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.QualifiedSuppliers)
				{
					return BusinessItemLineValuePropertyTypeDataContract.QualifiedSuppliers;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EBidQuestionsTemplate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EBidQuestionsTemplate;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NUTS2NDLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NUTS2NDLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Document)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Document;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ComputedReportTable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ComputedReportTable;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ChartSeriesLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ChartSeriesLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ClassifierModelTertiaryLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ClassifierModelTertiaryLink;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Widget)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Widget;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BusinessServiceRequest)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BusinessServiceRequest;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Rating)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Rating;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Vote)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Vote;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Tag)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Tag;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ArticleBlog)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ArticleBlog;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PortfolioBlog)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PortfolioBlog;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PortfolioProject)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PortfolioProject;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProductBlog)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProductBlog;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NewsArticle)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NewsArticle;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RadioChannel)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RadioChannel;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TVChannel)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TVChannel;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Cart)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Cart;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Review)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Review;
				}
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PricingTableInstanceLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PricingTableInstanceLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Pdf)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Pdf;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaService)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaService;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaFile)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaFile;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CpvLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CpvLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UpdateableDocument)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UpdateableDocument;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Post)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Post;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PsaLandingRandomizedPage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PsaLandingRandomizedPage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BoolAnswerForm)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BoolAnswerForm;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OrderedReferenceDataItemLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OrderedReferenceDataItemLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProductCatalogueLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProductCatalogueLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.StockUpdateForm)
				{
					return BusinessItemLineValuePropertyTypeDataContract.StockUpdateForm;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EProcForm)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EProcForm;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EventNoticeReceipt)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EventNoticeReceipt;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ContractNoticeReceipt)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ContractNoticeReceipt;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BusinessNoticeReceipt)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BusinessNoticeReceipt;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PortfolioProjectLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PortfolioProjectLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NewsArticleLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NewsArticleLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ArticleLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ArticleLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProductLinkedFile)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProductLinkedFile;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ObjectHubspotValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ObjectHubspotValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProductLicenseKey)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProductLicenseKey;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Promotion)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Promotion;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InteractiveImageLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InteractiveImageLink;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BaseQuantity)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BaseQuantity;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountPercentage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountPercentage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BaseReplyPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BaseReplyPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BaseReplyPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BaseReplyPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BillingDiscountPercentage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BillingDiscountPercentage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BillingDiscountValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BillingDiscountValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BillingPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BillingPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BillingPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BillingPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BillingQuantity)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BillingQuantity;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BuyerNotes)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BuyerNotes;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Category)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Category;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CeilingPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CeilingPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ComercialDiscount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CostPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CostPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CostPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DeliveryAddress)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DeliveryAddress;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DeliveryDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DeliveryDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Description)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Description;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.GlobalDiscount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.GlobalDiscount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemCode)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemCode;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemCountsToTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemCountsToTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIRP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIRP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIRP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIRP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIRP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIRP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIRP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIRP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIRP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIRP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIsAlternativeOf)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIsAlternativeOf;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemIsIncludedIn)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemIsIncludedIn;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemLevel)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemLevel;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierArticlesWithValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierArticlesWithValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierBPArticleNoValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierBPArticleNoValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierMPArticleNoValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierMPArticleNoValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LeadTime)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LeadTime;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LowestPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LowestPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LowestPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MinimumBid)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MinimumBid;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MinimumBidPerc)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MinimumBidPerc;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalChildLinesCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalChildLinesCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalFirstChildLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalFirstChildLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalLastChildLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalLastChildLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalParentLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalParentLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalPreviousLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalPreviousLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OriginalSiblingLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OriginalSiblingLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OtherValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OtherValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProfitMargin)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProfitMargin;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Quantity)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Quantity;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Reference)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Reference;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountPercentage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountPercentage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountValue)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountValue;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplyPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplyPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplyPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplyReference)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplyReference;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReplySelectedLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReplySelectedLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RequestReference)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RequestReference;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Requirement)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Requirement;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SalesPrice)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SalesPrice;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ShipDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ShipDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionLineNumber)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionLineNumber;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionNumber)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionNumber;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SupplierNotes)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SupplierNotes;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalBudget)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalBudget;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalPriceLabor)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalPriceLabor;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalPriceOther)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalPriceOther;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalPriceVAT)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalPriceVAT;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalPriceVATSelected)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalPriceVATSelected;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalUnitPriceBudget)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalUnitPriceBudget;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Unit)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Unit;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UnitPriceOther)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VAT)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VAT;
				}
				// Any value not matched above throws instead of passing through by its numeric
				// value. This includes a member added to the business enum without a matching
				// branch here, or an integer cast to the enum. The match is by member name, so the
				// two enums may number their members differently without breaking anything, but
				// every new member needs its own branch.
				throw new NotSupportedException();
			}
			
			// Null in gives null out, which keeps "not set" distinct from the explicit None
			// member.
			return null;
		}
				
		
		/// <summary>
		/// CustomList<BusinessItemLineValuePropertyTypeEnum> transformer
		/// </summary>
		/// <param name="enumList">CustomList<BusinessItemLineValuePropertyTypeEnum> enum list</param>
		/// <returns>CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> enum data contract list</returns>
		public static CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> Transform(CustomList<TenderingEntities.BusinessItemLineValuePropertyTypeEnum> enumList)
		{
			// Both a null list and an empty list give null rather than an empty contract list, so
			// callers must check for null before reading Items or HasMoreEntities.
			if (enumList != null && enumList.Count > 0)
			{
				// The result is created only when there is at least one item, so a returned list
				// is never empty.
				CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> result = new CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract>();
				// Items must be allocated before the loop because the contract list is created
				// without one.
				result.Items = new CustomList<BusinessItemLineValuePropertyTypeDataContract>();
				
				// The paging flag is copied unchanged, so a caller that gets a truncated page
				// still learns that more entities exist beyond this list.
				result.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach(TenderingEntities.BusinessItemLineValuePropertyTypeEnum item in enumList)
				{
					// Each item goes through the single-value mapping, so one unmapped member
					// throws NotSupportedException and the whole call fails. No partially filled
					// list is ever returned.
					result.Items.Add(Transform(item));
				}
				
				// Items keep the same order as the input list, and duplicates are kept as they
				// are.
				return result;
			}
			
			return null;
		}
		
		
		/// <summary>
		/// GetContractNoticeReceiptsQueryOrderParam transformer
		/// </summary>
		/// <param name="enumDcValue">GetContractNoticeReceiptsQueryOrderParamDataContract enum data contract value</param>
		/// <returns>GetContractNoticeReceiptsQueryOrderParamEnum enum value</returns>
		public static TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum Transform(GetContractNoticeReceiptsQueryOrderParamDataContract enumDcValue)
		{
			// Sort orders for contract notice receipts are matched by name.
			// A new contract member needs a branch here and in the nullable
			// overload below.
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueAscending)
			{
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending)
			{
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueDescending;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateASC)
			{
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateASC;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateDESC)
			{
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateDESC;
			}
			
			// This overload takes a non-nullable value, so it has no null branch. Any value other
			// than those mapped above, including
			// default(GetContractNoticeReceiptsQueryOrderParamDataContract) when it is not one of
			// them, throws NotSupportedException.
			throw new NotSupportedException();
		}
				
		/// <summary>
		/// GetContractNoticeReceiptsQueryOrderParam transformer
		/// </summary>
		/// <param name="enumDcValue">GetContractNoticeReceiptsQueryOrderParamDataContract enum data contract value</param>
		/// <returns>GetContractNoticeReceiptsQueryOrderParamEnum enum value</returns>
		public static TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum? Transform(GetContractNoticeReceiptsQueryOrderParamDataContract? enumDcValue)
		{
			// A null order means no ordering was requested, and it is returned as null rather than
			// being replaced by a default direction.
			if (enumDcValue != null)
			{
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueAscending)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending;
				}
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueDescending;
				}
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateASC)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateASC;
				}
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateDESC)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateDESC;
				}
				
				// An unknown non-null order throws, just as in the non-nullable overload, so both
				// overloads must be kept in step when members are added.
				throw new NotSupportedException();
			}
			
			// Null in gives null out, so the query layer decides what order applies when none is
			// given.
			return null;
		}
				
	}
	
}
