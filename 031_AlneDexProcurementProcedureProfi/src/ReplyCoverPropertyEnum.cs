using System;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyCoverPropertyEnum {
        
        /// <remarks/>
        Model_UniqueIdentifier,
        
        /// <remarks/>
        Model_SerialNumber,
        
        /// <remarks/>
        Model_ExternalIntegrations,
        
        /// <remarks/>
        item_IntegrationType,
        
        /// <remarks/>
        item_ExternalUniqueIdentifier,
        
        /// <remarks/>
        Model_ShowExternalIdsTable,
        
        /// <remarks/>
        Model_CurrentReply_Reference,
        
        /// <remarks/>
        Model_CurrentReply_SubmissionDateTime,
        
        /// <remarks/>
        Model_CurrentReply_CreatedByUserCode,
        
        /// <remarks/>
        Model_CounterProposalCreatedBy,
        
        /// <remarks/>
        Model_CurrentReply_Notes,
        
        /// <remarks/>
        Model_TelematicRegisterInfo_IntegrationDate,
        
        /// <remarks/>
        Model_SuspensionReason,
    }
}
