using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class SalesContractContractExecutionStepRegion : SalesContractContractExecutionStepRegionGenerated
    {
		private System.Collections.Generic.List<Property> _regionProperties;

		[System.Xml.Serialization.XmlIgnore]
		public override ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_ContractExecutionStep;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
								foreach (var p in this.Properties)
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

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsSortable
		{
			get
			{
				return false;
			}
		}

		private object _regionPropertiesLock = new object();
		public SalesContractContractExecutionStepRegion()
		{
		}

		private static List<string> _allRegionPropertiesPaths;

		public static List<string> GetAllRegionPropertiesPaths()
		{
			//caller should clone list if going to modify/remove it!!!
			if (SalesContractContractExecutionStepRegion._allRegionPropertiesPaths == null)
			{
				lock (SalesContractContractExecutionStepRegion._allRegionPropertiesPathsLock)
				{
					if (SalesContractContractExecutionStepRegion._allRegionPropertiesPaths == null)
					{
						SalesContractContractExecutionStepRegion._allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityCode");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityAccountNumber");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_ContractExecutionType");
						_allRegionPropertiesPaths.Add("Model_CurrentDivision_Id");
						_allRegionPropertiesPaths.Add("Model_ImportFileID");
						_allRegionPropertiesPaths.Add("Model_ImportFileName");
						_allRegionPropertiesPaths.Add("Model_ImportFileLocation");
						_allRegionPropertiesPaths.Add("Model_ImportQuestionLineId");
						_allRegionPropertiesPaths.Add("Model_ImportQuestionQuestionId");
						_allRegionPropertiesPaths.Add("Model_ContractExecutionPlansByPercentage");
						_allRegionPropertiesPaths.Add("item_PlanReference");
						_allRegionPropertiesPaths.Add("item_ExpectedDeliveryDate");
						_allRegionPropertiesPaths.Add("item_ExpectedPercentageOfExecution");
						_allRegionPropertiesPaths.Add("item_RealDeliveryDate");
						_allRegionPropertiesPaths.Add("item_RealPercentageOfExecution");
						_allRegionPropertiesPaths.Add("item_PlanState");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_RegistrationNedded");
						_allRegionPropertiesPaths.Add("Model_Invoices");
						_allRegionPropertiesPaths.Add("item_PaymentId");
						_allRegionPropertiesPaths.Add("item_PaymentPlanValue");
						_allRegionPropertiesPaths.Add("item_AmortizationPercentage");
						_allRegionPropertiesPaths.Add("item_InvoiceNumber");
						_allRegionPropertiesPaths.Add("item_AuthorizationCode");
						_allRegionPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
						_allRegionPropertiesPaths.Add("item_IssueDate");
						_allRegionPropertiesPaths.Add("item_OriginalReceptionDate");
						_allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
						_allRegionPropertiesPaths.Add("item_TotalValue");
						_allRegionPropertiesPaths.Add("item_BaseState");
						_allRegionPropertiesPaths.Add("Model_ContractExecutionDocuments");
						_allRegionPropertiesPaths.Add("item_FileName");
					}
				}
			}
			return SalesContractContractExecutionStepRegion._allRegionPropertiesPaths;
		}

		private static object _allRegionPropertiesPathsLock = new object();
	}
}
