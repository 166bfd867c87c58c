using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    using Contracts = AlneDex.Services.Community.Contracts;
    using Entities = AlneDex.Entities.Community;
    /// <summary>
    /// Converts internal entity values into the types exposed to service clients, and rejects
    /// values it does not recognise.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Enum Transformations

        /// <summary>
        /// Maps each business property type to the data contract member of the same name, one case
        /// per value. The mapping is by name, not by numeric value, so the two enums may number
        /// their members differently without breaking it. Any value not listed falls through to the
        /// exception below instead of returning a default.
        /// </summary>
        public static BusinessItemLineValuePropertyTypeDataContract Transform
            (BusinessItemLineValuePropertyTypeEnum enumValue)
        {
            // Each case returns at once, so the switch never falls out into code after it except
            // for values it does not list.
            switch (enumValue)
            {
                // None is mapped explicitly so that an unset property type still converts, rather
                // than being rejected like an unknown value.
                case BusinessItemLineValuePropertyTypeEnum.None:
                    return BusinessItemLineValuePropertyTypeDataContract.None;
                case BusinessItemLineValuePropertyTypeEnum.CountryId:
                    return BusinessItemLineValuePropertyTypeDataContract.CountryId;
                case BusinessItemLineValuePropertyTypeEnum.CountryNutsId:
                    return BusinessItemLineValuePropertyTypeDataContract.CountryNutsId;
                case BusinessItemLineValuePropertyTypeEnum.CurrencyCode:
                    return BusinessItemLineValuePropertyTypeDataContract.CurrencyCode;
                case BusinessItemLineValuePropertyTypeEnum.CurrencyName:
                    return BusinessItemLineValuePropertyTypeDataContract.CurrencyName;
                case BusinessItemLineValuePropertyTypeEnum.CustomUoMId:
                    return BusinessItemLineValuePropertyTypeDataContract.CustomUoMId;
                case BusinessItemLineValuePropertyTypeEnum.CustomUoMName:
                    return BusinessItemLineValuePropertyTypeDataContract.CustomUoMName;
                case BusinessItemLineValuePropertyTypeEnum.UoMId:
                    return BusinessItemLineValuePropertyTypeDataContract.UoMId;
                case BusinessItemLineValuePropertyTypeEnum.UoMName:
                    return BusinessItemLineValuePropertyTypeDataContract.UoMName;
                case BusinessItemLineValuePropertyTypeEnum.ArrangementType:
                    return BusinessItemLineValuePropertyTypeDataContract.ArrangementType;
                case BusinessItemLineValuePropertyTypeEnum.AssortmentConditionType:
                    return BusinessItemLineValuePropertyTypeDataContract.AssortmentConditionType;
                case BusinessItemLineValuePropertyTypeEnum.BankHybrid:
                    return BusinessItemLineValuePropertyTypeDataContract.BankHybrid;
                case BusinessItemLineValuePropertyTypeEnum.BankStockCorpCommType:
                    return BusinessItemLineValuePropertyTypeDataContract.BankStockCorpCommType;
                case BusinessItemLineValuePropertyTypeEnum.BasisCode:
                    return BusinessItemLineValuePropertyTypeDataContract.BasisCode;
                case BusinessItemLineValuePropertyTypeEnum.BuildingStage:
                    return BusinessItemLineValuePropertyTypeDataContract.BuildingStage;
                case BusinessItemLineValuePropertyTypeEnum.ComfortStandard:
                    return BusinessItemLineValuePropertyTypeDataContract.ComfortStandard;
                case BusinessItemLineValuePropertyTypeEnum.ContributionType:
                    return BusinessItemLineValuePropertyTypeDataContract.ContributionType;
                case BusinessItemLineValuePropertyTypeEnum.CustomPropsType:
                    return BusinessItemLineValuePropertyTypeDataContract.CustomPropsType;
                case BusinessItemLineValuePropertyTypeEnum.DiapasonType:
                    return BusinessItemLineValuePropertyTypeDataContract.DiapasonType;
                // DiapasonType and DiapazonType are two distinct members on both sides and each
                // keeps its own mapping, so neither case may be merged into the other.
                case BusinessItemLineValuePropertyTypeEnum.DiapazonType:
                    return BusinessItemLineValuePropertyTypeDataContract.DiapazonType;
                case BusinessItemLineValuePropertyTypeEnum.DividendType:
                    return BusinessItemLineValuePropertyTypeDataContract.DividendType;
                case BusinessItemLineValuePropertyTypeEnum.DocType:
                    return BusinessItemLineValuePropertyTypeDataContract.DocType;
                case BusinessItemLineValuePropertyTypeEnum.EventType:
                    return BusinessItemLineValuePropertyTypeDataContract.EventType;
                case BusinessItemLineValuePropertyTypeEnum.Family:
                    return BusinessItemLineValuePropertyTypeDataContract.Family;
                case BusinessItemLineValuePropertyTypeEnum.FullnessType:
                    return BusinessItemLineValuePropertyTypeDataContract.FullnessType;
                case BusinessItemLineValuePropertyTypeEnum.FuntType:
                    return BusinessItemLineValuePropertyTypeDataContract.FuntType;
                case BusinessItemLineValuePropertyTypeEnum.HeatingType:
                    return BusinessItemLineValuePropertyTypeDataContract.HeatingType;
                case BusinessItemLineValuePropertyTypeEnum.IdentificationType:
                    return BusinessItemLineValuePropertyTypeDataContract.IdentificationType;
                case BusinessItemLineValuePropertyTypeEnum.InspectionViewType:
                    return BusinessItemLineValuePropertyTypeDataContract.InspectionViewType;
                case BusinessItemLineValuePropertyTypeEnum.InsuranceType:
                    return BusinessItemLineValuePropertyTypeDataContract.InsuranceType;
                case BusinessItemLineValuePropertyTypeEnum.InterestType:
                    return BusinessItemLineValuePropertyTypeDataContract.InterestType;
                case BusinessItemLineValuePropertyTypeEnum.InterpolationType:
                    return BusinessItemLineValuePropertyTypeDataContract.InterpolationType;
                case BusinessItemLineValuePropertyTypeEnum.InvestmentType:
                    return BusinessItemLineValuePropertyTypeDataContract.InvestmentType;
                case BusinessItemLineValuePropertyTypeEnum.IssueStatus:
                    return BusinessItemLineValuePropertyTypeDataContract.IssueStatus;
                case BusinessItemLineValuePropertyTypeEnum.NaturalSystemType:
                    return BusinessItemLineValuePropertyTypeDataContract.NaturalSystemType;
                // OKAA, OKBA, OKPP and OKUD are kept exactly as written; each must match a member
                // of the same spelling in the data contract enum.
                case BusinessItemLineValuePropertyTypeEnum.OKAA:
                    return BusinessItemLineValuePropertyTypeDataContract.OKAA;
                case BusinessItemLineValuePropertyTypeEnum.OKBA:
                    return BusinessItemLineValuePropertyTypeDataContract.OKBA;
                case BusinessItemLineValuePropertyTypeEnum.OKPP:
                    return BusinessItemLineValuePropertyTypeDataContract.OKPP;
                case BusinessItemLineValuePropertyTypeEnum.OKUD:
                    return BusinessItemLineValuePropertyTypeDataContract.OKUD;
                case BusinessItemLineValuePropertyTypeEnum.OwnershipChangeType:
                    return BusinessItemLineValuePropertyTypeDataContract.OwnershipChangeType;
                case BusinessItemLineValuePropertyTypeEnum.ProdLineType:
                    return BusinessItemLineValuePropertyTypeDataContract.ProdLineType;
                case BusinessItemLineValuePropertyTypeEnum.PSRN:
                    return BusinessItemLineValuePropertyTypeDataContract.PSRN;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseInsuranceType:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseInsuranceType;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseInvestmentType:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseInvestmentType;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseProdLineType:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseProdLineType;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseSolutionLot:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseSolutionLot;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseStaff:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseStaff;
                case BusinessItemLineValuePropertyTypeEnum.PurchaseSubscriberBaseType:
                    return BusinessItemLineValuePropertyTypeDataContract.PurchaseSubscriberBaseType;
                case BusinessItemLineValuePropertyTypeEnum.Rank:
                    return BusinessItemLineValuePropertyTypeDataContract.Rank;
                case BusinessItemLineValuePropertyTypeEnum.ReceptionConditionType:
                    return BusinessItemLineValuePropertyTypeDataContract.ReceptionConditionType;
                case BusinessItemLineValuePropertyTypeEnum.RentContractCategory:
                    return BusinessItemLineValuePropertyTypeDataContract.RentContractCategory;
                case BusinessItemLineValuePropertyTypeEnum.RentObjEstimationType:
                    return BusinessItemLineValuePropertyTypeDataContract.RentObjEstimationType;
                case BusinessItemLineValuePropertyTypeEnum.RentObjViewType:
                    return BusinessItemLineValuePropertyTypeDataContract.RentObjViewType;
                case BusinessItemLineValuePropertyTypeEnum.RepairPriceType:
                    return BusinessItemLineValuePropertyTypeDataContract.RepairPriceType;
                case BusinessItemLineValuePropertyTypeEnum.RepairState:
                    return BusinessItemLineValuePropertyTypeDataContract.RepairState;
                case BusinessItemLineValuePropertyTypeEnum.RepairType:
                    return BusinessItemLineValuePropertyTypeDataContract.RepairType;
                case BusinessItemLineValuePropertyTypeEnum.ResultType:
                    return BusinessItemLineValuePropertyTypeDataContract.ResultType;
                case BusinessItemLineValuePropertyTypeEnum.SaleType:
                    return BusinessItemLineValuePropertyTypeDataContract.SaleType;
                case BusinessItemLineValuePropertyTypeEnum.SecurityMediaType:
                    return BusinessItemLineValuePropertyTypeDataContract.SecurityMediaType;
                case BusinessItemLineValuePropertyTypeEnum.SOLM:
                    return BusinessItemLineValuePropertyTypeDataContract.SOLM;
                case BusinessItemLineValuePropertyTypeEnum.Specialization:
                    return BusinessItemLineValuePropertyTypeDataContract.Specialization;
                case BusinessItemLineValuePropertyTypeEnum.State:
                    return BusinessItemLineValuePropertyTypeDataContract.State;
                case BusinessItemLineValuePropertyTypeEnum.StockType:
                    return BusinessItemLineValuePropertyTypeDataContract.StockType;
                case BusinessItemLineValuePropertyTypeEnum.SubsidyType:
                    return BusinessItemLineValuePropertyTypeDataContract.SubsidyType;
                case BusinessItemLineValuePropertyTypeEnum.Tax:
                    return BusinessItemLineValuePropertyTypeDataContract.Tax;
                case BusinessItemLineValuePropertyTypeEnum.TaxationSystemType:
                    return BusinessItemLineValuePropertyTypeDataContract.TaxationSystemType;
                case BusinessItemLineValuePropertyTypeEnum.TerminalPeriod:
                    return BusinessItemLineValuePropertyTypeDataContract.TerminalPeriod;
                case BusinessItemLineValuePropertyTypeEnum.TradingClass:
                    return BusinessItemLineValuePropertyTypeDataContract.TradingClass;
                case BusinessItemLineValuePropertyTypeEnum.TreatyType:
                    return BusinessItemLineValuePropertyTypeDataContract.TreatyType;
                case BusinessItemLineValuePropertyTypeEnum.TronTransferType:
                    return BusinessItemLineValuePropertyTypeDataContract.TronTransferType;
                case BusinessItemLineValuePropertyTypeEnum.TubeSize:
                    return BusinessItemLineValuePropertyTypeDataContract.TubeSize;
                case BusinessItemLineValuePropertyTypeEnum.TubeType:
                    return BusinessItemLineValuePropertyTypeDataContract.TubeType;
                case BusinessItemLineValuePropertyTypeEnum.Type:
                    return BusinessItemLineValuePropertyTypeDataContract.Type;
                case BusinessItemLineValuePropertyTypeEnum.UpkeepType:
                    return BusinessItemLineValuePropertyTypeDataContract.UpkeepType;
                case BusinessItemLineValuePropertyTypeEnum.VAT:
                    return BusinessItemLineValuePropertyTypeDataContract.VAT;
                case BusinessItemLineValuePropertyTypeEnum.VehicleMarkType:
                    return BusinessItemLineValuePropertyTypeDataContract.VehicleMarkType;
                case BusinessItemLineValuePropertyTypeEnum.VendorRole:
                    return BusinessItemLineValuePropertyTypeDataContract.VendorRole;
                case BusinessItemLineValuePropertyTypeEnum.VendorService:
                    return BusinessItemLineValuePropertyTypeDataContract.VendorService;
                case BusinessItemLineValuePropertyTypeEnum.WizualChemType:
                    return BusinessItemLineValuePropertyTypeDataContract.WizualChemType;
                // ProtectionType is listed after the alphabetical run, so a new member cannot be
                // assumed to sit in sorted order; check the whole list for it before adding a
                // case.
                case BusinessItemLineValuePropertyTypeEnum.ProtectionType:
                    return BusinessItemLineValuePropertyTypeDataContract.ProtectionType;
                case BusinessItemLineValuePropertyTypeEnum.AwardPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.AwardPrice;
                case BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.BaseQuantity:
                    return BusinessItemLineValuePropertyTypeDataContract.BaseQuantity;
                case BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountPercentage:
                    return BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountPercentage;
                case BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountValue:
                    return BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountValue;
                case BusinessItemLineValuePropertyTypeEnum.BaseReplyPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.BaseReplyPrice;
                case BusinessItemLineValuePropertyTypeEnum.BaseReplyPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.BaseReplyPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.BillingDiscountPercentage:
                    return BusinessItemLineValuePropertyTypeDataContract.BillingDiscountPercentage;
                case BusinessItemLineValuePropertyTypeEnum.BillingDiscountValue:
                    return BusinessItemLineValuePropertyTypeDataContract.BillingDiscountValue;
                case BusinessItemLineValuePropertyTypeEnum.BillingPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.BillingPrice;
                case BusinessItemLineValuePropertyTypeEnum.BillingPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.BillingPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.BillingQuantity:
                    return BusinessItemLineValuePropertyTypeDataContract.BillingQuantity;
                case BusinessItemLineValuePropertyTypeEnum.BuyerNotes:
                    return BusinessItemLineValuePropertyTypeDataContract.BuyerNotes;
                case BusinessItemLineValuePropertyTypeEnum.Category:
                    return BusinessItemLineValuePropertyTypeDataContract.Category;
                case BusinessItemLineValuePropertyTypeEnum.CeilingPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.CeilingPrice;
                case BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.ComercialDiscount:
                    return BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount;
                case BusinessItemLineValuePropertyTypeEnum.CostPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.CostPrice;
                case BusinessItemLineValuePropertyTypeEnum.CostPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.DeliveryAddress:
                    return BusinessItemLineValuePropertyTypeDataContract.DeliveryAddress;
                case BusinessItemLineValuePropertyTypeEnum.DeliveryDate:
                    return BusinessItemLineValuePropertyTypeDataContract.DeliveryDate;
                case BusinessItemLineValuePropertyTypeEnum.Description:
                    return BusinessItemLineValuePropertyTypeDataContract.Description;
                case BusinessItemLineValuePropertyTypeEnum.GlobalDiscount:
                    return BusinessItemLineValuePropertyTypeDataContract.GlobalDiscount;
                case BusinessItemLineValuePropertyTypeEnum.ItemCode:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemCode;
                case BusinessItemLineValuePropertyTypeEnum.ItemCountsToTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemCountsToTotal;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIBP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIBP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIRP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIRP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIBP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIBP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIRP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIRP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIBP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIBP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIRP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIRP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIBP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIBP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIRP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIRP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIBP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIBP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIRP:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIRP;
                case BusinessItemLineValuePropertyTypeEnum.ItemIsAlternativeOf:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIsAlternativeOf;
                case BusinessItemLineValuePropertyTypeEnum.ItemIsIncludedIn:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemIsIncludedIn;
                case BusinessItemLineValuePropertyTypeEnum.ItemLevel:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemLevel;
                case BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierArticlesWithValue:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierArticlesWithValue;
                case BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierBPArticleNoValue:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierBPArticleNoValue;
                case BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierMPArticleNoValue:
                    return BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierMPArticleNoValue;
                case BusinessItemLineValuePropertyTypeEnum.LeadTime:
                    return BusinessItemLineValuePropertyTypeDataContract.LeadTime;
                case BusinessItemLineValuePropertyTypeEnum.LowestPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.LowestPrice;
                case BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.LowestPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.MinimumBid:
                    return BusinessItemLineValuePropertyTypeDataContract.MinimumBid;
                case BusinessItemLineValuePropertyTypeEnum.MinimumBidPerc:
                    return BusinessItemLineValuePropertyTypeDataContract.MinimumBidPerc;
                case BusinessItemLineValuePropertyTypeEnum.OriginalChildLinesCount:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalChildLinesCount;
                case BusinessItemLineValuePropertyTypeEnum.OriginalFirstChildLine:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalFirstChildLine;
                case BusinessItemLineValuePropertyTypeEnum.OriginalLastChildLine:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalLastChildLine;
                case BusinessItemLineValuePropertyTypeEnum.OriginalParentLine:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalParentLine;
                case BusinessItemLineValuePropertyTypeEnum.OriginalPreviousLine:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalPreviousLine;
                case BusinessItemLineValuePropertyTypeEnum.OriginalSiblingLine:
                    return BusinessItemLineValuePropertyTypeDataContract.OriginalSiblingLine;
                case BusinessItemLineValuePropertyTypeEnum.OtherValue:
                    return BusinessItemLineValuePropertyTypeDataContract.OtherValue;
                case BusinessItemLineValuePropertyTypeEnum.ProfitMargin:
                    return BusinessItemLineValuePropertyTypeDataContract.ProfitMargin;
                case BusinessItemLineValuePropertyTypeEnum.Quantity:
                    return BusinessItemLineValuePropertyTypeDataContract.Quantity;
                case BusinessItemLineValuePropertyTypeEnum.Reference:
                    return BusinessItemLineValuePropertyTypeDataContract.Reference;
                case BusinessItemLineValuePropertyTypeEnum.ReplyDiscountPercentage:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountPercentage;
                case BusinessItemLineValuePropertyTypeEnum.ReplyDiscountValue:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountValue;
                case BusinessItemLineValuePropertyTypeEnum.ReplyPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplyPrice;
                case BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplyPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.ReplyReference:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplyReference;
                case BusinessItemLineValuePropertyTypeEnum.ReplySelectedLine:
                    return BusinessItemLineValuePropertyTypeDataContract.ReplySelectedLine;
                case BusinessItemLineValuePropertyTypeEnum.RequestReference:
                    return BusinessItemLineValuePropertyTypeDataContract.RequestReference;
                case BusinessItemLineValuePropertyTypeEnum.Requirement:
                    return BusinessItemLineValuePropertyTypeDataContract.Requirement;
                case BusinessItemLineValuePropertyTypeEnum.SalesPrice:
                    return BusinessItemLineValuePropertyTypeDataContract.SalesPrice;
                case BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal:
                    return BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal;
                case BusinessItemLineValuePropertyTypeEnum.ShipDate:
                    return BusinessItemLineValuePropertyTypeDataContract.ShipDate;
                case BusinessItemLineValuePropertyTypeEnum.SourceRequisitionLineNumber:
                    return BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionLineNumber;
                case BusinessItemLineValuePropertyTypeEnum.SourceRequisitionNumber:
                    return BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionNumber;
                case BusinessItemLineValuePropertyTypeEnum.SupplierNotes:
                    return BusinessItemLineValuePropertyTypeDataContract.SupplierNotes;
                case BusinessItemLineValuePropertyTypeEnum.TotalBudget:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalBudget;
                case BusinessItemLineValuePropertyTypeEnum.TotalPriceLabor:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalPriceLabor;
                case BusinessItemLineValuePropertyTypeEnum.TotalPriceOther:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalPriceOther;
                case BusinessItemLineValuePropertyTypeEnum.TotalPriceVAT:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalPriceVAT;
                case BusinessItemLineValuePropertyTypeEnum.TotalPriceVATSelected:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalPriceVATSelected;
                case BusinessItemLineValuePropertyTypeEnum.TotalUnitPriceBudget:
                    return BusinessItemLineValuePropertyTypeDataContract.TotalUnitPriceBudget;
                case BusinessItemLineValuePropertyTypeEnum.Unit:
                    return BusinessItemLineValuePropertyTypeDataContract.Unit;
                case BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor:
                    return BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor;
                case BusinessItemLineValuePropertyTypeEnum.UnitPriceOther:
                    return BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther;

            }

            // Reached for any value with no case above, including integers cast to the enum that
            // name no member, so an unmapped type never passes through silently. A member added to
            // the business enum without a matching case here makes every conversion of it fail at
            // run time, not at compile time.
            throw new NotSupportedException();
        }
        
        
        #endregion
    }
}
