using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from FinancialSettingsExternalIntegrationDataContract to XXXXUpdateDataContract for the FinancialSettingsExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a FinancialSettingsExternalIntegration in FinancialSettingsExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
		/// <param name="ent">FinancialSettingsExternalIntegration to return as its AttributeGroup</param>
		/// <returns>FinancialSettingsExternalIntegration in FinancialSettingsExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static FinancialSettingsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsExternalIntegrationDataContract ent)
        {   
            // Stays null when no source is given, so a null input yields a null update contract.
            FinancialSettingsExternalIntegrationUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new FinancialSettingsExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // Fields are copied one to one with no defaulting or validation; a field the
                // source leaves unset arrives unset on the update contract.
                dc.DefinePaymentPlan = ent.DefinePaymentPlan;
                dc.AdvancePayments = ent.AdvancePayments;
                dc.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
                dc.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
                dc.AdvancePayBankAccount = ent.AdvancePayBankAccount;
                dc.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
                dc.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
                dc.Warranties = ent.Warranties;
                dc.Seriousness = ent.Seriousness;
                dc.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
                dc.SeriousnessPercentage = ent.SeriousnessPercentage;
                dc.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
                dc.SeriousnessMinWages = ent.SeriousnessMinWages;
                dc.Compliance = ent.Compliance;
                dc.ComplianceInvestment = ent.ComplianceInvestment;
                dc.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
                dc.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
                dc.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
                dc.ComplianceRepayment = ent.ComplianceRepayment;
                dc.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
                dc.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
                dc.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
                dc.ComplianceContract = ent.ComplianceContract;
                dc.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                dc.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                dc.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                dc.ComplianceWages = ent.ComplianceWages;
                dc.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
                dc.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
                dc.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
                dc.ComplianceWorksQuality = ent.ComplianceWorksQuality;
                dc.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
                dc.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
                dc.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
                dc.ComplianceServiceQuality = ent.ComplianceServiceQuality;
                dc.ComplianceServicePercentage = ent.ComplianceServicePercentage;
                dc.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
                dc.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
                dc.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
                dc.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
                dc.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
                dc.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
                dc.ComplianceOther = ent.ComplianceOther;
                dc.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                dc.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                dc.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                dc.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                dc.CivilLiability = ent.CivilLiability;
                dc.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
                dc.CivilLiabilityValue = ent.CivilLiabilityValue;
                dc.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                dc.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                dc.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                dc.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                dc.AmortizationPlan = ent.AmortizationPlan;
                dc.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
                dc.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                dc.RegistrationNedded = ent.RegistrationNedded;
                dc.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
                dc.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
                dc.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
                dc.ProofOfDeposit = ent.ProofOfDeposit;
                // VersionNumber is carried onto the update shape, while the create shapes in this
                // class never set it; leaving it off here would send an update without the version
                // of the record it was read from.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a CustomList of 'FinancialSettingsExternalIntegration' in CustomListDataContract of 'FinancialSettingsExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'FinancialSettingsExternalIntegration' to transform in CustomListDataContract of 'FinancialSettingsExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'FinancialSettingsExternalIntegrationUpdateDataContract' for the 'FinancialSettingsExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> retVal = null;

            // A null list and an empty list both return null rather than an empty container, so
            // callers must null-check the result before reading Items or HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<FinancialSettingsExternalIntegrationUpdateDataContract>();
                // HasMoreEntities is passed through unchanged so a caller paging through results
                // still learns that the source held more records than this page carries.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                // Items keep the source order, and the output count always equals the input count:
                // a null entry maps to a null item rather than being dropped.
                foreach (FinancialSettingsExternalIntegrationDataContract ent in ents)
                {
                    // Each element goes through the single-record overload, so any field added
                    // there reaches list results too.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }		
    }
}


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from CategorizationExternalIntegrationDataContract to XXXXCreateDataContract for the CategorizationExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a CategorizationExternalIntegration in CategorizationExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">CategorizationExternalIntegration to return as its AttributeGroup</param>
        /// <returns>CategorizationExternalIntegration in CategorizationExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static CategorizationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(CategorizationExternalIntegrationDataContract ent)
        {
            // A null source yields a null create contract.
            CategorizationExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CategorizationExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // The create shape takes Code and Norm but no VersionNumber, since a new record
                // has no prior version to match.
                dc.Code = ent.Code;
                dc.Norm = ent.Norm;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'CategorizationExternalIntegration' in CustomListDataContract of 'CategorizationExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'CategorizationExternalIntegration' to transform in CustomListDataContract of 'CategorizationExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'CategorizationExternalIntegrationCreateDataContract' for the 'CategorizationExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<CategorizationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CategorizationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<CategorizationExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<CategorizationExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<CategorizationExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (CategorizationExternalIntegrationDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry becomes a null item.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from CategorizationExternalIntegrationDataContract to XXXXUpdateDataContract for the CategorizationExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a CategorizationExternalIntegration in CategorizationExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">CategorizationExternalIntegration to return as its AttributeGroup</param>
        /// <returns>CategorizationExternalIntegration in CategorizationExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static CategorizationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CategorizationExternalIntegrationDataContract ent)
        {
            CategorizationExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CategorizationExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.Code = ent.Code;
                dc.Norm = ent.Norm;
                // Only the update shape carries VersionNumber; the create overload for the same
                // source type omits it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'CategorizationExternalIntegration' in CustomListDataContract of 'CategorizationExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'CategorizationExternalIntegration' to transform in CustomListDataContract of 'CategorizationExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'CategorizationExternalIntegrationUpdateDataContract' for the 'CategorizationExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CategorizationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<CategorizationExternalIntegrationUpdateDataContract>();
                // The more-records flag is copied so paging state survives the mapping.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (CategorizationExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item, keeping positions aligned with the source.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from NegotiationRequestOfferDataDataContract to XXXXCreateDataContract for the NegotiationRequestOfferData.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a NegotiationRequestOfferData in NegotiationRequestOfferDataCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">NegotiationRequestOfferData to return as its AttributeGroup</param>
        /// <returns>NegotiationRequestOfferData in NegotiationRequestOfferDataCreateDataContract valid for its AttributeGroup</returns>
        public static NegotiationRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestOfferDataDataContract ent)
        {
            NegotiationRequestOfferDataCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new NegotiationRequestOfferDataCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // RoundNumber and NegotiationOffers are assigned straight from the source with no
                // transformation of the offers.
                dc.RoundNumber = ent.RoundNumber;
                dc.NegotiationOffers = ent.NegotiationOffers;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'NegotiationRequestOfferData' in CustomListDataContract of 'NegotiationRequestOfferDataCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'NegotiationRequestOfferData' to transform in CustomListDataContract of 'NegotiationRequestOfferDataCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'NegotiationRequestOfferDataCreateDataContract' for the 'NegotiationRequestOfferData', mapped from the given CustomList.</returns>
        public static CustomListDataContract<NegotiationRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRequestOfferDataDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestOfferDataCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<NegotiationRequestOfferDataCreateDataContract>();
                retVal.Items = new CustomList<NegotiationRequestOfferDataCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (NegotiationRequestOfferDataDataContract ent in ents)
                {
                    // A null entry becomes a null item, so the output count matches the input.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }

        
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from NegotiationRequestOfferDataDataContract to XXXXUpdateDataContract for the NegotiationRequestOfferData.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a NegotiationRequestOfferData in NegotiationRequestOfferDataUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">NegotiationRequestOfferData to return as its AttributeGroup</param>
        /// <returns>NegotiationRequestOfferData in NegotiationRequestOfferDataUpdateDataContract valid for its AttributeGroup</returns>
        public static NegotiationRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestOfferDataDataContract ent)
        {
            NegotiationRequestOfferDataUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new NegotiationRequestOfferDataUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.RoundNumber = ent.RoundNumber;
                dc.NegotiationOffers = ent.NegotiationOffers;
                // VersionNumber is set only on the update shape, not on the create shape for the
                // same source.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'NegotiationRequestOfferData' in CustomListDataContract of 'NegotiationRequestOfferDataUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'NegotiationRequestOfferData' to transform in CustomListDataContract of 'NegotiationRequestOfferDataUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'NegotiationRequestOfferDataUpdateDataContract' for the 'NegotiationRequestOfferData', mapped from the given CustomList.</returns>
        public static CustomListDataContract<NegotiationRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRequestOfferDataDataContract> ents)
        {
            CustomListDataContract<NegotiationRequestOfferDataUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<NegotiationRequestOfferDataUpdateDataContract>();
                retVal.Items = new CustomList<NegotiationRequestOfferDataUpdateDataContract>();
                // The more-records flag is copied so a caller can keep paging.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (NegotiationRequestOfferDataDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from ProcedureQuestionItemConnectDataContract to XXXXCreateDataContract for the ProcedureQuestionItemConnect.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a ProcedureQuestionItemConnect in ProcedureQuestionItemConnectCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">ProcedureQuestionItemConnect to return as its AttributeGroup</param>
        /// <returns>ProcedureQuestionItemConnect in ProcedureQuestionItemConnectCreateDataContract valid for its AttributeGroup</returns>
        public static ProcedureQuestionItemConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureQuestionItemConnectDataContract ent)
        {
            ProcedureQuestionItemConnectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureQuestionItemConnectCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // Category, unit, quantity and ceiling price are copied as given, with no range or
                // consistency check between them.
                dc.CategoryName = ent.CategoryName;
                dc.CategoryCode = ent.CategoryCode;
                dc.Unit = ent.Unit;
                dc.Quantity = ent.Quantity;
                dc.CeilingPrice = ent.CeilingPrice;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'ProcedureQuestionItemConnect' in CustomListDataContract of 'ProcedureQuestionItemConnectCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'ProcedureQuestionItemConnect' to transform in CustomListDataContract of 'ProcedureQuestionItemConnectCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'ProcedureQuestionItemConnectCreateDataContract' for the 'ProcedureQuestionItemConnect', mapped from the given CustomList.</returns>
        public static CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureQuestionItemConnectDataContract> ents)
        {
            CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract>();
                retVal.Items = new CustomList<ProcedureQuestionItemConnectCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureQuestionItemConnectDataContract ent in ents)
                {
                    // A null entry becomes a null item rather than being skipped.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from ProcedureQuestionItemConnectDataContract to XXXXUpdateDataContract for the ProcedureQuestionItemConnect.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {				
        /// <summary>
        /// Transforms a ProcedureQuestionItemConnect in ProcedureQuestionItemConnectUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">ProcedureQuestionItemConnect to return as its AttributeGroup</param>
        /// <returns>ProcedureQuestionItemConnect in ProcedureQuestionItemConnectUpdateDataContract valid for its AttributeGroup</returns>
        public static ProcedureQuestionItemConnectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureQuestionItemConnectDataContract ent)
        {
            ProcedureQuestionItemConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureQuestionItemConnectUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.CategoryName = ent.CategoryName;
                dc.CategoryCode = ent.CategoryCode;
                dc.Unit = ent.Unit;
                dc.Quantity = ent.Quantity;
                dc.CeilingPrice = ent.CeilingPrice;
                // Only the update shape receives VersionNumber.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'ProcedureQuestionItemConnect' in CustomListDataContract of 'ProcedureQuestionItemConnectUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'ProcedureQuestionItemConnect' to transform in CustomListDataContract of 'ProcedureQuestionItemConnectUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'ProcedureQuestionItemConnectUpdateDataContract' for the 'ProcedureQuestionItemConnect', mapped from the given CustomList.</returns>
        public static CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureQuestionItemConnectDataContract> ents)
        {
            CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract>();
                retVal.Items = new CustomList<ProcedureQuestionItemConnectUpdateDataContract>();
                // The more-records flag is copied so paging state survives.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureQuestionItemConnectDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from InvitedPartyExternalIntegrationDataContract to XXXXCreateDataContract for the InvitedPartyExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a InvitedPartyExternalIntegration in InvitedPartyExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">InvitedPartyExternalIntegration to return as its AttributeGroup</param>
        /// <returns>InvitedPartyExternalIntegration in InvitedPartyExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static InvitedPartyExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InvitedPartyExternalIntegrationDataContract ent)
        {
            InvitedPartyExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new InvitedPartyExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // Country and VAT are copied verbatim with no normalisation.
                dc.InvitedPartyCountry = ent.InvitedPartyCountry;
                dc.InvitedPartyVAT = ent.InvitedPartyVAT;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'InvitedPartyExternalIntegration' in CustomListDataContract of 'InvitedPartyExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'InvitedPartyExternalIntegration' to transform in CustomListDataContract of 'InvitedPartyExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'InvitedPartyExternalIntegrationCreateDataContract' for the 'InvitedPartyExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<InvitedPartyExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitedPartyExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InvitedPartyExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<InvitedPartyExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<InvitedPartyExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (InvitedPartyExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item, keeping the output count equal to the
                    // input.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from InvitedPartyExternalIntegrationDataContract to XXXXUpdateDataContract for the InvitedPartyExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a InvitedPartyExternalIntegration in InvitedPartyExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">InvitedPartyExternalIntegration to return as its AttributeGroup</param>
        /// <returns>InvitedPartyExternalIntegration in InvitedPartyExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static InvitedPartyExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InvitedPartyExternalIntegrationDataContract ent)
        {
            InvitedPartyExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InvitedPartyExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.InvitedPartyCountry = ent.InvitedPartyCountry;
                dc.InvitedPartyVAT = ent.InvitedPartyVAT;
                // VersionNumber is set only on the update shape.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'InvitedPartyExternalIntegration' in CustomListDataContract of 'InvitedPartyExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'InvitedPartyExternalIntegration' to transform in CustomListDataContract of 'InvitedPartyExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'InvitedPartyExternalIntegrationUpdateDataContract' for the 'InvitedPartyExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<InvitedPartyExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitedPartyExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InvitedPartyExternalIntegrationUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<InvitedPartyExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<InvitedPartyExternalIntegrationUpdateDataContract>();
                // The more-records flag is copied so a caller can keep paging.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (InvitedPartyExternalIntegrationDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from SIIFIntegrationExternalIntegrationDataContract to XXXXCreateDataContract for the SIIFIntegrationExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a SIIFIntegrationExternalIntegration in SIIFIntegrationExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">SIIFIntegrationExternalIntegration to return as its AttributeGroup</param>
        /// <returns>SIIFIntegrationExternalIntegration in SIIFIntegrationExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static SIIFIntegrationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationExternalIntegrationDataContract ent)
        {
            SIIFIntegrationExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // ExpenseType, BudgetOrigin and RegisteredInSIIF are copied as given; the create
                // shape carries no VersionNumber.
                dc.ExpenseType = ent.ExpenseType;
                dc.BudgetOrigin = ent.BudgetOrigin;
                dc.RegisteredInSIIF = ent.RegisteredInSIIF;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'SIIFIntegrationExternalIntegration' in CustomListDataContract of 'SIIFIntegrationExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'SIIFIntegrationExternalIntegration' to transform in CustomListDataContract of 'SIIFIntegrationExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'SIIFIntegrationExternalIntegrationCreateDataContract' for the 'SIIFIntegrationExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegrationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<SIIFIntegrationExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (SIIFIntegrationExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item rather than being dropped.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from SIIFIntegrationExternalIntegrationDataContract to XXXXUpdateDataContract for the SIIFIntegrationExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a SIIFIntegrationExternalIntegration in SIIFIntegrationExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">SIIFIntegrationExternalIntegration to return as its AttributeGroup</param>
        /// <returns>SIIFIntegrationExternalIntegration in SIIFIntegrationExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static SIIFIntegrationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationExternalIntegrationDataContract ent)
        {
            SIIFIntegrationExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new SIIFIntegrationExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.ExpenseType = ent.ExpenseType;
                dc.BudgetOrigin = ent.BudgetOrigin;
                dc.RegisteredInSIIF = ent.RegisteredInSIIF;
                // Only the update shape receives VersionNumber.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'SIIFIntegrationExternalIntegration' in CustomListDataContract of 'SIIFIntegrationExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'SIIFIntegrationExternalIntegration' to transform in CustomListDataContract of 'SIIFIntegrationExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'SIIFIntegrationExternalIntegrationUpdateDataContract' for the 'SIIFIntegrationExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFIntegrationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<SIIFIntegrationExternalIntegrationUpdateDataContract>();
                // The more-records flag is copied so paging state survives.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (SIIFIntegrationExternalIntegrationDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from DocumentSimpleExternalIntegrationDataContract to XXXXCreateDataContract for the DocumentSimpleExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a DocumentSimpleExternalIntegration in DocumentSimpleExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">DocumentSimpleExternalIntegration to return as its AttributeGroup</param>
        /// <returns>DocumentSimpleExternalIntegration in DocumentSimpleExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static DocumentSimpleExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DocumentSimpleExternalIntegrationDataContract ent)
        {
            DocumentSimpleExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new DocumentSimpleExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // Name and UniqueIdentifier are copied as given; the create shape carries no
                // VersionNumber.
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'DocumentSimpleExternalIntegration' in CustomListDataContract of 'DocumentSimpleExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'DocumentSimpleExternalIntegration' to transform in CustomListDataContract of 'DocumentSimpleExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'DocumentSimpleExternalIntegrationCreateDataContract' for the 'DocumentSimpleExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentSimpleExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<DocumentSimpleExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentSimpleExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item, keeping positions aligned with the source.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from DocumentSimpleExternalIntegrationDataContract to XXXXUpdateDataContract for the DocumentSimpleExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a DocumentSimpleExternalIntegration in DocumentSimpleExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">DocumentSimpleExternalIntegration to return as its AttributeGroup</param>
        /// <returns>DocumentSimpleExternalIntegration in DocumentSimpleExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static DocumentSimpleExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(DocumentSimpleExternalIntegrationDataContract ent)
        {
            DocumentSimpleExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DocumentSimpleExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Only the update shape receives VersionNumber.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'DocumentSimpleExternalIntegration' in CustomListDataContract of 'DocumentSimpleExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'DocumentSimpleExternalIntegration' to transform in CustomListDataContract of 'DocumentSimpleExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'DocumentSimpleExternalIntegrationUpdateDataContract' for the 'DocumentSimpleExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentSimpleExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<DocumentSimpleExternalIntegrationUpdateDataContract>();
                // The more-records flag is copied so a caller can keep paging.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentSimpleExternalIntegrationDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from QuestionnaireExternalIntegrationDataContract to XXXXCreateDataContract for the QuestionnaireExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a QuestionnaireExternalIntegration in QuestionnaireExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">QuestionnaireExternalIntegration to return as its AttributeGroup</param>
        /// <returns>QuestionnaireExternalIntegration in QuestionnaireExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static QuestionnaireExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(QuestionnaireExternalIntegrationDataContract ent)
        {
            QuestionnaireExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionnaireExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.SobreNumber = ent.SobreNumber;
                dc.SobreDescription = ent.SobreDescription;
                // Questions is assigned directly from the source, not passed through the question
                // mapping in this class.
                dc.Questions = ent.Questions;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'QuestionnaireExternalIntegration' in CustomListDataContract of 'QuestionnaireExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'QuestionnaireExternalIntegration' to transform in CustomListDataContract of 'QuestionnaireExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'QuestionnaireExternalIntegrationCreateDataContract' for the 'QuestionnaireExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionnaireExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<QuestionnaireExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (QuestionnaireExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item rather than being skipped.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from QuestionnaireExternalIntegrationDataContract to XXXXUpdateDataContract for the QuestionnaireExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a QuestionnaireExternalIntegration in QuestionnaireExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">QuestionnaireExternalIntegration to return as its AttributeGroup</param>
        /// <returns>QuestionnaireExternalIntegration in QuestionnaireExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static QuestionnaireExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(QuestionnaireExternalIntegrationDataContract ent)
        {
            QuestionnaireExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionnaireExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.SobreNumber = ent.SobreNumber;
                dc.SobreDescription = ent.SobreDescription;
                // Questions is assigned directly here as well, not mapped question by question.
                dc.Questions = ent.Questions;
                // Only the update shape receives VersionNumber.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'QuestionnaireExternalIntegration' in CustomListDataContract of 'QuestionnaireExternalIntegrationUpdateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'QuestionnaireExternalIntegration' to transform in CustomListDataContract of 'QuestionnaireExternalIntegrationUpdateDataContract'.</param>
        /// <returns>CustomListDataContract of 'QuestionnaireExternalIntegrationUpdateDataContract' for the 'QuestionnaireExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionnaireExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract>();
                retVal.Items = new CustomList<QuestionnaireExternalIntegrationUpdateDataContract>();
                // The more-records flag is copied so paging state survives.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (QuestionnaireExternalIntegrationDataContract ent in ents)
                {
                    // Order and count follow the source; a null entry maps to null.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from QuestionExternalIntegrationDataContract to XXXXCreateDataContract for the QuestionExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {
		/// <summary>
        /// Transforms a QuestionExternalIntegration in QuestionExternalIntegrationCreateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">QuestionExternalIntegration to return as its AttributeGroup</param>
        /// <returns>QuestionExternalIntegration in QuestionExternalIntegrationCreateDataContract valid for its AttributeGroup</returns>
        public static QuestionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(QuestionExternalIntegrationDataContract ent)
        {
            QuestionExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                // Every question setting, including the answer, the flags and the length limit, is
                // copied as given with no check that they agree with one another.
                dc.QuestionType = ent.QuestionType;
                dc.PriceListScreenConfiguration = ent.PriceListScreenConfiguration;
                dc.Answer = ent.Answer;
                dc.QuestionContent = ent.QuestionContent;
                dc.IsMandatoryQuestion = ent.IsMandatoryQuestion;
                dc.AllLinesAreMandatory = ent.AllLinesAreMandatory;
                dc.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
                dc.RequiresEvidence = ent.RequiresEvidence;
                dc.SingleLineAnswer = ent.SingleLineAnswer;
                dc.LotNumber = ent.LotNumber;
                dc.AnswerMaxLength = ent.AnswerMaxLength;
                dc.HelpText = ent.HelpText;
                dc.DefineSpecificCategory = ent.DefineSpecificCategory;
                dc.AddExtraSpecification = ent.AddExtraSpecification;
                // Lines is assigned directly from the source with no per-line mapping.
                dc.Lines = ent.Lines;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of 'QuestionExternalIntegration' in CustomListDataContract of 'QuestionExternalIntegrationCreateDataContract' valid for its AttributeGroup, respecting the 'HasMoreEntities' flag.
        /// </summary>
        /// <param name="Ents">CustomList of 'QuestionExternalIntegration' to transform in CustomListDataContract of 'QuestionExternalIntegrationCreateDataContract'.</param>
        /// <returns>CustomListDataContract of 'QuestionExternalIntegrationCreateDataContract' for the 'QuestionExternalIntegration', mapped from the given CustomList.</returns>
        public static CustomListDataContract<QuestionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<QuestionExternalIntegrationCreateDataContract> retVal = null;

            // A null or empty list returns null, not an empty container.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<QuestionExternalIntegrationCreateDataContract>();
                retVal.Items = new CustomList<QuestionExternalIntegrationCreateDataContract>();
                // The more-records flag is copied from the source list unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;

                foreach (QuestionExternalIntegrationDataContract ent in ents)
                {
                    // A null entry becomes a null item, keeping the output count equal to the
                    // input.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retVal;
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Implements the adapter class from QuestionExternalIntegrationDataContract to XXXXUpdateDataContract for the QuestionExternalIntegration.
    /// </summary> 
    public static partial class ConnectServiceContractsAdapter
    {		
        /// <summary>
        /// Transforms a QuestionExternalIntegration in QuestionExternalIntegrationUpdateDataContract valid for its AttributeGroup.
        /// </summary>
        /// <param name="ent">QuestionExternalIntegration to return as its AttributeGroup</param>
        /// <returns>QuestionExternalIntegration in QuestionExternalIntegrationUpdateDataContract valid for its AttributeGroup</returns>
        public static QuestionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(QuestionExternalIntegrationDataContract ent)
        {
            QuestionExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                dc.QuestionType = ent.QuestionType;
                dc.PriceListScreenConfiguration = ent.PriceListScreenConfiguration;
                dc.Answer = ent.Answer;
                dc.QuestionContent = ent.QuestionContent;
                dc.IsMandatoryQuestion = ent.IsMandatoryQuestion;
                dc.AllLinesAreMandatory = ent.AllLinesAreMandatory;
                dc.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
                dc.RequiresEvidence = ent.RequiresEvidence;
                dc.SingleLineAnswer = ent.SingleLineAnswer;
                dc.LotNumber = ent.LotNumber;
                dc.AnswerMaxLength = ent.AnswerMaxLength;
                dc.HelpText = ent.HelpText;
                dc.DefineSpecificCategory = ent.DefineSpecificCategory;
                dc.AddExtraSpecification = ent.AddExtraSpecification;
                // Lines is assigned directly, as in the create mapping.
                dc.Lines = ent.Lines;
                // VersionNumber is set only on the update shape; the create mapping for questions
                // omits it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
    }
}
