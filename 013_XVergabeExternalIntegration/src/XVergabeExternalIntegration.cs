using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class LOGIN {
    
    private string eSENDER_LOGINField;
    
    private string cUSTOMER_LOGINField;
    
    private LOGINCLASS cLASSField;
    
    private bool cLASSFieldSpecified;
    
    public string ESENDER_LOGIN {
        get {
            return this.eSENDER_LOGINField;
        }
        set {
            this.eSENDER_LOGINField = value;
        }
    }
    
    public string CUSTOMER_LOGIN {
        get {
            return this.cUSTOMER_LOGINField;
        }
        set {
            this.cUSTOMER_LOGINField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public LOGINCLASS CLASS {
        get {
            return this.cLASSField;
        }
        set {
            this.cLASSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CLASSSpecified {
        get {
            return this.cLASSFieldSpecified;
        }
        set {
            this.cLASSFieldSpecified = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class USER {
    
    private ORGANISATION oRGANISATIONField;
    
    private string aTTENTIONField;
    
    private string aDDRESSField;
    
    private string pOSTAL_CODEField;
    
    private string tOWNField;
    
    private country cOUNTRYField;
    
    private string pHONEField;
    
    private string fAXField;
    
    private user_email[] uSER_E_MAILSField;
    
    private string uRLField;
    
    public ORGANISATION ORGANISATION {
        get {
            return this.oRGANISATIONField;
        }
        set {
            this.oRGANISATIONField = value;
        }
    }
    
    public string ATTENTION {
        get {
            return this.aTTENTIONField;
        }
        set {
            this.aTTENTIONField = value;
        }
    }
    
    public string ADDRESS {
        get {
            return this.aDDRESSField;
        }
        set {
            this.aDDRESSField = value;
        }
    }
    
    public string POSTAL_CODE {
        get {
            return this.pOSTAL_CODEField;
        }
        set {
            this.pOSTAL_CODEField = value;
        }
    }
    
    public string TOWN {
        get {
            return this.tOWNField;
        }
        set {
            this.tOWNField = value;
        }
    }
    
    public country COUNTRY {
        get {
            return this.cOUNTRYField;
        }
        set {
            this.cOUNTRYField = value;
        }
    }
    
    public string PHONE {
        get {
            return this.pHONEField;
        }
        set {
            this.pHONEField = value;
        }
    }
    
    public string FAX {
        get {
            return this.fAXField;
        }
        set {
            this.fAXField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("USER_E_MAIL", typeof(user_email), IsNullable=false)]
    public user_email[] USER_E_MAILS {
        get {
            return this.uSER_E_MAILSField;
        }
        set {
            this.uSER_E_MAILSField = value;
        }
    }
    
    public string URL {
        get {
            return this.uRLField;
        }
        set {
            this.uRLField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class ORGANISATION {
    
    private string oFFICIALNAMEField;
    
    private string nATIONALIDField;
    
    public string OFFICIALNAME {
        get {
            return this.oFFICIALNAMEField;
        }
        set {
            this.oFFICIALNAMEField = value;
        }
    }
    
    public string NATIONALID {
        get {
            return this.nATIONALIDField;
        }
        set {
            this.nATIONALIDField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class country {
    
    private t_country_list vALUEField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public t_country_list VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class user_email {
    
    private user_emailTYPE tYPEField;
    
    private bool tYPEFieldSpecified;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public user_emailTYPE TYPE {
        get {
            return this.tYPEField;
        }
        set {
            this.tYPEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TYPESpecified {
        get {
            return this.tYPEFieldSpecified;
        }
        set {
            this.tYPEFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class fd_contract_award {
    
    private contacting_authority_information cONTACTING_AUTHORITY_INFORMATIONField;
    
    private object_contract_information_contract_award_notice oBJECT_CONTRACT_INFORMATION_CONTRACT_AWARD_NOTICEField;
    
    private procedure_definition_contract_award_notice pROCEDURE_DEFINITION_CONTRACT_AWARD_NOTICEField;
    
    private award_of_contract[] aWARD_OF_CONTRACTField;
    
    private complementary_information_contract_award cOMPLEMENTARY_INFORMATION_CONTRACT_AWARDField;
    
    private fd_contract_awardCTYPE cTYPEField;
    
    public contacting_authority_information CONTACTING_AUTHORITY_INFORMATION {
        get {
            return this.cONTACTING_AUTHORITY_INFORMATIONField;
        }
        set {
            this.cONTACTING_AUTHORITY_INFORMATIONField = value;
        }
    }
    
    public object_contract_information_contract_award_notice OBJECT_CONTRACT_INFORMATION_CONTRACT_AWARD_NOTICE {
        get {
            return this.oBJECT_CONTRACT_INFORMATION_CONTRACT_AWARD_NOTICEField;
        }
        set {
            this.oBJECT_CONTRACT_INFORMATION_CONTRACT_AWARD_NOTICEField = value;
        }
    }
    
    public procedure_definition_contract_award_notice PROCEDURE_DEFINITION_CONTRACT_AWARD_NOTICE {
        get {
            return this.pROCEDURE_DEFINITION_CONTRACT_AWARD_NOTICEField;
        }
        set {
            this.pROCEDURE_DEFINITION_CONTRACT_AWARD_NOTICEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AWARD_OF_CONTRACT")]
    public award_of_contract[] AWARD_OF_CONTRACT {
        get {
            return this.aWARD_OF_CONTRACTField;
        }
        set {
            this.aWARD_OF_CONTRACTField = value;
        }
    }
    
    public complementary_information_contract_award COMPLEMENTARY_INFORMATION_CONTRACT_AWARD {
        get {
            return this.cOMPLEMENTARY_INFORMATION_CONTRACT_AWARDField;
        }
        set {
            this.cOMPLEMENTARY_INFORMATION_CONTRACT_AWARDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public fd_contract_awardCTYPE CTYPE {
        get {
            return this.cTYPEField;
        }
        set {
            this.cTYPEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class contacting_authority_information {
    
    private name_addresses_contact_contract_award nAME_ADDRESSES_CONTACT_CONTRACT_AWARDField;
    
    private TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField;
    
    public name_addresses_contact_contract_award NAME_ADDRESSES_CONTACT_CONTRACT_AWARD {
        get {
            return this.nAME_ADDRESSES_CONTACT_CONTRACT_AWARDField;
        }
        set {
            this.nAME_ADDRESSES_CONTACT_CONTRACT_AWARDField = value;
        }
    }
    
    public TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF {
        get {
            return this.tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField;
        }
        set {
            this.tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class name_addresses_contact_contract_award {
    
    private CA_CE_CONCESSIONAIRE_PROFILE cA_CE_CONCESSIONAIRE_PROFILEField;
    
    private internet_addresses_contract_award iNTERNET_ADDRESSES_CONTRACT_AWARDField;
    
    public CA_CE_CONCESSIONAIRE_PROFILE CA_CE_CONCESSIONAIRE_PROFILE {
        get {
            return this.cA_CE_CONCESSIONAIRE_PROFILEField;
        }
        set {
            this.cA_CE_CONCESSIONAIRE_PROFILEField = value;
        }
    }
    
    public internet_addresses_contract_award INTERNET_ADDRESSES_CONTRACT_AWARD {
        get {
            return this.iNTERNET_ADDRESSES_CONTRACT_AWARDField;
        }
        set {
            this.iNTERNET_ADDRESSES_CONTRACT_AWARDField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class CA_CE_CONCESSIONAIRE_PROFILE {
    
    private ORGANISATION oRGANISATIONField;
    
    private string aDDRESSField;
    
    private string tOWNField;
    
    private string pOSTAL_CODEField;
    
    private country cOUNTRYField;
    
    private string cONTACT_POINTField;
    
    private string aTTENTIONField;
    
    private string pHONEField;
    
    private string[] e_MAILSField;
    
    private string fAXField;
    
    public ORGANISATION ORGANISATION {
        get {
            return this.oRGANISATIONField;
        }
        set {
            this.oRGANISATIONField = value;
        }
    }
    
    public string ADDRESS {
        get {
            return this.aDDRESSField;
        }
        set {
            this.aDDRESSField = value;
        }
    }
    
    public string TOWN {
        get {
            return this.tOWNField;
        }
        set {
            this.tOWNField = value;
        }
    }
    
    public string POSTAL_CODE {
        get {
            return this.pOSTAL_CODEField;
        }
        set {
            this.pOSTAL_CODEField = value;
        }
    }
    
    public country COUNTRY {
        get {
            return this.cOUNTRYField;
        }
        set {
            this.cOUNTRYField = value;
        }
    }
    
    public string CONTACT_POINT {
        get {
            return this.cONTACT_POINTField;
        }
        set {
            this.cONTACT_POINTField = value;
        }
    }
    
    public string ATTENTION {
        get {
            return this.aTTENTIONField;
        }
        set {
            this.aTTENTIONField = value;
        }
    }
    
    public string PHONE {
        get {
            return this.pHONEField;
        }
        set {
            this.pHONEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("E_MAIL", IsNullable=false)]
    public string[] E_MAILS {
        get {
            return this.e_MAILSField;
        }
        set {
            this.e_MAILSField = value;
        }
    }
    
    public string FAX {
        get {
            return this.fAXField;
        }
        set {
            this.fAXField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class internet_addresses_contract_award {
    
    private string uRL_GENERALField;
    
    private string uRL_BUYERField;
    
    public string URL_GENERAL {
        get {
            return this.uRL_GENERALField;
        }
        set {
            this.uRL_GENERALField = value;
        }
    }
    
    public string URL_BUYER {
        get {
            return this.uRL_BUYERField;
        }
        set {
            this.uRL_BUYERField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF {
    
    private TYPE_AND_ACTIVITIES tYPE_AND_ACTIVITIESField;
    
    private PURCHASING_ON_BEHALF pURCHASING_ON_BEHALFField;
    
    public TYPE_AND_ACTIVITIES TYPE_AND_ACTIVITIES {
        get {
            return this.tYPE_AND_ACTIVITIESField;
        }
        set {
            this.tYPE_AND_ACTIVITIESField = value;
        }
    }
    
    public PURCHASING_ON_BEHALF PURCHASING_ON_BEHALF {
        get {
            return this.pURCHASING_ON_BEHALFField;
        }
        set {
            this.pURCHASING_ON_BEHALFField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_AND_ACTIVITIES {
    
    private object itemField;
    
    private activity[] tYPE_OF_ACTIVITYField;
    
    private TYPE_OF_ACTIVITY_OTHER tYPE_OF_ACTIVITY_OTHERField;
    
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_CONTRACTING_AUTHORITY", typeof(contracting_authority))]
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_CONTRACTING_AUTHORITY_OTHER", typeof(TYPE_OF_CONTRACTING_AUTHORITY_OTHER))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_ACTIVITY")]
    public activity[] TYPE_OF_ACTIVITY {
        get {
            return this.tYPE_OF_ACTIVITYField;
        }
        set {
            this.tYPE_OF_ACTIVITYField = value;
        }
    }
    
    public TYPE_OF_ACTIVITY_OTHER TYPE_OF_ACTIVITY_OTHER {
        get {
            return this.tYPE_OF_ACTIVITY_OTHERField;
        }
        set {
            this.tYPE_OF_ACTIVITY_OTHERField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class contracting_authority {
    
    private contracting_authorityVALUE vALUEField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public contracting_authorityVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_OF_CONTRACTING_AUTHORITY_OTHER {
    
    private TYPE_OF_CONTRACTING_AUTHORITY_OTHERVALUE vALUEField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TYPE_OF_CONTRACTING_AUTHORITY_OTHERVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class activity {
    
    private activityVALUE vALUEField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public activityVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_OF_ACTIVITY_OTHER {
    
    private TYPE_OF_ACTIVITY_OTHERVALUE vALUEField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TYPE_OF_ACTIVITY_OTHERVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class PURCHASING_ON_BEHALF {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("PURCHASING_ON_BEHALF_YES", typeof(purchasing_on_behalf_yes))]
    [System.Xml.Serialization.XmlElementAttribute("PURCHASING_ON_BEHALF_NO", typeof(PURCHASING_ON_BEHALF_NO))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class PURCHASING_ON_BEHALF_NO {
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class purchasing_on_behalf_yes {
    
    private CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY[] cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField;
    
    [System.Xml.Serialization.XmlElementAttribute("CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY")]
    public CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY[] CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY {
        get {
            return this.cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField;
        }
        set {
            this.cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY {
    
    private ORGANISATION oRGANISATIONField;
    
    private string aDDRESSField;
    
    private string tOWNField;
    
    private string pOSTAL_CODEField;
    
    private country cOUNTRYField;
    
    public ORGANISATION ORGANISATION {
        get {
            return this.oRGANISATIONField;
        }
        set {
            this.oRGANISATIONField = value;
        }
    }
    
    public string ADDRESS {
        get {
            return this.aDDRESSField;
        }
        set {
            this.aDDRESSField = value;
        }
    }
    
    public string TOWN {
        get {
            return this.tOWNField;
        }
        set {
            this.tOWNField = value;
        }
    }
    
    public string POSTAL_CODE {
        get {
            return this.pOSTAL_CODEField;
        }
        set {
            this.pOSTAL_CODEField = value;
        }
    }
    
    public country COUNTRY {
        get {
            return this.cOUNTRYField;
        }
        set {
            this.cOUNTRYField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class object_contract_information_contract_award_notice {
    
    private description_award_notice_information dESCRIPTION_AWARD_NOTICE_INFORMATIONField;
    
    private total_final_value tOTAL_FINAL_VALUEField;
    
    public description_award_notice_information DESCRIPTION_AWARD_NOTICE_INFORMATION {
        get {
            return this.dESCRIPTION_AWARD_NOTICE_INFORMATIONField;
        }
        set {
            this.dESCRIPTION_AWARD_NOTICE_INFORMATIONField = value;
        }
    }
    
    public total_final_value TOTAL_FINAL_VALUE {
        get {
            return this.tOTAL_FINAL_VALUEField;
        }
        set {
            this.tOTAL_FINAL_VALUEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class description_award_notice_information {
    
    private btx tITLE_CONTRACTField;
    
    private TYPE_CONTRACT_LOCATION_W_PUB tYPE_CONTRACT_LOCATION_W_PUBField;
    
    private LOCATION_NUTS lOCATION_NUTSField;
    
    private notice_involves_desc nOTICE_INVOLVES_DESCField;
    
    private btx sHORT_CONTRACT_DESCRIPTIONField;
    
    private CPV cPVField;
    
    private yes_no cONTRACT_COVERED_GPAField;
    
    public btx TITLE_CONTRACT {
        get {
            return this.tITLE_CONTRACTField;
        }
        set {
            this.tITLE_CONTRACTField = value;
        }
    }
    
    public TYPE_CONTRACT_LOCATION_W_PUB TYPE_CONTRACT_LOCATION_W_PUB {
        get {
            return this.tYPE_CONTRACT_LOCATION_W_PUBField;
        }
        set {
            this.tYPE_CONTRACT_LOCATION_W_PUBField = value;
        }
    }
    
    public LOCATION_NUTS LOCATION_NUTS {
        get {
            return this.lOCATION_NUTSField;
        }
        set {
            this.lOCATION_NUTSField = value;
        }
    }
    
    public notice_involves_desc NOTICE_INVOLVES_DESC {
        get {
            return this.nOTICE_INVOLVES_DESCField;
        }
        set {
            this.nOTICE_INVOLVES_DESCField = value;
        }
    }
    
    public btx SHORT_CONTRACT_DESCRIPTION {
        get {
            return this.sHORT_CONTRACT_DESCRIPTIONField;
        }
        set {
            this.sHORT_CONTRACT_DESCRIPTIONField = value;
        }
    }
    
    public CPV CPV {
        get {
            return this.cPVField;
        }
        set {
            this.cPVField = value;
        }
    }
    
    public yes_no CONTRACT_COVERED_GPA {
        get {
            return this.cONTRACT_COVERED_GPAField;
        }
        set {
            this.cONTRACT_COVERED_GPAField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[XmlIncludeAttribute(typeof(ft))]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class btx {
    
    private btx[] itemsField;
    
    private string[] textField;
    
    [System.Xml.Serialization.XmlElementAttribute("FT", typeof(ft))]
    [System.Xml.Serialization.XmlElementAttribute("P", typeof(btx))]
    public btx[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class ft : btx {
    
    private ftTYPE tYPEField;
    
    private bool tYPEFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ftTYPE TYPE {
        get {
            return this.tYPEField;
        }
        set {
            this.tYPEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TYPESpecified {
        get {
            return this.tYPEFieldSpecified;
        }
        set {
            this.tYPEFieldSpecified = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_CONTRACT_LOCATION_W_PUB {
    
    private TYPE_CONTRACT tYPE_CONTRACTField;
    
    private object itemField;
    
    public TYPE_CONTRACT TYPE_CONTRACT {
        get {
            return this.tYPE_CONTRACTField;
        }
        set {
            this.tYPE_CONTRACTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SERVICE_CATEGORY_PUB", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("TYPE_SUPPLIES_CONTRACT", typeof(TYPE_SUPPLIES_CONTRACT))]
    [System.Xml.Serialization.XmlElementAttribute("TYPE_WORK_CONTRACT", typeof(TYPE_WORK_CONTRACT))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_CONTRACT {
    
    private lst_06 vALUEField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public lst_06 VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
}

[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xvergabe.org/notice/eu")]
[GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
public class TYPE_SUPPLIES_CONTRACT {
    
    private lst_08 vALUEField;
    
    private bool vALUEFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public lst_08 VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VALUESpecified {
        get {
            return this.vALUEFieldSpecified;
        }
        set {
            this.vALUEFieldSpecified = value;
        }
    }
}
