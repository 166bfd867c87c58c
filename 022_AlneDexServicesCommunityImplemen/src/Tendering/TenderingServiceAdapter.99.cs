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
