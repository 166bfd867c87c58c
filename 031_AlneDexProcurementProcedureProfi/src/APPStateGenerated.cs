using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private APPBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SendAPPToApproval", typeof(APPSendAPPToApprovalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveAcquisition", typeof(APPRemoveAcquisitionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteAPP", typeof(APPDeleteAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExportAll", typeof(APPExportAllAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExportNeeds", typeof(APPExportNeedsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishAPP", typeof(APPFinishAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportAcquisitions", typeof(APPImportAcquisitionsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportNeeds", typeof(APPImportNeedsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyAPP", typeof(APPModifyAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishAPP", typeof(APPPublishAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RelateWithProcedure", typeof(APPRelateWithProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExportAcquisitions", typeof(APPExportAcquisitionsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveNeed", typeof(APPRemoveNeedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAPP", typeof(APPSaveAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAcquisitionNeed", typeof(APPSaveAcquisitionNeedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProceedAPP", typeof(APPSaveProceedAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditAPP", typeof(APPEditAPPAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddAcquisition", typeof(APPAddAcquisitionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddNeed", typeof(APPAddNeedAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
