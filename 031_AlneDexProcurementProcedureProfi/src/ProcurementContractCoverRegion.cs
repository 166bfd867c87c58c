using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCoverRegion : ProcurementContractCoverRegionGenerated
    {
        private List<Property> _regionProperties;

        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return (RegionNameEnum.ProcurementContract_Cover);
            }
        }

        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property p in this.Properties)
                                {
                                    _regionProperties.Add(p);
                                }
                            }
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return this.Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        private static object _allRegionPropertiesPathsLock = new Object();

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();
                        string path;

                        path = "Model_CurrentContract_UniqueIdentifier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractVersion";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_StateLabel";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_DocumentDateTime";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_HasParentContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ContractName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ParentUniqueIdentifier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Reference";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Description";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Type";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_BuyerDossierTypeOfContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractSaleDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_AssociatedToOtherContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Duration";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_DurationType";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_AssociationPurpose";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_AssociatedContracts";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_HasLegalBinding";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_DeferredSend";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_SuspendFromIntegration";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Liquidation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_LiquidationStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_LiquidationEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationReason";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EnvironmentalSustainability";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_AcquireEnvironmentalRequirements";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_BidEvaluationCriteriaAssociated";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractualObligationsAssociated";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_EcoLabelingUsed";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationReason";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_Reversion";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ReversionStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ReversionEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ReversionReason";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalNationalPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalJOUEPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationNationalPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationJOUEPublication";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ShowGroupedCompanyInformation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ContractSupplierBankInformation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_CompanyName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_BankName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_AccountType";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_AccountNumber";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContractUserApproval_SupplierApprovalDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContractUserApproval_BuyerApprovalDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_LegalFrameworkName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_HasReplyReference";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ContractValue";
                        _allRegionPropertiesPaths.Add(path);
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
