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
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_MinNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_MinNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptAlternativeItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptAlternativeItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptBundleItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptBundleItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptExtraItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptExtraItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptPartialBids)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptPartialBids;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptSplitItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptSplitItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptVariantBids)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptVariantBids;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptVolumeDiscount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptVolumeDiscount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptedBidsFormat)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptedBidsFormat;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AddEvaluationConfigCriterion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AddEvaluationConfigCriterion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdditionalInformation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdditionalInformation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayBankAccount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayBankAccount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayIndependentProperty)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayIndependentProperty;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayments)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayments;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePaymentsPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePaymentsPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AgreementPillarCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AgreementPillarCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AgreementPointCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AgreementPointCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowAuction)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowAuction;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowAuctionInfo)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowAuctionInfo;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowNegotiation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowNegotiation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowVisitsToThePlaceOfWork)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowVisitsToThePlaceOfWork;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AmortizationPlan)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AmortizationPlan;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AmortizationValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AmortizationValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDateTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionEndDateTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionParticipantsListPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionParticipantsListPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishParticipantsDateTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionPublishParticipantsDateTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDateTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionStartDateTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardDecisioPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardDecisioPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardDecisionMeetingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardDecisionMeetingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardExpeditionDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardExpeditionDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardsByArticle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardsByArticle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BPINItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BPINItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BasePrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BasePrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BasicEvaluationCriterion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BasicEvaluationCriterion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiability)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiability;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityMinWages)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityMinWages;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Compliance)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Compliance;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContract)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContract;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsQuality)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsQuality;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestment)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestment;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayment)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayment;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServicePercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServicePercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceQuality)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceQuality;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWages)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWages;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksQuality)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksQuality;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplyWithMinimalPurchaseFromSmallProducers)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplyWithMinimalPurchaseFromSmallProducers;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCare)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCare;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCareCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCareCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractSignatureDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractSignatureDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyApprovalDateAndContractExecutionStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyDeliveryDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyDeliveryDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CreditResources)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CreditResources;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CreditResourcesCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CreditResourcesCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Culture)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Culture;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CultureCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CultureCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Deadline2ReplyClarificationsAboutFinalSpecs)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Deadline2SubmitClarificationsAboutFinalSpecs)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Deadline2SubmitClarificationsAboutFinalSpecs;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineForContractSubscription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineForContractSubscription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToEvaluateInterestedSuppliers)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToEvaluateInterestedSuppliers;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToMakeAmendments)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToMakeAmendments;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToPublicateSMELimitationNotice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToPublicateSMELimitationNotice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToReplyClarificationsAboutDraftSpecifications)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToRequireSMELimitation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToRequireSMELimitation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToShowInterest)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToShowInterest;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitClarificationsAboutReplies)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitClarificationsAboutReplies;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToEvaluationReport)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToEvaluationReport;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToTheAccreditationReport)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToTheAccreditationReport;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitShortlistReportObjections)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitShortlistReportObjections;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSumbitDocuments)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSumbitDocuments;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineAdvancedSettings)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineAdvancedSettings;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineBasePrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineBasePrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineEvaluation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineEvaluation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineLots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineLots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineMinimumPrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineMinimumPrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefinePaymentPlan)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefinePaymentPlan;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentAdditionalInformation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentAdditionalInformation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentOnAwardChanged)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentOnAwardChanged;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentSubmissionAlsoInPaper)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentSubmissionAlsoInPaper;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentsExternalComments)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentsExternalComments;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentsTypeClass)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentsTypeClass;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DraftDocumentsPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DraftDocumentsPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitationCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitationCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForReceivingObservations)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForReceivingObservations;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForReplyObservations)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForReplyObservations;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForVisits)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForVisits;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateRenewingContract)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateRenewingContract;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DurationType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DurationType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EligibilityDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EligibilityDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationAddTieBreakingRules)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationAddTieBreakingRules;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriteriaPublication)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriteriaPublication;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionAssociatedQuestion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionAssociatedQuestion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionDescriptor)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionDescriptor;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionWeight)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionWeight;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationDefineTieBreakingRules)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationDefineTieBreakingRules;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationItem)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationItem;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationRemoveTieBreakingRules)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationRemoveTieBreakingRules;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationReportPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationReportPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationVariables)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationVariables;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExecutionOfContractTerm)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExecutionOfContractTerm;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExpenseType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExpenseType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FinalSpecificationsPublishingDateEstimate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FinalSpecificationsPublishingDateEstimate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudget)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudget;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudgetCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudgetCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestment)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestment;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestmentCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestmentCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipationCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipationCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategories)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategories;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategoriesCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategoriesCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystem)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystem;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystemCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystemCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipations)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipations;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipationsCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipationsCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasDocumentsTypeClass)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasDocumentsTypeClass;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasItemsNotRelatedToTheArticle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasItemsNotRelatedToTheArticle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IndigenousReserves)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IndigenousReserves;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IndigenousReservesCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IndigenousReservesCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IntermediumDecimalPlaces)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IntermediumDecimalPlaces;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.InvitationPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.InvitationPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractFreeText)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractFreeText;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LegalAnnouncementPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LegalAnnouncementPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LimitProcedureToSmallCompanies)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LimitProcedureToSmallCompanies;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LimitRepliesToSmallCompaniesByLot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LimitRepliesToSmallCompaniesByLot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotBasePrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotBasePrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotLimitRepliesToSmallCompanies)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotLimitRepliesToSmallCompanies;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotMinimumPrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotMinimumPrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotteryDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotteryDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotteryPublication)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotteryPublication;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MinPrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MinPrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiver)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiver;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiverCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiverCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NationalOfficialPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NationalOfficialPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OfferAcceptancePublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OfferAcceptancePublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OfficialStartDateForSelectionProcess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OfficialStartDateForSelectionProcess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnlineNegotiation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnlineNegotiation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnlyPublicity)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnlyPublicity;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OpeningPhasesConfiguration)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OpeningPhasesConfiguration;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResources)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResources;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRI)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRI;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRICheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRICheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducationCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducationCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealth)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealth;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealthCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealthCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PaymentPlanValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PaymentPlanValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PriceBoundariesPerLot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PriceBoundariesPerLot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ProcessAssociatedWithSentenceT302)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ProcessAssociatedWithSentenceT302;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ProofOfDeposit)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ProofOfDeposit;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementForPreQualificationPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementForPreQualificationPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublishingPlanDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublishingPlanDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.QualifyingRequirmentsReportPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.QualifyingRequirmentsReportPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RegisteredInSIIF)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RegisteredInSIIF;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RemoveEvaluationConfigCriterion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RemoveEvaluationConfigCriterion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RenewableContract)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RenewableContract;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RepaymentPlan)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RepaymentPlan;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RepliesListPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RepliesListPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTerm)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTerm;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestClarificationsDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestClarificationsDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionEndDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionEndDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDueDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDueDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestJoueDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestJoueDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestObjectionsDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestObjectionsDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestOpeningDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestOpeningDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequireSubmissionOfSamples)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequireSubmissionOfSamples;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RiskAssessmentMeetingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RiskAssessmentMeetingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SIIFIntegrationItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SIIFIntegrationItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SPGRIntegrationItems)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SPGRIntegrationItems;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SampleSubmissionNotes)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SampleSubmissionNotes;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ScheduleDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ScheduleDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingPrograms)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingPrograms;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingProgramsCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingProgramsCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Seriousness)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Seriousness;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessMinWages)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessMinWages;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessPercentage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessPercentage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ShortlistApprovalDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ShortlistApprovalDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ShortlistReportPublishingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ShortlistReportPublishingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocations)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SpecialAllocations;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocationsCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SpecialAllocationsCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreationCheck)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreationCheck;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.StartDateExecutionOfContract)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.StartDateExecutionOfContract;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TIMEZONE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TIMEZONE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TargetDateForReplyRegistration)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TargetDateForReplyRegistration;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TechnicalAndEconomicAppraisalDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TechnicalAndEconomicAppraisalDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TotalsDecimalPlaces)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TotalsDecimalPlaces;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TypeOfContractCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TypeOfContractCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.UsePriceListValues)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.UsePriceListValues;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Warranties)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Warranties;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WarrantiesByLotsGroupsStages)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WarrantiesByLotsGroupsStages;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WhenWillSampleSubmissionBeRequired)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WhenWillSampleSubmissionBeRequired;
            }
            // This is reached for any value with no mapping above, including out-of-range integers
            // cast to the contract enum. No fallback value is returned, so callers must expect
            // this exception.
            throw new System.NotSupportedException();
        }
    }
}
