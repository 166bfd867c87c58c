/*
 * Converts enum values between the tendering entity layer and the service data-contract layer.
 * Business item line value property types go from entity to data contract, both one at a time and
 * as a list. Contract notice receipt sort orders go from data contract to entity, both with and
 * without nullability. Each single-value converter is a chain of if statements that compares the
 * input with one named member at a time and returns the same-named target member at the first
 * match. A null input yields null, and a present value that no branch recognizes throws
 * NotSupportedException. The methods are static and share no state, so they can be called in any
 * order.
 */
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
			// A null input skips the whole chain and falls through to the final return null, so
			// this overload never throws for a missing value; only a present value that matches no
			// branch throws. Because this check runs first, every enumValue.Value read below is
			// guarded and cannot raise InvalidOperationException.
			if (enumValue != null)
			{
				// Branches are tested from top to bottom and the first equal one returns. Enum
				// equality compares underlying numbers, so if two entity members were declared
				// with the same number, the earlier branch would win for both and the later one
				// would never be reached. Where numbers are distinct, the order of branches
				// changes only how many comparisons a lookup costs.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.None)
				{
					// None is carried over as the data-contract None, not turned into null. A
					// caller that gets null back therefore knows the input itself was null, while
					// a present None stays a present value. The non-nullable member is wrapped
					// into the nullable return type implicitly.
					return BusinessItemLineValuePropertyTypeDataContract.None;
				}
				// Worked trace for Text: the None test fails, this test succeeds, and the method
				// returns after two comparisons. Every branch follows the same pattern and returns
				// the data-contract member whose name matches the entity member it tests.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Text)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Text;
				}
				// Matching goes by member name, not by numeric value. The returned Number carries
				// whatever number the data-contract enum gives that name. A plain cast between the
				// two enums would agree with this chain only where both enums happen to give each
				// name the same number.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Number)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Number;
				}
				// enumValue is a by-value copy of the caller's argument, so every .Value read in
				// this chain sees the same value. The method touches no fields and keeps nothing
				// between calls.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DateTime)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DateTime;
				}
				// ExternalLink, InternalLink and the link members that follow are each tested on
				// their own. No branch folds several entity members into one data-contract member,
				// so an entity member with no branch has nothing to fall back on and reaches the
				// throw at the end.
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
				// EmailLink and the plain Email member tested much further down are different
				// members with different branches. An EmailLink input returns here and never
				// reaches the Email test.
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
				// ImageLink is decided at comparison 24, InteractiveImageLink at comparison 80,
				// and the plain Image member at comparison 245. An Image input passes this test
				// without matching, because equality is exact and a shared part of a name counts
				// for nothing.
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
				// PsaLandingPage, PsaCustomer, PsaProject, PsaEmployee and PsaLoginCreationPage
				// are tested together here, while PsaService, PsaFile and PsaLandingRandomizedPage
				// are tested much lower. A search for where a Psa member is handled must cover the
				// whole chain, because position means nothing beyond the number of comparisons.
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
				// Members are referenced as compiled identifiers, so NUTS2NDLink must exist with
				// exactly this casing and these digits in both enums. Renaming or removing the
				// member in either enum stops this file from compiling. Adding a new member to the
				// entity enum compiles fine and shows up only at run time, through the final
				// throw.
				if(enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NUTS2NDLink)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NUTS2NDLink;
				}
				// Document here, DocumentLink above and UpdateableDocument below are three
				// separate members. A Document input returns at comparison 39.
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
				// A new entity member can be added as a branch anywhere above the throw. Its
				// position only affects how many comparisons come before it, as long as it does
				// not share its number with an earlier member. Pdf, for example, is decided at
				// comparison 58.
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
				// The three notice receipt members are separate property type values.
				// ContractNoticeReceipt here belongs to this enum and has no link in code to the
				// GetContractNoticeReceiptsQueryOrderParam converters at the bottom, which work on
				// a different enum.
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
				// PortfolioProjectLink is distinct from PortfolioProject tested earlier. Likewise
				// NewsArticleLink and ArticleLink below are distinct from NewsArticle and
				// ArticleBlog. The link and non-link forms map to separate data-contract members,
				// and readers of the result see whichever one came in.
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
				// Price members come in families such as AwardPrice and AwardPriceTotal. Each
				// variant has its own branch, so a Total member never maps to the member without
				// Total, and the reverse never happens either.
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
				// The Percentage and Value variants of each discount member are separate. So are
				// the Base-prefixed forms here and the unprefixed ReplyDiscountPercentage and
				// ReplyDiscountValue tested further down.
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
				// The ItemIndexSum members differ only in their middle parts and their IBP or IRP
				// endings. Each exact name has its own branch and similar names give no partial
				// match. A slip in a newly written name will either point at a different existing
				// member or fail to compile.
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
				// The Original*Line members are tested one after another. This converter only
				// translates the type tag of each one and does not relate one line to another.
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
				// OtherValue is an ordinary member with its own branch, not a catch-all. An input
				// that matches nothing never lands here; it reaches the throw at the end of the
				// chain.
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
				// VAT here and TotalPriceVAT and TotalPriceVATSelected just above are three
				// separate targets. The uppercase abbreviation is part of each identifier and is
				// matched exactly.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VAT)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VAT;
				}
				// An ArchivalArtifactInfo input passes the 160 branches above without a match and
				// returns at comparison 161. The further down a member sits, the more comparisons
				// its lookup costs.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ArchivalArtifactInfo)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ArchivalArtifactInfo;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ArchivementDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ArchivementDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ArrangementType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ArrangementType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AssociatedWithOrganisationalUnit)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AssociatedWithOrganisationalUnit;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AssortmentConditionType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AssortmentConditionType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AuditTrail)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AuditTrail;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardOrCloseDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardOrCloseDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardedItemsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardedItemsCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardedSupplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardedSupplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.AwardedSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.AwardedSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BankHybrid)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BankHybrid;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BankStockCorpCommType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BankStockCorpCommType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BasisCode)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BasisCode;
				}
				// Bool is distinct from BoolAnswerForm tested earlier. A BoolAnswerForm input has
				// already returned before this point.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Bool)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Bool;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.BuildingStage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.BuildingStage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Buyer)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Buyer;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CalculatedField)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CalculatedField;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ClosingStatus)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ClosingStatus;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ComfortStandard)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ComfortStandard;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Content)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Content;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ContributionType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ContributionType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Cost)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Cost;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CounterpartyByProductGroup)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CounterpartyByProductGroup;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CountryEditable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CountryEditable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CountryId)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CountryId;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CountryNutsId)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CountryNutsId;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CreateDtTo)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CreateDtTo;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CreatedDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CreatedDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Creator)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Creator;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Currency)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Currency;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CurrencyCode)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CurrencyCode;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CurrencyName)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CurrencyName;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomChoice2)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomChoice2;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomChoice3)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomChoice3;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomChoice4)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomChoice4;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomCurrency1)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomCurrency1;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomCurrency2)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomCurrency2;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomPropsType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomPropsType;
				}
				// CustomText without a number is its own member. It does not match CustomText1
				// through CustomText4, which each have their own branch right after this one.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomText)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomText;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomText1)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomText1;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomText2)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomText2;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomText3)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomText3;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomText4)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomText4;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomUoMId)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomUoMId;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.CustomUoMName)
				{
					return BusinessItemLineValuePropertyTypeDataContract.CustomUoMName;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Date)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Date;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DiapasonType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DiapasonType;
				}
				// DiapasonType and DiapazonType are two different members that differ by one
				// letter. Each maps to its same-named data-contract member, so an input of one
				// never returns the other, and both branches must stay when either enum is edited.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DiapazonType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DiapazonType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DividendType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DividendType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DocType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DocType;
				}
				// DropDown and its suffixed forms below are separate members. Because each test is
				// exact equality, none of the suffixed forms falls back to plain DropDown.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDown)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDown;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownChecklistTodo)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownChecklistTodo;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownCurrency)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownCurrency;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownEditable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownEditable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownIndexableFromObject)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownIndexableFromObject;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownLanguage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownLanguage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownLegalEntitiesEditable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownLegalEntitiesEditable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.DropDownUnit)
				{
					return BusinessItemLineValuePropertyTypeDataContract.DropDownUnit;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Email)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Email;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EvaluatedItemsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EvaluatedItemsCount;
				}
				// EvalutadedSuppliersCount is spelled as both enums declare it, while
				// EvaluatedItemsCount just above uses the other spelling. Each name is copied
				// exactly from its enum.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EvalutadedSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EvalutadedSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.EventType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.EventType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ExternalReference)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ExternalReference;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Family)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Family;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.File)
				{
					return BusinessItemLineValuePropertyTypeDataContract.File;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstDocumentSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstDocumentSent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstOpened)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstOpened;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningResponse)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstQuestScreeningResponse;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstQuestScreeningSent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstReplied)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstReplied;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstResponded)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstResponded;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FirstSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FirstSent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Flag)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Flag;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Float)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Float;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FolderArtifacts)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FolderArtifacts;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FullnessType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FullnessType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.FuntType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.FuntType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.GeoLocation)
				{
					return BusinessItemLineValuePropertyTypeDataContract.GeoLocation;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Header)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Header;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.HeatingType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.HeatingType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Hide)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Hide;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.HintMessage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.HintMessage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.HorizontalLine)
				{
					return BusinessItemLineValuePropertyTypeDataContract.HorizontalLine;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IdentificationType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IdentificationType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Image)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Image;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ImportedSupplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ImportedSupplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ImportedSupplierItem)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ImportedSupplierItem;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IndexFrom)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IndexFrom;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IndexFromCalendar)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IndexFromCalendar;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IndexFromRequest)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IndexFromRequest;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InputTable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InputTable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InputTableHeader)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InputTableHeader;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InspectionViewType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InspectionViewType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Instruction)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Instruction;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InsuranceType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InsuranceType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InteractiveList)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InteractiveList;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InterestType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InterestType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InterpolationType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InterpolationType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InvestmentType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InvestmentType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.InvitedSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.InvitedSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsAccepted)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsAccepted;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsAwarded)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsAwarded;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsClosed)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsClosed;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsOnHold)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsOnHold;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsOpen)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsOpen;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsRead)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsRead;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IsSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IsSent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.IssueStatus)
				{
					return BusinessItemLineValuePropertyTypeDataContract.IssueStatus;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ItemRewrite)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ItemRewrite;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Keep)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Keep;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LastAccessedDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LastAccessedDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LastDocumentSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LastDocumentSent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LastOpened)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LastOpened;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LastReplied)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LastReplied;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.LastSent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.LastSent;
				}
				// The plain Link member is tested here, long after ExternalLink, InternalLink and
				// the other *Link members. Those members have already returned, so only Link
				// itself reaches a match here.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Link)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Link;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MatrixTable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MatrixTable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MaxEstimatedProjectDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MaxEstimatedProjectDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.MaxRespondDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.MaxRespondDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Multiselect)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Multiselect;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NaturalSystemType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NaturalSystemType;
				}
				// NotApplicable is translated like any other value and comes back as a present
				// data-contract value, not as null. Only a null input gives null.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NotApplicable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NotApplicable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Note)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Note;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerCalendarMonth)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NumberOfAdditivesPerCalendarMonth;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerPeriod)
				{
					return BusinessItemLineValuePropertyTypeDataContract.NumberOfAdditivesPerPeriod;
				}
				// OKAA, OKBA, OKPP and OKUD are used as the identifiers stand, and each of the
				// four has its own branch.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OKAA)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OKAA;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OKBA)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OKBA;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OKPP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OKPP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OKUD)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OKUD;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OnHoldMessage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OnHoldMessage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OnHoldReason)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OnHoldReason;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OpenedBidderSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OpenedBidderSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OpenedItemsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OpenedItemsCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OpenedSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OpenedSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OverallItems)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OverallItems;
				}
				// The BC, BP and FP endings mark separate members for the OverallScore, PriceScore
				// and QuestionnaireScore names. Each ending gets its own branch and its own
				// same-named target.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OverallScoreBC)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OverallScoreBC;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OverallScoreBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OverallScoreBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OverallScoreFP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OverallScoreFP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.OwnershipChangeType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.OwnershipChangeType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PSRN)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PSRN;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Percent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Percent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Phone)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Phone;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PriceScoreBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PriceScoreBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PriceScoreFP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PriceScoreFP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PricedItems)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PricedItems;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PricedItemsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PricedItemsCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProdLineType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProdLineType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ProtectionType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ProtectionType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Publisher)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Publisher;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseInsuranceType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseInsuranceType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseInvestmentType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseInvestmentType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseProdLineType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseProdLineType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseSolutionLot)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseSolutionLot;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseStaff)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseStaff;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.PurchaseSubscriberBaseType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.PurchaseSubscriberBaseType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.QuantityValidation)
				{
					return BusinessItemLineValuePropertyTypeDataContract.QuantityValidation;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBC)
				{
					return BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreBC;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreBP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreFP)
				{
					return BusinessItemLineValuePropertyTypeDataContract.QuestionnaireScoreFP;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Radio)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Radio;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RadioUnit)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RadioUnit;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Rank)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Rank;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ReceptionConditionType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ReceptionConditionType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RejectMessage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RejectMessage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RejectReason)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RejectReason;
				}
				// RejectedMessage and RejectedReason are separate from RejectMessage and
				// RejectReason just above. One letter of difference is enough to make them
				// different members with different targets.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RejectedMessage)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RejectedMessage;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RejectedReason)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RejectedReason;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RentContractCategory)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RentContractCategory;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RentObjEstimationType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RentObjEstimationType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RentObjViewType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RentObjViewType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RepairPriceType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RepairPriceType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RepairState)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RepairState;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RepairType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RepairType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RespondedSupplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RespondedSupplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RespondedSuppliersCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RespondedSuppliersCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RespondentNotification)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RespondentNotification;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ResultType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ResultType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.RichText)
				{
					return BusinessItemLineValuePropertyTypeDataContract.RichText;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SOLM)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SOLM;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SaleType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SaleType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SearchableTable)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SearchableTable;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SecurityMediaType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SecurityMediaType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SendDocumentsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SendDocumentsCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SendItemsCount)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SendItemsCount;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Signature)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Signature;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Slider)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Slider;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SmartMultiselect)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SmartMultiselect;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Specialization)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Specialization;
				}
				// SpecificUserMultiselect and its Search and Unit forms are three members, and
				// Multiselect and SmartMultiselect above are two more. All five translate
				// independently of each other.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselect)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselect;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectSearch)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselectSearch;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectUnit)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SpecificUserMultiselectUnit;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.State)
				{
					return BusinessItemLineValuePropertyTypeDataContract.State;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.StaticMenuDropDownList)
				{
					return BusinessItemLineValuePropertyTypeDataContract.StaticMenuDropDownList;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Status)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Status;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.StockType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.StockType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SubsidyType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SubsidyType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Supplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Supplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SupplierStatus)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SupplierStatus;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemCode)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemCode;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemCreationDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemCreationDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemDescription)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemDescription;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemLastUpdateDate)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemLastUpdateDate;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemName)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemName;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemOwner)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemOwner;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemStatus)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemStatus;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.SystemVersion)
				{
					return BusinessItemLineValuePropertyTypeDataContract.SystemVersion;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Table)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Table;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Tax)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Tax;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TaxationSystemType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TaxationSystemType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TerminalPeriod)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TerminalPeriod;
				}
				// Textarea and Textbox are not the Text member. Text was matched near the top of
				// the chain, so a Text input never reaches this point.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Textarea)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Textarea;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Textbox)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Textbox;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TimeStampDetailed)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TimeStampDetailed;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TimeStampDouble)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TimeStampDouble;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ToBeSignedText)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ToBeSignedText;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TotalCost)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TotalCost;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TradingClass)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TradingClass;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TreatyType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TreatyType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TronTransferType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TronTransferType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TubeSize)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TubeSize;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.TubeType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.TubeType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Type)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Type;
				}
				// Unknown is translated as a regular value, at comparison 383. It is not where
				// unrecognized inputs go; those reach the throw below.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Unknown)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Unknown;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UoMId)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UoMId;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UoMName)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UoMName;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.UpkeepType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.UpkeepType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.Urgent)
				{
					return BusinessItemLineValuePropertyTypeDataContract.Urgent;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VehicleMarkType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VehicleMarkType;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VendorRole)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VendorRole;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.VendorService)
				{
					return BusinessItemLineValuePropertyTypeDataContract.VendorService;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ViewedBidderSupplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ViewedBidderSupplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ViewedSupplier)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ViewedSupplier;
				}
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.ViewedSupplierItem)
				{
					return BusinessItemLineValuePropertyTypeDataContract.ViewedSupplierItem;
				}
				// This is the 394th and last branch. WizualChemType is recognized only after 393
				// failed comparisons, and an unrecognized value goes through all 394 before the
				// throw.
				if (enumValue.Value == TenderingEntities.BusinessItemLineValuePropertyTypeEnum.WizualChemType)
				{
					return BusinessItemLineValuePropertyTypeDataContract.WizualChemType;
				}
				// Reached for a present value that equals none of the 394 tested members. Examples
				// are a member added to the entity enum without a branch here, or an integer cast
				// to the enum that matches no tested member. The exception is created without a
				// message, so the failing value is not recorded in it.
				throw new NotSupportedException();
			}
			
			// Only a null input arrives here; any present value has already returned or thrown
			// above.
			return null;
		}
				
		
		/// <summary>
		/// CustomList<BusinessItemLineValuePropertyTypeEnum> transformer
		/// </summary>
		/// <param name="enumList">CustomList<BusinessItemLineValuePropertyTypeEnum> enum list</param>
		/// <returns>CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> enum data contract list</returns>
		public static CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> Transform(CustomList<TenderingEntities.BusinessItemLineValuePropertyTypeEnum> enumList)
		{
			// A null list and an empty list both produce null rather than an empty data contract.
			// Worked case: a list with Count 0 and HasMoreEntities true still returns null, and
			// its HasMoreEntities flag is not passed on.
			if (enumList != null && enumList.Count > 0)
			{
				// The result is built fresh on each call, so the returned object is not shared
				// with enumList or with the results of earlier calls.
				CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> result = new CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract>();
				// Items gets a new list of its own, so the Add calls below fill a list owned by
				// this result and enumList itself is left unchanged.
				result.Items = new CustomList<BusinessItemLineValuePropertyTypeDataContract>();
				
				// HasMoreEntities is copied as it is. The loop below does not touch it, so setting
				// it before or after the loop gives the same result.
				result.HasMoreEntities = enumList.HasMoreEntities;
				
				// Elements are read in the list's enumeration order and added in the same order,
				// one output per input. Duplicates stay duplicated: [Text, Text, Number] yields
				// three entries with the same order and repeats.
				foreach(TenderingEntities.BusinessItemLineValuePropertyTypeEnum item in enumList)
				{
					// Each element goes through a single-value Transform overload. If that call
					// throws, the exception leaves this method and the partly filled result is
					// dropped, so a caller never gets a list with some elements missing.
					result.Items.Add(Transform(item));
				}
				
				// On success the returned list has exactly as many items as enumList had.
				return result;
			}
			
			// Because an empty input also ends here, a caller receiving null cannot tell whether
			// the list was missing or empty.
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
				// This converter runs the other way from the property-type ones above: a
				// data-contract value comes in and the entity value goes out. ByValueAscending is
				// the first of six branches, so it returns after one comparison.
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending)
			{
				// ByValueDescending is decided on the second comparison. The ascending and
				// descending forms are separate members, and neither stands in for the other.
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueDescending;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateASC)
			{
				// CreatedDateASC and CreatedDateDESC use uppercase suffixes, while the ByValue
				// pair spells Ascending and Descending out. Each identifier is used exactly as
				// both enums declare it.
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateASC;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateDESC)
			{
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateDESC;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.AllFieldsSorting)
			{
				// AllFieldsSorting is translated like the others, with no special handling in this
				// method. What it means is decided by the code that reads the entity value.
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.AllFieldsSorting;
			}
			if(enumDcValue == GetContractNoticeReceiptsQueryOrderParamDataContract.StandSorting)
			{
				// StandSorting is the sixth and last branch. A value that is none of the six has
				// gone through six comparisons by the time it reaches the throw.
				return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.StandSorting;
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
			// A null input skips all branches and returns null. When the argument is a
			// non-nullable GetContractNoticeReceiptsQueryOrderParamDataContract, C# overload
			// resolution picks the non-nullable overload above, because that one needs no
			// conversion; this one is chosen for a nullable argument.
			if (enumDcValue != null)
			{
				// This overload repeats the six comparisons instead of calling the non-nullable
				// overload. Changing a mapping target in one of them therefore needs the same
				// change in the other, or the two will return different entity values for the same
				// input.
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueAscending)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending;
				}
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending)
				{
					// Each returned entity member is wrapped into the nullable return type
					// implicitly. A present input therefore always gives a present result or an
					// exception, never null.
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
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.AllFieldsSorting)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.AllFieldsSorting;
				}
				if(enumDcValue.Value == GetContractNoticeReceiptsQueryOrderParamDataContract.StandSorting)
				{
					return TenderingEntities.GetContractNoticeReceiptsQueryOrderParamEnum.StandSorting;
				}
				
				// A present value outside the six throws here, exactly as in the non-nullable
				// overload. The nullable form does not turn unknown values into null.
				throw new NotSupportedException();
			}
			
			// Only a null input reaches this return.
			return null;
		}
				
	}
	
}
