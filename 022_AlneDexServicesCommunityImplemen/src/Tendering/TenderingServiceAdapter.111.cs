namespace AlneDex.Services.Community.Implementation.Tendering {
    using System;
    
    
    /// <summary>
    /// Adapter between the service data contracts and the internal entity types. Transform here is
    /// static, so it needs no adapter instance or base-class state.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Maps each data contract field type to the entity member with the same name. Checks run
        /// top to bottom and the first match returns, so if two contract members shared one numeric
        /// value, the earlier check would win. A C# enum can hold any integer, including one
        /// received from a caller, and any value that matches no check reaches the
        /// NotSupportedException at the end. When a member is added to the contract enum, it needs
        /// its own check here, or it will be rejected at run time rather than at compile time.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract enumDcValue) {
            // None is handled like any other member: it maps to the entity None and is not
            // rejected.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.None)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.None;
            }
            // Contracting_Authority_Email and ContractingAuthority_Email (further down) are
            // distinct members on both sides. Each maps only to its own namesake, so the two must
            // not be merged here.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Email)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Email;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_VAT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_VAT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Country_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Country_Code;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Postal_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Postal_Code;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WEB_Channel_Story_Image_Fenlalio_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WEB_Channel_Story_Image_Fenlalio_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Document_Ext)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Document_Ext;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ref_no)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ref_no;
            }
            // ContractingAuthority_ElectronicAuction and the plain ElectronicAuction below are
            // separate members with separate targets.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ElectronicAuction)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ElectronicAuction;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Sponsored)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Sponsored;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Date_Revision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Date_Revision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Last_data_modification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Last_data_modification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Site)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Site;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Address)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Address;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureDeadline)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureDeadline;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Region)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Region;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Country)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Country;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Internal_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Internal_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CommercialByParticipantsTaxLevy)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CommercialByParticipantsTaxLevy;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_Start_Date)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_Start_Date;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_End_Date)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_End_Date;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TypeOfConsortiumLeaderInAgreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TypeOfConsortiumLeaderInAgreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequirementType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequirementType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Ref_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Ref_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnSiteVisitVacancy)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnSiteVisitVacancy;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Outside_date_of_the_session)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Outside_date_of_the_session;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Location)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Location;
            }
            // FrameworkAgreement, ContractingAuthority_FrameworkAgreement and
            // Open_FrameworkAgreement each map only to their own namesake.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMaximumParticipantsNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMaximumParticipantsNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMinimumParticipantsName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMinimumParticipantsName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ReviewBodyMainActivityOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ReviewBodyMainActivityOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComercialGroundForExecutionOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComercialGroundForExecutionOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Package)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Package;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Official_Journal_Publication_date)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Official_Journal_Publication_date;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Name)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Name;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_CPV)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_CPV;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_NAICS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_NAICS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Address)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Address;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_City)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_City;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Ext)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Ext;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Decentralized)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Decentralized;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_MainActivity)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_MainActivity;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_IsJointProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_IsJointProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_FrameworkAgreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_FrameworkAgreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_DPS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_DPS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_CentralPurchasingBody)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_CentralPurchasingBody;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EU_Institution)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EU_Institution;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Installment_Same_Name)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Installment_Same_Name;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Installment_Activity)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Installment_Activity;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ActingOnBehalf)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ActingOnBehalf;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Profile_URI)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Profile_URI;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Title)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Title;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Nature)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Nature;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Short_Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Short_Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Award_Occurrence_Amount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Award_Occurrence_Amount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_Region)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_Region;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_ProcedureDeadline)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_ProcedureDeadline;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procurement_Documents_Access)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procurement_Documents_Access;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procurement_Additional_Documents_Access)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procurement_Additional_Documents_Access;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Participants)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Participants;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_number_Participants)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_number_Participants;
            }
            // This is the second email member. It maps to ContractingAuthority_Email, not to
            // Contracting_Authority_Email above.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Email)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Email;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Phone)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Phone;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_BuyerProfileAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_BuyerProfileAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ElectronicAuction)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ElectronicAuction;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasEligibilityCriteria)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasEligibilityCriteria;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NoHasEligibilityCriteriaJustification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NoHasEligibilityCriteriaJustification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.activity_testing)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.activity_testing;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sector)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sector;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Title)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Title;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_Number)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_Number;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Former_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Former_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_CPV)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_CPV;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EstimatedValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EstimatedValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AddValueCurrency)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AddValueCurrency;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.KeyLot_ODD)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.KeyLot_ODD;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Comercial)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Comercial;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Agreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Agreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sustainability)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sustainability;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Researches)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Researches;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Innovation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Innovation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AnnualBudget)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AnnualBudget;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsEmailAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsEmailAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_deadline)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_deadline;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_conditions)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_conditions;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body_External_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body_External_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body_Internal_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body_Internal_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureCustomRulesDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureCustomRulesDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures_Justification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures_Justification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Additional_CPV)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Additional_CPV;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ceiling_Amount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ceiling_Amount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Currency)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Currency;
            }
            // This check tests the underlying integer instead of a named contract member. Any
            // contract value whose numeric value is 156 becomes PhaseThreePresentationInformation,
            // whatever its name, unless an earlier check already returned for it. If the contract
            // enum is renumbered, this line keeps matching 156 and does not follow the member. The
            // checks after it still run for every other value.
            if (((int)(enumDcValue) == 156)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreePresentationInformation;
            }
            // Only values that are not 156 and were not matched above reach this point.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Discontinued)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Discontinued;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Discontinued_Motive)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Discontinued_Motive;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DonorProject)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DonorProject;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EPO_Access)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EPO_Access;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Page_Number)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Page_Number;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NonPriceCriteriaDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NonPriceCriteriaDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OtherSustainabilityProfessionalCriteria)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OtherSustainabilityProfessionalCriteria;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Page_Start_Occurrence)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Page_Start_Occurrence;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.parentNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.parentNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Budget)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Budget;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Exchange)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Exchange;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Groundtype)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Groundtype;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Projects_Programs_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Projects_Programs;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_ProtectedWorkshops)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_ProtectedWorkshops;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SocialInsertion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SocialInsertion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SociallyOriented)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SociallyOriented;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Suggested_activity)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Suggested_activity;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Variant_requirements_description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Variant_requirements_description;
            }
            // LotsInformation and Lot_Identification (further down) are different members with
            // different targets.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotsInformation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotsInformation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PriceCab)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PriceCab;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Order)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Order;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Timings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Timings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_ExpectedEvaluationCommittee)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_ExpectedEvaluationCommittee;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_TimePrecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CPB_TimePrecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_Timings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CPB_Timings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CEV_Timings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CEV_Timings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_TimePrecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CTS_TimePrecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_Timings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CTS_Timings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Description_Purcharses)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Description_Purcharses;
            }
            // Ref_no_ValueOrder is separate from Ref_no near the top. Each has its own target.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ref_no_ValueOrder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ref_no_ValueOrder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RelatedLot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RelatedLot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Funding_Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Funding_Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ImplementationCountry)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ImplementationCountry;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotResults_ContractId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotResults_ContractId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Value)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Value;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Currency)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Currency;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RecommendedContractor)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RecommendedContractor;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Count)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Count;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Reason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Reason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Process_Category)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Process_Category;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Earlier_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Earlier_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_Identification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_Identification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Product_MinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Product_MinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_DescriptionMinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_DescriptionMinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_TermsMinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_TermsMinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_NameMinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_NameMinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.parent_NoMinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.parent_NoMinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Name)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Name;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MinNoticeFundingAgencyName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MinNoticeFundingAgencyName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_AA_Authority_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_AA_Authority_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Document_Url)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Document_Url;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Classification_CPV_Additional)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Classification_CPV_Additional;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Direct_Award_Justification_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Direct_Award_Justification_Code;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_Framework_Agreement_Justification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_Framework_Agreement_Justification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsJustification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsJustification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Geographical_Location)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Geographical_Location;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procedure_Legal_Basis)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procedure_Legal_Basis;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Provides_For_Variants)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Provides_For_Variants;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Regular_Procedure_Justification_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Regular_Procedure_Justification_Code;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Standard_Form_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Standard_Form_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Contact_Ext_Fax)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Contact_Ext_Fax;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Country_NUTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Country_NUTS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_CPA)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_CPA;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_NUTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_NUTS;
            }
            // Each of the custom type key, the custom type and the manual-modification flag has
            // its own member, for entities here and for buyers further down.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EntityCustomTypeKey)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EntityCustomTypeKey;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EntityCustomType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EntityCustomType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WasEntityCustomTypeManuallyModified)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WasEntityCustomTypeManuallyModified;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Detail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Detail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Order)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Order;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExclusionGround_CustomDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExclusionGround_CustomDescription;
            }
            // AwardCriteria_OrderJson is distinct from AwardCriteria_Order just above, and each
            // maps to its own namesake.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_OrderJson)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_OrderJson;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationPrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationPrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationCurrency)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationCurrency;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Place_of_Perfomance_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Place_of_Perfomance_Code;
            }
            // WasManuallyModified is separate from WasEntityCustomTypeManuallyModified above.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WasManuallyModified)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WasManuallyModified;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Start_Date)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Start_Date;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Max_Nr_Lots_Per_Tenderer)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Max_Nr_Lots_Per_Tenderer;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Open_FrameworkAgreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Open_FrameworkAgreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.dpsMaximumParticipantsNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.dpsMaximumParticipantsNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.dpsMinimumParticipantsNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.dpsMinimumParticipantsNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Varies_Nature)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Varies_Nature;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Has_Tendering_Sharing_Agreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Has_Tendering_Sharing_Agreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Tendering_Sharing_Agreement_Details)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Tendering_Sharing_Agreement_Details;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_receipt_deadline)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_receipt_deadline;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_date)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_date;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_time;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OpeningSessionAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OpeningSessionAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time_precision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_time_precision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Lots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Lots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Bonds)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Bonds;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Legal_Form_To_Be_Taken)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Legal_Form_To_Be_Taken;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements_Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements_Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements_Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements_Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Outside_deadline)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Outside_deadline;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Relationship_with_Operator)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Relationship_with_Operator;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Company_Composition)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Company_Composition;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.applicationsSenderEmailAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.applicationsSenderEmailAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Main_Activy)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Main_Activy;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CoFinancing)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CoFinancing;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Identifier_Profile_Acquirer)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Identifier_Profile_Acquirer;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Most_Economically_Advantageous)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Most_Economically_Advantageous;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TenderingExclusionJustification)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TenderingExclusionJustification;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Has_Recruitment_Done_By_Intermediary)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Has_Recruitment_Done_By_Intermediary;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Intermediary_Needed_Documents_And_Information)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Intermediary_Needed_Documents_And_Information;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExclusionGrounds_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExclusionGrounds_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Needed_Documents_And_Information)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Needed_Documents_And_Information;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sub_Contracting_Allowed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sub_Contracting_Allowed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Duration_Type)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Duration_Type;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Duration)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Duration;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OrganizationType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OrganizationType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_Years)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_Years;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_demonstrateParticipant)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_demonstrateParticipant;
            }
            // The other PhaseThree members are matched by name, unlike
            // PhaseThreePresentationInformation, which is matched by its number above.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeStepsInformation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreeStepsInformation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeScoringType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreeScoringType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Fixed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed_Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Fixed_Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Quality_Ratio_Weighting)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Quality_Ratio_Weighting;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Room)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Room;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_Document_Available_Instructions)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_Document_Available_Instructions;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_Timings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_Timings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_TimePrecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_TimePrecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Parent_Lot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Parent_Lot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Lot_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Lot_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Does_Execution_Require_Workplace)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Does_Execution_Require_Workplace;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IsNoticeDispatchedByContractingAuthority)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IsNoticeDispatchedByContractingAuthority;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MA_NUTS_Review_Body)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MA_NUTS_Review_Body;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomTypeKey)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BuyerCustomTypeKey;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BuyerCustomType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Code_Ext)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Code_Ext;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Award_Criteria_Type_Code)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Award_Criteria_Type_Code;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationRetrievalPaymentRequired)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationRetrievalPaymentRequired;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Conditions)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Conditions;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Calnotraurl)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Calnotraurl;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Translation_Identifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Translation_Identifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsAppealBody)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsAppealBody;
            }
            // CPV_MinNotice is the last known member. Anything not matched by this point is
            // rejected.
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_MinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_MinNotice;
            }
            // This is reached for any value with no mapping above, including out-of-range integers
            // cast to the contract enum. No fallback value is returned, so callers must expect
            // this exception.
            throw new System.NotSupportedException();
        }
    }
}
