using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.IO.Compression;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using System.Linq.Expressions;

 
namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute("SupportData", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=false)]
    public class SupportDataCollection : SupportDataCollectionGenerated
    {
        /// <summary>
        /// Import the list from xmls
        /// </summary>
        public void ImportSupportDataList()
        {
            this.UnitsOfMeasurement.LoadData();
            this.DeliveryConditions.LoadData();
            this.PaymentModes.LoadData();
            this.PaymentTerms.LoadData();
            this.LegalFramework.LoadData();
            this.SpecificLegalFramework.LoadData();
            this.TypeOfContract.LoadData();
            this.ScopeOfInfluence.LoadData();
            this.CompanyTaxSystem.LoadData();
            this.CompanySector.LoadData();
            this.CompanyBranch.LoadData();
            this.CommercialAgreement.LoadData();
            this.SubProcedureType.LoadData();
            this.JustificatioTypeOfContract.LoadData();
            this.DocClassifications.LoadData();
            this.FiduciaryEntities.LoadData();
            this.ClarificationQuestionType.LoadData();
            this.BaseAnnouncementType.LoadData();
            this.BaseCompanyType.LoadData();
            this.BaseContractType.LoadData();
            this.BaseLegalFramework.LoadData();
            this.BaseProcedureType.LoadData();
            this.FrameworkAgreementPoints.LoadData();
            this.FrameworkAgreementPillars.LoadData();
        }

        public void ExportFromDataBase()
        {
            this.UnitsOfMeasurement = UnitsOfMeasurementDataList.LoadFromDataBase();
            this.DeliveryConditions = DeliveryConditionsDataList.LoadFromDataBase();
            this.PaymentModes = PaymentModesDataList.LoadFromDataBase();
            this.PaymentTerms = PaymentTermsDataList.LoadFromDataBase();
            this.LegalFramework = LegalFrameworkDataList.LoadFromDataBase();
            this.SpecificLegalFramework = SpecificLegalFrameworkDataList.LoadFromDataBase();
            this.TypeOfContract = TypeOfContractDataList.LoadFromDataBase();
            this.ScopeOfInfluence = ScopeOfInfluenceDataList.LoadFromDataBase();
            this.CompanyTaxSystem = CompanyTaxSystemDataList.LoadFromDataBase();
            this.CompanySector = CompanySectorDataList.LoadFromDataBase();
            this.CompanyBranch = CompanyBranchDataList.LoadFromDataBase();
            this.CommercialAgreement = CommercialAgreementDataList.LoadFromDataBase();
            this.SubProcedureType = SubProcedureTypeDataList.LoadFromDataBase();
            this.JustificatioTypeOfContract = JustificatioTypeOfContractDataList.LoadFromDataBase();
            this.DocClassifications = DocClassificationDataList.LoadFromDataBase();
            this.FiduciaryEntities = FiduciaryEntityDataList.LoadFromDataBase();
            this.ClarificationQuestionType = ClarificationQuestionTypeDataList.LoadFromDataBase();
            this.BaseAnnouncementType = BaseAnnouncementTypeDataList.LoadFromDataBase();
            this.BaseCompanyType = BaseCompanyTypeDataList.LoadFromDataBase();
            this.BaseContractType = BaseContractTypeDataList.LoadFromDataBase();
            this.BaseLegalFramework = BaseLegalFrameworkDataList.LoadFromDataBase();
            this.BaseProcedureType = BaseProcedureTypeDataList.LoadFromDataBase();
            this.FrameworkAgreementPoints = FrameworkAgreementPointsDataList.LoadFromDataBase();
            this.FrameworkAgreementPillars = FrameworkAgreementPillarsDataList.LoadFromDataBase();
        }
      
        /// <summary>
        /// Loads the xml file to the model object
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static SupportDataCollection LoadModelFromString(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException("filePath");
            if (!File.Exists(filePath))
                throw new FileNotFoundException(filePath);

            XmlSerializer serializer = new XmlSerializer(typeof(SupportDataCollection));

            SupportDataCollection result = null;
            using (FileStream fs = File.OpenRead(filePath))
            {
                object models = serializer.Deserialize(fs);
                if (models != null)
                    result = (SupportDataCollection)models;
            }

            return result;
        }
    }
}
