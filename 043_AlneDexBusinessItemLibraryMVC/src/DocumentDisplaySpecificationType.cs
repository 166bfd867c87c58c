namespace AlneDex.BusinessItemLibrary.MVC {
    using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;


using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mdastudio.example/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequestDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluationDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionRequestDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BudgetDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContractDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AwardDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionProcedureDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysisDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReplyDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentDocumentSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManualProcurementContractDocumentSpecificationType))]
    public class DocumentDisplaySpecificationType : DocumentDisplaySpecificationTypeGenerated {

        public DocumentDisplaySpecificationConfigurationBase GetDisplayTargetConfiguration(DocumentDisplayModeType displayTarget) {
            DocumentDisplaySpecificationConfigurationBase result = null;
            if (displayTarget == DocumentDisplayModeType.Item) {
                result = this.Item;
            } else if (displayTarget == DocumentDisplayModeType.Summary) {
                result = this.Summary;
            } else if (displayTarget == DocumentDisplayModeType.Chapter) {
                result = this.Chapter;
            } else if (displayTarget == DocumentDisplayModeType.Billing) {
                result = this.Billing;
            }
            if (result == null) {
                throw new NullReferenceException("The displayTargetCfg cannot be null!");
            }
            return result;
        }
        public MVCViewElement CreateFormViewElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Boolean readOnly, MVCControllerBase ctrl) {
            DocumentDisplaySpecificationConfigurationBase displayTargetCfg = GetDisplayTargetConfiguration(displayTarget);
            return displayTargetCfg.CreateFormElement(displayTarget, properties, dataSource, setUpDataSource, readOnly, ctrl);
        }
        public MVCViewElement CreateHeaderLineViewElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemSetUpDataSource setUpDataSource, DocumentsType lineOrigin, MVCControllerBase ctrl) {
            DocumentDisplaySpecificationConfigurationBase displayTargetCfg = GetDisplayTargetConfiguration(displayTarget);
            return displayTargetCfg.CreateLineHeaderElement(configurationName, displayTarget, properties, setUpDataSource.Document.Value, lineOrigin, ctrl, setUpDataSource);
        }
        public MVCViewElement CreateLineViewElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl) {
            DocumentDisplaySpecificationConfigurationBase displayTargetCfg = GetDisplayTargetConfiguration(displayTarget);
            return displayTargetCfg.CreateLineElement(displayTarget, properties, dataSource, setUpDataSource, readOnly, ctrl);
        }

        public MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, Boolean readOnly, MVCControllerBase ctrl) {
            DocumentDisplaySpecificationConfigurationBase displayTargetCfg = GetDisplayTargetConfiguration(displayTarget);
            return displayTargetCfg.CreateMVCViewBusinessItemLineTableRow(dataSource, setUpDataSource, properties, readOnly, ctrl);
        }

        public MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable table, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource) {
            DocumentDisplaySpecificationConfigurationBase displayTargetCfg = GetDisplayTargetConfiguration(displayTarget);
            return displayTargetCfg.CreateTableHeaderRowElement(configurationName, displayTarget, properties, table, table.Controller, documentType, lineOrigin, setUpDataSource);
        }
    }
}
