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
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDURE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDURE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDUREJUSTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDUREJUSTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCESSIBILITYCRITERIA)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCESSIBILITYCRITERIA;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALCLASSIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ADDITIONALCLASSIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALINFORMATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ADDITIONALINFORMATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ANOTHERPROCEDURETYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ANOTHERPROCEDURETYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ANOTHERSERVICE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ANOTHERSERVICE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATPI)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATPI;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYATVHREFL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYATVHREFL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE1)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE1;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE2)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE2;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPROACHTOMARKET)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPROACHTOMARKET;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ATVCONTRACTINFO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ATVCONTRACTINFO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIA)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIA;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAFIXEDNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAFIXEDNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAPRICENAME)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAPRICENAME;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIANAME)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIANAME;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIATYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIATYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAppliesToAllAppointments)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAppliesToAllAppointments;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasElectronicAcces)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasElectronicAcces;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionSourceOfDecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionSourceOfDecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionStatus)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionStatus;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTargetObjectClass)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTargetObjectClass;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAffectsDecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAffectsDecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationChanges)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationChanges;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationClarificationRequestDeadlineDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationClarificationRequestDeadlineDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReasonDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReasonDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationStagesToBeInformed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationStagesToBeInformed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutedType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutedType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsIdv)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsIdv;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsMeetingAttachmentsName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsMeetingAttachmentsName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesIdv)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesIdv;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesCandidateApproved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesCandidateApproved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesIdv)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesIdv;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMaximun)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMaximun;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMinimum)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMinimum;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValueDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValueDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescriptionDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescriptionDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoTypeDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoTypeDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastFinishedStage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastFinishedStage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastStageDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastStageDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonProcedureUrgencyIsNotExcess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonProcedureUrgencyIsNotExcess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDocumentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDocumentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingIntroduction)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingIntroduction;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSubject)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSubject;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationIsFinished)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationIsFinished;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByDesignCriteria)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByDesignCriteria;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByTransparencyCriteria)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByTransparencyCriteria;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolObjectDesignation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolObjectDesignation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolStatus)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolStatus;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormStatus)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormStatus;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedNationalProcedureType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedNationalProcedureType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRdoType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRdoType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonLastSelectedPhase)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonLastSelectedPhase;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonPracticalNonApplicability)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonPracticalNonApplicability;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonResolvedFailedProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonResolvedFailedProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRegisteredAttachmentName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRegisteredAttachmentName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRequirementsTableGenerationStatus)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRequirementsTableGenerationStatus;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityAdjudicationPhase)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityAdjudicationPhase;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationPhaseDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationPhaseDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationGoalsDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationGoalsDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPrice)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPrice;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPricingsystem)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPricingsystem;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasElectronicAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasElectronicAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasPhysicalAccess)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasPhysicalAccess;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationRdoType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationRdoType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationSupplierType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationSupplierType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationVersionNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationVersionNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeGoodsType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeGoodsType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeServicesType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeServicesType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeWorksType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeWorksType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStage)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStage;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedQuesitAssignedDescriptionDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedQuesitAssignedDescriptionDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsutationDecisionVersionState)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsutationDecisionVersionState;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSolutionVersionNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSolutionVersionNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarifications)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarifications;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarificationsDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarificationsDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTermination)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTermination;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarifications)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarifications;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarificationsDetail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarificationsDetail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonsForTermination)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonsForTermination;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BACKGROUNDAPPLIEDCONTRACTOR)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BACKGROUNDAPPLIEDCONTRACTOR;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYBUYERTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYBUYERTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYEXTERNALPART)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYEXTERNALPART;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYIDENTIFIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYIDENTIFIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYINFO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYINFO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCTREMEDY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCTREMEDY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CENTRALPURCHASINGLOCATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CENTRALPURCHASINGLOCATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CHANGEREQUEST)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CHANGEREQUEST;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CHILDLABOURHUMANTRAFFICKING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CHILDLABOURHUMANTRAFFICKING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CMCCancellationDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CMCCancellationDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CODEAWARD)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CODEAWARD;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodeName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodeName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodePrefix)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodePrefix;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderURLAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderURLAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1Error)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1Error;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorOccurenceDateTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorOccurenceDateTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialNoticeReference)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialNoticeReference;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InterchangeAgreement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InterchangeAgreement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InvolvedCustomization)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InvolvedCustomization;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1NoticeReference)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1NoticeReference;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureAdvertUrl)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureAdvertUrl;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1PublicationDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1PublicationDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodeName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodeName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodePrefix)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodePrefix;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientURLAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientURLAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RevisionReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RevisionReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SenderCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SenderCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SequenceOrder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SequenceOrder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SystemReceptionNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SystemReceptionNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1UniqueCreatorIdentifier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1UniqueCreatorIdentifier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMExpectedSendingDateTime)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMExpectedSendingDateTime;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnbAckRequestType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnbAckRequestType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnbProcessingPrio)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnbProcessingPrio;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhReleaseOfDevelopmentSet)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhReleaseOfDevelopmentSet;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhTypeVersion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhTypeVersion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhVersion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhVersion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONFLICTOFINTEREST)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONFLICTOFINTEREST;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTACTTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTACTTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTACT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTACT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTDURATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTDURATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTINGMOV)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTINGMOV;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTNATURE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTNATURE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTSIGNATUREDATE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTSIGNATUREDATE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTVALUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTVALUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COPYRIGHT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COPYRIGHT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CORRUPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CORRUPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CRIMINALORGANISATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CRIMINALORGANISATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATEAWARDCONTRACT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATEAWARDCONTRACT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATEFROM)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATEFROM;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPACH)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPACH;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPATCH)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPATCH;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DCNO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DCNO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DCYES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DCYES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCEORSECURITYASPECTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCEORSECURITYASPECTS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DELIVERYFLAG)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DELIVERYFLAG;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DESCRIPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DESCRIPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE201325EUAPPLIES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE201325EUAPPLIES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142253EUAPPLIES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142253EUAPPLIES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142424EUAPPLIES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142424EUAPPLIES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONBESTCOMPETITOR)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONBESTCOMPETITOR;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONEARLIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONEARLIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREGAPP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREGAPP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREMEDY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREMEDY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSLIMITEDADDITIONALINFOLINK)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSLIMITEDADDITIONALINFOLINK;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSUBTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSUBTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddDocSpecificInfo)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddDocSpecificInfo;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddressParticipationCandidature)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddressParticipationCandidature;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddressTender)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddressTender;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaLowerIncomeDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaLowerIncomeDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAiTotalValueContractAward)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAiTotalValueContractAward;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAppealBody)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAppealBody;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPBenchmarkInCall)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPBenchmarkInCall;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriteriaType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriteriaType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriterionType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriterionType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractRenewal)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractRenewal;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontracted)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontracted;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontractedPct)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontractedPct;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfCorrespondingCpv)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfCorrespondingCpv;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumCandidates)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumCandidates;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumLotsQP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumLotsQP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMeetingDates)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMeetingDates;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumCandidates)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumCandidates;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumRequirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumRequirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndSpecific)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndSpecific;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartSpecific)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartSpecific;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRequirementsMeetingAttendance)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRequirementsMeetingAttendance;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRewardValueDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRewardValueDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfScoringEvaluationModelClosureDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfScoringEvaluationModelClosureDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfSpecificWeightValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfSpecificWeightValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueHigh)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueHigh;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueLow)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueLow;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueMeasure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueMeasure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantConstraint)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantConstraint;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantRequirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantRequirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfWeight)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfWeight;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsCpvadditional)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsCpvadditional;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritEconomicMinimumRequirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritEconomicMinimumRequirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritEligibiltySpecificInfo)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritEligibiltySpecificInfo;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialMinimumLevel)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialMinimumLevel;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialSpecificInfo)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialSpecificInfo;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalMinimumRequirements)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalMinimumRequirements;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalSpecificInfo)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalSpecificInfo;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPDocumentsGuaranteesPayment)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPDocumentsGuaranteesPayment;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPEUProgrammeFunded)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPEUProgrammeFunded;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPEvaluationCriterions)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPEvaluationCriterions;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPExcludedExperienceDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPExcludedExperienceDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFeesSchedTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFeesSchedTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFsHeadTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFsHeadTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFundingProgram)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFundingProgram;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityAoreCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityAoreCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityNationalId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityNationalId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatTitle)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatTitle;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingProject)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingProject;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOCFreePriceName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOCFreePriceName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFile)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFile;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFolder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFolder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseParentFolder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseParentFolder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPPublicationDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPPublicationDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPRequiredOnlinePaymentSystem)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPRequiredOnlinePaymentSystem;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPRulesPaymentType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPRulesPaymentType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPStepsDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPStepsDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDCPVAdditional)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDCPVAdditional;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDElectronicPublication)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDElectronicPublication;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDOrganisation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDOrganisation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplateCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplateCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFile)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFile;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFileType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFileType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEM)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEM;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMFINALTENDER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMFINALTENDER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ECATALOGUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ECATALOGUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUENOJUSTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUENOJUSTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICINVOICING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICINVOICING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICORDERING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICORDERING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICPAYMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICPAYMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICSUBMISSION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICSUBMISSION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EMPLOYMENTLEGISLATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EMPLOYMENTLEGISLATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ENVIRONMENTALLEGISLATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ENVIRONMENTALLEGISLATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDCONTRACTVALUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDCONTRACTVALUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTALRANGE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTALRANGE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ByFlag)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ByFlag;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17NotificationType)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17NotificationType;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonForRestrictingDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonForRestrictingDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonWithoutPeriod)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonWithoutPeriod;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUFUNDS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUFUNDS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTEGROUP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTEGROUP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIALOT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIALOT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUND)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUND;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUNDOTHER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUNDOTHER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXECUTIONREQUIREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXECUTIONREQUIREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXTERNALREFERENCE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXTERNALREFERENCE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FORMTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FORMTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTESTIMATEDTOTAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTESTIMATEDTOTAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTNOJUSTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTNOJUSTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAUD)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAUD;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GLOBALCOSTING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GLOBALCOSTING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GREENPROCUREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GREENPROCUREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEDESCRIPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GUARANTEEDESCRIPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEREQUIRED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GUARANTEEREQUIRED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HIGHESTTENDERVALUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HIGHESTTENDERVALUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IDENTIFIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IDENTIFIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INDICATIVETENDERPUBLICATIONFLAG)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INDICATIVETENDERPUBLICATIONFLAG;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INFORMATIONNEEDED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INFORMATIONNEEDED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INNOVATIVEPROCUREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INNOVATIVEPROCUREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INSOLVENCY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INSOLVENCY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IPRVIOLATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IPRVIOLATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JOINTPROCUREMENTINVOLVED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JOINTPROCUREMENTINVOLVED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LANGUAGETEXTORIGINAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LANGUAGETEXTORIGINAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LETTEROFINTENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LETTEROFINTENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LEVELSOFSUBCONTRACTING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LEVELSOFSUBCONTRACTING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LINKBUYER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LINKBUYER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOTNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOTNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOTTITLE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOTTITLE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOWESTTENDERVALUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOWESTTENDERVALUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MAINCLASSIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MAINCLASSIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MAXTOTALNUMBEROFPARTICIPANTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MAXTOTALNUMBEROFPARTICIPANTS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MEDIATIONBODY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MEDIATIONBODY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MONEYLAUNDERING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MONEYLAUNDERING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NATIONALORGANISATIONSERVICECLASSIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NATIONALORGANISATIONSERVICECLASSIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NEGOTIATIONPROCEDUREJUSTIFICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NEGOTIATIONPROCEDUREJUSTIFICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOCONCESSION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOCONCESSION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NONDISCLOSUREAGREEMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NONDISCLOSUREAGREEMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NONE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NONE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06NotPublishedReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06NotPublishedReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06RejectionReasonCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06RejectionReasonCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06TransportationRejectionReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06TransportationRejectionReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionAdditionalLotsAward)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionAdditionalLotsAward;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionLotsAward)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionLotsAward;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionProcurement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionProcurement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DurationUnit)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DurationUnit;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12EstimatedValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12EstimatedValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12ExpectedStartDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12ExpectedStartDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12ValueLot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12ValueLot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT14PreviousNoticeRegistrationDates)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT14PreviousNoticeRegistrationDates;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceYear)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceYear;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15NoticeDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15NoticeDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15OtherRectificationMotive)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15OtherRectificationMotive;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15PublicationDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15PublicationDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15Reason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15Reason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15RectificationMotive)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15RectificationMotive;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractAwardDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractAwardDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryAwarded)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryAwarded;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwarded)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwarded;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwardedOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwardedOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyActual)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyActual;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyEstimated)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyEstimated;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMaxTotalValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMaxTotalValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMinTotalValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMinTotalValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueActual)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueActual;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueEstimated)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueEstimated;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueRange)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueRange;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20TendersAwardedData)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20TendersAwardedData;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ActionFrameworkRef)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ActionFrameworkRef;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22BuyerHasElectronicCatalogue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22BuyerHasElectronicCatalogue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidateTendererCountryRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22CandidateTendererCountryRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidatesCount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22CandidatesCount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DataCollectionActNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DataCollectionActNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionReasonCode)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionReasonCode;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingEuProgramme)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingEuProgramme;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingIsEuFundsFlag)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingIsEuFundsFlag;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAccelerated)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAccelerated;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPane)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPane;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPaneDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPaneDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureElectronicOnly)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureElectronicOnly;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmountCurrency)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmountCurrency;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ReasonAcceleratedProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ReasonAcceleratedProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ValueProcurement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ValueProcurement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptablePctRequested)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptablePctRequested;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptableTendersPct)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptableTendersPct;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23Organisations)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23Organisations;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturn)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturn;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturnOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturnOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaDecreasePercent)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaDecreasePercent;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaIncreasePercent)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaIncreasePercent;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DateEndTendering)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DateEndTendering;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriod)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriod;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriodsForeseen)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriodsForeseen;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationUnit)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationUnit;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29EstimatedTotalValue)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29EstimatedTotalValue;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationFinalDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationFinalDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationPeriod)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationPeriod;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeEndTendering)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29TimeEndTendering;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeExtensionDurationReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29TimeExtensionDurationReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueDecreasePercent)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValueDecreasePercent;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValuePublisher)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValuePublisher;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueReuseExtensionsRenewals)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValueReuseExtensionsRenewals;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ViolatedRules)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ViolatedRules;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT32AwardedContractCount)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT32AwardedContractCount;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT32OrganisationsRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT32OrganisationsRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTAWARDEDREASON)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTAWARDEDREASON;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTChangeAssignedNoticeNumberFlag)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTChangeAssignedNoticeNumberFlag;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTChangeDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTChangeDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTCompanyRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTCompanyRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTEmailAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTEmailAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICECRITERIA)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICECRITERIA;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESDEFENCEORSECURITYASPECTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESDEFENCEORSECURITYASPECTS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESPINCOLOT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESPINCOLOT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESTHEPROCUREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESTHEPROCUREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICESUBTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICESUBTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTOfficeRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTOfficeRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTSEGREASON)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTSEGREASON;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTWORDING)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTWORDING;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCR)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCR;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCRIPTON)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCRIPTON;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTTITLE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTTITLE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OFFICIALPUBLISHINGLANGUAGES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OFFICIALPUBLISHINGLANGUAGES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoSupplier)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoSupplier;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAdditionalCPVSymbols)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAdditionalCPVSymbols;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAssignedNoticeNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAssignedNoticeNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVDownloadURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVDownloadURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVExportURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVExportURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormDownloadURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVFormDownloadURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormExportURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVFormExportURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCaseFilenameInFTP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCaseFilenameInFTP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCodePrefix)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCodePrefix;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSComment)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSComment;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompany)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompany;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyContact)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyContact;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyEmail)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyEmail;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEMailTranslation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEMailTranslation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSErrorsResolution)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSErrorsResolution;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSFullyHostedIntegrationMethodUsed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSFullyHostedIntegrationMethodUsed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSIntegrationMethodUsed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSIntegrationMethodUsed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSMainCPVSymbol)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSMainCPVSymbol;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSNoticeNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeStatus)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSNoticeStatus;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalCompetitionRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOriginalCompetitionRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalNoticeNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOriginalNoticeNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOutputFormat)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOutputFormat;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationCountryRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationCountryRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNationalID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNationalID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyEmailAddress)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyEmailAddress;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyName)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyName;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyNationalID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyNationalID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseFolder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseFolder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseParentFolder)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseParentFolder;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ONLINEACCESS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ONLINEACCESS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPENINGDATE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPENINGDATE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPENINGPLACE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPENINGPLACE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPTIONSDESCRIPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPTIONSDESCRIPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50Description)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50Description;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50EffectiveDate)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50EffectiveDate;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasis)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasis;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasisOther)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasisOther;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50ProfileBuyerChange)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50ProfileBuyerChange;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50RectificationMotive)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50RectificationMotive;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAME)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAME;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAMELIST)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAMELIST;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATIONLEGALNAME)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATIONLEGALNAME;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONTABLE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONTABLE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGChangeDataView)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGChangeDataView;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGCompanyId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGCompanyRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGEndpointList)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGEndpointList;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGOfficeId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeRID)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGOfficeRID;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERADDRESSES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERADDRESSES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALDIRECT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALDIRECT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINDIRECT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINDIRECT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINFORMATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINFORMATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGETEXTORIGINAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGETEXTORIGINAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERNOSTANDARDFORM)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERNOSTANDARDFORM;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PARTICIPATIONINCRIMINALORGANIZATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PARTICIPATIONINCRIMINALORGANIZATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PERCENTRANGECRITERIAWEIGHT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PERCENTRANGECRITERIAWEIGHT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PERIODMONTHS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PERIODMONTHS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PLACEOFPERFORMANCE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PLACEOFPERFORMANCE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP1)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP1;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP2)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP2;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP3)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP3;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP4)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP4;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP5)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP5;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPROCUREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPROCUREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPRODUCTDEVELOP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPRODUCTDEVELOP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRIMECONTRACTORPARTICIPATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRIMECONTRACTORPARTICIPATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREELEMENTIDENTIFIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCEDUREELEMENTIDENTIFIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREIDENTIFIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCEDUREIDENTIFIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCESSTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCESSTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSADDRESSPOINT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSADDRESSPOINT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSCOUNTRY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSCOUNTRY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSEMAIL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSEMAIL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSFAX)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSFAX;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSLOCATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSLOCATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSPHONE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSPHONE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSREFERENCENUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSREFERENCENUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSURL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSURL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTLAW)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTLAW;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTRESTRICTEDUPTHRESHOLD)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTRESTRICTEDUPTHRESHOLD;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWJUST)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWJUST;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWJUSTL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWJUSTL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWNO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWNO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.QUALIFICATIONSYSTEM)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.QUALIFICATIONSYSTEM;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSELECTRONICNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSELECTRONICNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSEUNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSEUNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNONEUNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNONEUNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSSMENUMBER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSSMENUMBER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RENEWALALLOWED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RENEWALALLOWED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RENEWALDESCRIPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RENEWALDESCRIPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RESERVEDEXECUTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RESERVEDEXECUTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RESERVEDPARTICIPATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RESERVEDPARTICIPATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWBODY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWBODY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWCONTRACTACTIVITIES)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWCONTRACTACTIVITIES;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWDEADLINE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWDEADLINE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWINFORMATIONBODY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWINFORMATIONBODY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ROUNDINDICATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ROUNDINDICATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ResultNumber)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ResultNumber;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SDSTYPE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SDSTYPE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SECURITYCLEARANCE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SECURITYCLEARANCE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIA)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIA;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIAOTHER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIAOTHER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELFCLEANINGDESCRIPTION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELFCLEANINGDESCRIPTION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SHORTDESCR)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SHORTDESCR;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SOCIALPROCUREMENT)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SOCIALPROCUREMENT;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STARTINGPOINTCRITERION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STARTINGPOINTCRITERION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGPERCENTAGE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGPERCENTAGE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGVALUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGVALUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONDEADLINE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONDEADLINE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONLANGUAGE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONLANGUAGE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TECHNICALINFORMATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TECHNICALINFORMATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TECHNIQUE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TECHNIQUE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERADDRESS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERADDRESS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERCOUNTRY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERCOUNTRY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERIDENTIFIER)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERIDENTIFIER;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERNAME)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERNAME;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERSMEINDICATOR)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERSMEINDICATOR;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERVALIDITY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERVALIDITY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TERRORISTOFFENCE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TERRORISTOFFENCE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECALLCOMPETITIONDESTINATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECALLCOMPETITIONDESTINATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECONCESSIONDESTINATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECONCESSIONDESTINATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEDESTINATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEDESTINATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEGENERAL)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEGENERAL;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFIC)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFIC;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFICINFO)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFICINFO;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARY)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARY;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARYINFORMATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARYINFORMATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYP)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYP;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEELECOPERATION)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEELECOPERATION;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFAMENDMENTNOTICE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFAMENDMENTNOTICE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFDATAPROVIDED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFDATAPROVIDED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFFORM)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFFORM;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFUPDATE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFUPDATE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURELONG)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURELONG;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URLDOWNLOADEFORMS)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URLDOWNLOADEFORMS;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URLINTEREST)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URLINTEREST;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.VALUEPRICE)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.VALUEPRICE;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.VARIANTSALLOWED)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.VARIANTSALLOWED;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WINNERCHOSEN)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WINNERCHOSEN;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAlreadyInformed)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAlreadyInformed;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveBallotsExists)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveBallotsExists;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutionReportSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutionReportSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveDocumentsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveDocumentsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveMeetingsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveMeetingsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveNoteSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveNoteSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutivePurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutivePurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveTransparencySaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveTransparencySaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedState)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedState;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAssistantsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAssistantsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingPurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingPurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingRegistrationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingRegistrationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingIdvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingIdvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingLotsReviewSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingLotsReviewSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicAttachmentsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicAttachmentsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicDocumentsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicDocumentsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicationDocumentsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicationDocumentsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedForProcedureCancellation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedForProcedureCancellation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedGoalsDescription)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedGoalsDescription;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedHasValues)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedHasValues;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPartitionedContractOperationId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPartitionedContractOperationId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedProcedureTimingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedProcedureTimingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedStructuredContractOperationId)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedStructuredContractOperationId;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedSynchroSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedSynchroSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationPhaseSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationPhaseSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalReasonProcedureNotAwardContrat)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalReasonProcedureNotAwardContrat;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCanceledProcedureClosingReason)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCanceledProcedureClosingReason;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCommitteeSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCommitteeSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractOperationIdSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractOperationIdSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCpvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCpvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCriteriaSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCriteriaSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationDocumentCompositionSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationDocumentCompositionSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalAlready)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalAlready;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFiftyFourSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFiftyFourSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFinancingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFinancingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenActive)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenActive;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLeadingCauses)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLeadingCauses;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLotDirectAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLotDirectAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationObjectiveCodes)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationObjectiveCodes;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationProvisionsFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationProvisionsFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationQualificationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationQualificationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReasonPriceAndAdjudication)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReasonPriceAndAdjudication;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReviewTypeSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReviewTypeSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStageSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStageSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationTotalPriceSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationTotalPriceSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedClosingFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedClosingFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedPurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedPurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionTermination)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionTermination;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSynchroSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSynchroSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestAdjudicationStageSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestAdjudicationStageSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidateIsOnlyOne)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidateIsOnlyOne;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedureByCommunity)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedureByCommunity;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCommitteeSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCommitteeSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCpvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCpvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCriteriaSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCriteriaSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestDocumentCompositionSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestDocumentCompositionSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestFinancingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestFinancingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestHasBallotHasBallotOfIDVBase)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestHasBallotHasBallotOfIDVBase;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsIdvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsIdvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsList)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsList;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLeadingCauses)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLeadingCauses;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLotDirectAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLotDirectAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestMoreSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestMoreSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestObjectiveCodes)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestObjectiveCodes;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestPhaseLaunch)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestPhaseLaunch;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestProvisionsFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestProvisionsFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestSelectionCandidateNonCompliance)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestSelectionCandidateNonCompliance;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestStateSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestStateSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestTotalSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestTotalSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageActiveBallotIsTemplateBallot)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageActiveBallotIsTemplateBallot;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalReasonProcedureNotAwardContrat)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalReasonProcedureNotAwardContrat;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCpvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCpvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCriteriaSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCriteriaSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageFinancingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageFinancingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageHasNotAnyPublicLaunchSituation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageHasNotAnyPublicLaunchSituation;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLeadingCauses)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLeadingCauses;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLotDirectAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLotDirectAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageObjectiveCodes)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageObjectiveCodes;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageOperationsHasNotAvailableBallots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageOperationsHasNotAvailableBallots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvAwaitingDecision)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvAwaitingDecision;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageProvisionsFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageProvisionsFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewTypeSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewTypeSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageSelectionPhaseCandidatesInProcedure)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageSelectionPhaseCandidatesInProcedure;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStagePurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStagePurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStageSearchValid)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStageSearchValid;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCpvListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCpvListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCriteriaSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCriteriaSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchDocumentsSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchDocumentsSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinancingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinancingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinishDateInPast)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinishDateInPast;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchAbortion)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchAbortion;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchPurchasingListSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchPurchasingListSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchTableSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchTableSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLeadingCauses)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLeadingCauses;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLotDirectAdjudicationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLotDirectAdjudicationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchNotesSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchNotesSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchObjectiveCodes)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchObjectiveCodes;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsDefinitionSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsDefinitionSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsFinanceSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsFinanceSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsForCreationSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsForCreationSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProvisionsFormSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProvisionsFormSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSearchSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSearchSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSolutionLots)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSolutionLots;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimeExpired)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimeExpired;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimingSaved)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimingSaved;
            }
            if ((enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreePresentationInformation)) {
                return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreePresentationInformation;
            }
            // This is reached for any value with no mapping above, including out-of-range integers
            // cast to the contract enum. No fallback value is returned, so callers must expect
            // this exception.
            throw new System.NotSupportedException();
        }
    }
}
