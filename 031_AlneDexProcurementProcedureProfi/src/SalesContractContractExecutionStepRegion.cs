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
							List<Property> regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var p in this.Properties)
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
						List<string> paths = new List<string>();
						paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityCode");
						paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityAccountNumber");
						paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
						paths.Add("Model_CurrentContract_ContractExecutionType");
						paths.Add("Model_CurrentDivision_Id");
						paths.Add("Model_ImportFileID");
						paths.Add("Model_ImportFileName");
						paths.Add("Model_ImportFileLocation");
						paths.Add("Model_ImportQuestionLineId");
						paths.Add("Model_ImportQuestionQuestionId");
						paths.Add("Model_ContractExecutionPlansByPercentage");
						paths.Add("item_PlanReference");
						paths.Add("item_ExpectedDeliveryDate");
						paths.Add("item_ExpectedPercentageOfExecution");
						paths.Add("item_RealDeliveryDate");
						paths.Add("item_RealPercentageOfExecution");
						paths.Add("item_PlanState");
						paths.Add("Model_CurrentContract_FinancialSettings_RegistrationNedded");
						paths.Add("Model_Invoices");
						paths.Add("item_PaymentId");
						paths.Add("item_PaymentPlanValue");
						paths.Add("item_AmortizationPercentage");
						paths.Add("item_InvoiceNumber");
						paths.Add("item_AuthorizationCode");
						paths.Add("item_ExpectedInvoiceIssueDate");
						paths.Add("item_IssueDate");
						paths.Add("item_OriginalReceptionDate");
						paths.Add("item_ExpectedTotalValue");
						paths.Add("item_TotalValue");
						paths.Add("item_BaseState");
						paths.Add("Model_ContractExecutionDocuments");
						paths.Add("item_FileName");
						SalesContractContractExecutionStepRegion._allRegionPropertiesPaths = paths;
					}
				}
			}
			return SalesContractContractExecutionStepRegion._allRegionPropertiesPaths;
		}

		private static object _allRegionPropertiesPathsLock = new object();
	}
}
