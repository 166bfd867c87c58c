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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property p in this.Properties)
                                {
                                    regionProperties.Add(p);
                                }
                            }
                            _regionProperties = regionProperties;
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
                        List<string> paths = new List<string>();
                        string path;

                        path = "Model_CurrentContract_UniqueIdentifier";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractVersion";
                        paths.Add(path);

                        path = "Model_StateLabel";
                        paths.Add(path);

                        path = "Model_CurrentContract_DocumentDateTime";
                        paths.Add(path);

                        path = "Model_HasParentContract";
                        paths.Add(path);

                        path = "Model_ContractName";
                        paths.Add(path);

                        path = "Model_CurrentContract_ParentUniqueIdentifier";
                        paths.Add(path);

                        path = "Model_CurrentContract_Reference";
                        paths.Add(path);

                        path = "Model_CurrentContract_Description";
                        paths.Add(path);

                        path = "Model_CurrentContract_Type";
                        paths.Add(path);

                        path = "Model_BuyerDossierTypeOfContract";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractSaleDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_AssociatedToOtherContract";
                        paths.Add(path);

                        path = "Model_CurrentContract_Duration";
                        paths.Add(path);

                        path = "Model_CurrentContract_DurationType";
                        paths.Add(path);

                        path = "Model_CurrentContract_AssociationPurpose";
                        paths.Add(path);

                        path = "Model_AssociatedContracts";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_HasLegalBinding";
                        paths.Add(path);

                        path = "Model_CurrentContract_DeferredSend";
                        paths.Add(path);

                        path = "Model_CurrentContract_SuspendFromIntegration";
                        paths.Add(path);

                        path = "Model_CurrentContract_Liquidation";
                        paths.Add(path);

                        path = "Model_CurrentContract_LiquidationStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_LiquidationEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligation";
                        paths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_EnvironmentObligationReason";
                        paths.Add(path);

                        path = "Model_CurrentContract_EnvironmentalSustainability";
                        paths.Add(path);

                        path = "Model_CurrentContract_AcquireEnvironmentalRequirements";
                        paths.Add(path);

                        path = "Model_CurrentContract_BidEvaluationCriteriaAssociated";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractualObligationsAssociated";
                        paths.Add(path);

                        path = "Model_CurrentContract_EcoLabelingUsed";
                        paths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligation";
                        paths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_PostConsumptionObligationReason";
                        paths.Add(path);

                        path = "Model_CurrentContract_Reversion";
                        paths.Add(path);

                        path = "Model_CurrentContract_ReversionStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_ReversionEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_ReversionReason";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalPublication";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalNationalPublication";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalJOUEPublication";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationPublication";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationNationalPublication";
                        paths.Add(path);

                        path = "Model_CurrentContract_ExternalFormalizationJOUEPublication";
                        paths.Add(path);

                        path = "Model_ShowGroupedCompanyInformation";
                        paths.Add(path);

                        path = "Model_ContractSupplierBankInformation";
                        paths.Add(path);

                        path = "item_CompanyName";
                        paths.Add(path);

                        path = "item_BankName";
                        paths.Add(path);

                        path = "item_AccountType";
                        paths.Add(path);

                        path = "item_AccountNumber";
                        paths.Add(path);

                        path = "Model_CurrentContractUserApproval_SupplierApprovalDate";
                        paths.Add(path);

                        path = "Model_CurrentContractUserApproval_BuyerApprovalDate";
                        paths.Add(path);

                        path = "Model_LegalFrameworkName";
                        paths.Add(path);

                        path = "Model_HasReplyReference";
                        paths.Add(path);

                        path = "Model_CurrentContract_ContractValue";
                        paths.Add(path);
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
