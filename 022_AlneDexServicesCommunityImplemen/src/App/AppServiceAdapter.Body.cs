/*
 * Copies a publish request for a supplier's annual purchasing plan into a business-transaction
 * input that the caller has already created. The nested plan goes through a Transform overload,
 * and the file identifiers, sender codes, categorization and language values pass through
 * unchanged.
 */
namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter
    {
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierRequestMessage dc)
        {
            // The compiler picks the Transform overload from the static type of
            // AnnualPurchasingPlanToPublish.
            btInput.AnnualPurchasingPlanToPublish = Transform(dc.AnnualPurchasingPlanToPublish);
            btInput.AcquisitionsFileId = dc.AcquisitionsFileId;
            btInput.NeedsFileId = dc.NeedsFileId;
            btInput.RelatedAcquisitionsFileId = dc.RelatedAcquisitionsFileId;
            btInput.SenderCompanyCode = dc.SenderCompanyCode;
            btInput.SenderUserCode = dc.SenderUserCode;
            btInput.CatNorm = dc.CatNorm;
            btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
            btInput.LanguageCode = dc.LanguageCode;
        }
    }
}
