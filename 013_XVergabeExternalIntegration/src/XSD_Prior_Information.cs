/// <remarks/>
[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FURTHER_INFORMATION1 {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CONTACT_DATA", typeof(ContactData1))]
    [System.Xml.Serialization.XmlElementAttribute("IDEM", typeof(IDEM1))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactData")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ContactData1 {
    
    private ORGANISATION1 oRGANISATIONField;
    
    private string aDDRESSField;
    
    private string tOWNField;
    
    private string pOSTAL_CODEField;
    
    private country1 cOUNTRYField;
    
    private string cONTACT_POINTField;
    
    private string aTTENTIONField;
    
    private string pHONEField;
    
    private string[] e_MAILSField;
    
    private string fAXField;
    
    private string uRLField;
    
    /// <remarks/>
    public ORGANISATION1 ORGANISATION {
        get {
            return this.oRGANISATIONField;
        }
        set {
            this.oRGANISATIONField = value;
        }
    }
    
    /// <remarks/>
    public string ADDRESS {
        get {
            return this.aDDRESSField;
        }
        set {
            this.aDDRESSField = value;
        }
    }
    
    /// <remarks/>
    public string TOWN {
        get {
            return this.tOWNField;
        }
        set {
            this.tOWNField = value;
        }
    }
    
    /// <remarks/>
    public string POSTAL_CODE {
        get {
            return this.pOSTAL_CODEField;
        }
        set {
            this.pOSTAL_CODEField = value;
        }
    }
    
    /// <remarks/>
    public country1 COUNTRY {
        get {
            return this.cOUNTRYField;
        }
        set {
            this.cOUNTRYField = value;
        }
    }
    
    /// <remarks/>
    public string CONTACT_POINT {
        get {
            return this.cONTACT_POINTField;
        }
        set {
            this.cONTACT_POINTField = value;
        }
    }
    
    /// <remarks/>
    public string ATTENTION {
        get {
            return this.aTTENTIONField;
        }
        set {
            this.aTTENTIONField = value;
        }
    }
    
    /// <remarks/>
    public string PHONE {
        get {
            return this.pHONEField;
        }
        set {
            this.pHONEField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("E_MAIL", IsNullable=false)]
    public string[] E_MAILS {
        get {
            return this.e_MAILSField;
        }
        set {
            this.e_MAILSField = value;
        }
    }
    
    /// <remarks/>
    public string FAX {
        get {
            return this.fAXField;
        }
        set {
            this.fAXField = value;
        }
    }
    
    /// <remarks/>
    public string URL {
        get {
            return this.uRLField;
        }
        set {
            this.uRLField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class IDEM1 {
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF1 {
    
    private TYPE_AND_ACTIVITIES1 tYPE_AND_ACTIVITIESField;
    
    private PURCHASING_ON_BEHALF1 pURCHASING_ON_BEHALFField;
    
    /// <remarks/>
    public TYPE_AND_ACTIVITIES1 TYPE_AND_ACTIVITIES {
        get {
            return this.tYPE_AND_ACTIVITIESField;
        }
        set {
            this.tYPE_AND_ACTIVITIESField = value;
        }
    }
    
    /// <remarks/>
    public PURCHASING_ON_BEHALF1 PURCHASING_ON_BEHALF {
        get {
            return this.pURCHASING_ON_BEHALFField;
        }
        set {
            this.pURCHASING_ON_BEHALFField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class TYPE_AND_ACTIVITIES1 {
    
    private object itemField;
    
    private activity1[] tYPE_OF_ACTIVITYField;
    
    private TYPE_OF_ACTIVITY_OTHER1 tYPE_OF_ACTIVITY_OTHERField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_CONTRACTING_AUTHORITY", typeof(contracting_authority1))]
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_CONTRACTING_AUTHORITY_OTHER", typeof(TYPE_OF_CONTRACTING_AUTHORITY_OTHER1))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TYPE_OF_ACTIVITY")]
    public activity1[] TYPE_OF_ACTIVITY {
        get {
            return this.tYPE_OF_ACTIVITYField;
        }
        set {
            this.tYPE_OF_ACTIVITYField = value;
        }
    }
    
    /// <remarks/>
    public TYPE_OF_ACTIVITY_OTHER1 TYPE_OF_ACTIVITY_OTHER {
        get {
            return this.tYPE_OF_ACTIVITY_OTHERField;
        }
        set {
            this.tYPE_OF_ACTIVITY_OTHERField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="contracting_authority")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class contracting_authority1 {
    
    private contracting_authorityVALUE vALUEField;
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class TYPE_OF_CONTRACTING_AUTHORITY_OTHER1 {
    
    private TYPE_OF_CONTRACTING_AUTHORITY_OTHERVALUE vALUEField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TYPE_OF_CONTRACTING_AUTHORITY_OTHERVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="activity")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class activity1 {
    
    private activityVALUE vALUEField;
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class TYPE_OF_ACTIVITY_OTHER1 {
    
    private TYPE_OF_ACTIVITY_OTHERVALUE vALUEField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TYPE_OF_ACTIVITY_OTHERVALUE VALUE {
        get {
            return this.vALUEField;
        }
        set {
            this.vALUEField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PURCHASING_ON_BEHALF1 {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PURCHASING_ON_BEHALF_NO", typeof(PURCHASING_ON_BEHALF_NO1))]
    [System.Xml.Serialization.XmlElementAttribute("PURCHASING_ON_BEHALF_YES", typeof(purchasing_on_behalf_yes1))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PURCHASING_ON_BEHALF_NO1 {
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="purchasing_on_behalf_yes")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class purchasing_on_behalf_yes1 {
    
    private CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY1[] cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY")]
    public CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY1[] CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY {
        get {
            return this.cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField;
        }
        set {
            this.cONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHYField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CONTACT_DATA_OTHER_BEHALF_CONTRACTING_AUTORITHY1 {
    
    private ORGANISATION1 oRGANISATIONField;
    
    private string aDDRESSField;
    
    private string tOWNField;
    
    private string pOSTAL_CODEField;
    
    private country1 cOUNTRYField;
    
    /// <remarks/>
    public ORGANISATION1 ORGANISATION {
        get {
            return this.oRGANISATIONField;
        }
        set {
            this.oRGANISATIONField = value;
        }
    }
    
    /// <remarks/>
    public string ADDRESS {
        get {
            return this.aDDRESSField;
        }
        set {
            this.aDDRESSField = value;
        }
    }
    
    /// <remarks/>
    public string TOWN {
        get {
            return this.tOWNField;
        }
        set {
            this.tOWNField = value;
        }
    }
    
    /// <remarks/>
    public string POSTAL_CODE {
        get {
            return this.pOSTAL_CODEField;
        }
        set {
            this.pOSTAL_CODEField = value;
        }
    }
    
    /// <remarks/>
    public country1 COUNTRY {
        get {
            return this.cOUNTRYField;
        }
        set {
            this.cOUNTRYField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="object_supplies_services_prior_information")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class object_supplies_services_prior_information1 {
    
    private object_supply_service_prior_information1[] oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION")]
    public object_supply_service_prior_information1[] OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION {
        get {
            return this.oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField;
        }
        set {
            this.oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="object_supply_service_prior_information")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class object_supply_service_prior_information1 {
    
    private btx1 tITLE_CONTRACTField;
    
    private type_contract_place_delivery1 tYPE_CONTRACT_PLACE_DELIVERYField;
    
    private quantity_scope_prior_information1 qUANTITY_SCOPE_PRIOR_INFORMATIONField;
    
    private CPV1 cPVField;
    
    private date1 pROCEDURE_DATE_STARTINGField;
    
    private yes_no1 cONTRACT_COVERED_GPAField;
    
    private btx1 aDDITIONAL_INFORMATIONField;
    
    private string iTEMField;
    
    /// <remarks/>
    public btx1 TITLE_CONTRACT {
        get {
            return this.tITLE_CONTRACTField;
        }
        set {
            this.tITLE_CONTRACTField = value;
        }
    }
    
    /// <remarks/>
    public type_contract_place_delivery1 TYPE_CONTRACT_PLACE_DELIVERY {
        get {
            return this.tYPE_CONTRACT_PLACE_DELIVERYField;
        }
        set {
            this.tYPE_CONTRACT_PLACE_DELIVERYField = value;
        }
    }
    
    /// <remarks/>
    public quantity_scope_prior_information1 QUANTITY_SCOPE_PRIOR_INFORMATION {
        get {
            return this.qUANTITY_SCOPE_PRIOR_INFORMATIONField;
        }
        set {
            this.qUANTITY_SCOPE_PRIOR_INFORMATIONField = value;
        }
    }
    
    /// <remarks/>
    public CPV1 CPV {
        get {
            return this.cPVField;
        }
        set {
            this.cPVField = value;
        }
    }
    
    /// <remarks/>
    public date1 PROCEDURE_DATE_STARTING {
        get {
            return this.pROCEDURE_DATE_STARTINGField;
        }
        set {
            this.pROCEDURE_DATE_STARTINGField = value;
        }
    }
    
    /// <remarks/>
    public yes_no1 CONTRACT_COVERED_GPA {
        get {
            return this.cONTRACT_COVERED_GPAField;
        }
        set {
            this.cONTRACT_COVERED_GPAField = value;
        }
    }
    
    /// <remarks/>
    public btx1 ADDITIONAL_INFORMATION {
        get {
            return this.aDDITIONAL_INFORMATIONField;
        }
        set {
            this.aDDITIONAL_INFORMATIONField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ITEM {
        get {
            return this.iTEMField;
        }
        set {
            this.iTEMField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ft1))]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="btx")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class btx1 {
    
    private btx1[] itemsField;
    
    private string[] textField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FT", typeof(ft1))]
    [System.Xml.Serialization.XmlElementAttribute("P", typeof(btx1))]
    public btx1[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ft")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ft1 : btx1 {
    
    private ftTYPE tYPEField;
    
    private bool tYPEFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ftTYPE TYPE {
        get {
            return this.tYPEField;
        }
        set {
            this.tYPEField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type_contract_place_delivery")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class type_contract_place_delivery1 {
    
    private object itemField;
    
    private SITE_OR_LOCATION1 sITE_OR_LOCATIONField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SERVICE_CATEGORY", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("SUPPLIES", typeof(type_contract_place_deliverySUPPLIES1))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    public SITE_OR_LOCATION1 SITE_OR_LOCATION {
        get {
            return this.sITE_OR_LOCATIONField;
        }
        set {
            this.sITE_OR_LOCATIONField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class type_contract_place_deliverySUPPLIES1 {
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class SITE_OR_LOCATION1 {
    
    private btx1 lABELField;
    
    private nuts1[] nUTSField;
    
    /// <remarks/>
    public btx1 LABEL {
        get {
            return this.lABELField;
        }
        set {
            this.lABELField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NUTS")]
    public nuts1[] NUTS {
        get {
            return this.nUTSField;
        }
        set {
            this.nUTSField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="nuts")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class nuts1 {
    
    private t_nuts_code_list1 cODEField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public t_nuts_code_list1 CODE {
        get {
            return this.cODEField;
        }
        set {
            this.cODEField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="quantity_scope_prior_information")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class quantity_scope_prior_information1 {
    
    private btx1 tOTAL_QUANTITY_OR_SCOPEField;
    
    private COSTS_RANGE_AND_CURRENCY1 cOSTS_RANGE_AND_CURRENCYField;
    
    private f01_division_into_lots1 f01_DIVISION_INTO_LOTSField;
    
    /// <remarks/>
    public btx1 TOTAL_QUANTITY_OR_SCOPE {
        get {
            return this.tOTAL_QUANTITY_OR_SCOPEField;
        }
        set {
            this.tOTAL_QUANTITY_OR_SCOPEField = value;
        }
    }
    
    /// <remarks/>
    public COSTS_RANGE_AND_CURRENCY1 COSTS_RANGE_AND_CURRENCY {
        get {
            return this.cOSTS_RANGE_AND_CURRENCYField;
        }
        set {
            this.cOSTS_RANGE_AND_CURRENCYField = value;
        }
    }
    
    /// <remarks/>
    public f01_division_into_lots1 F01_DIVISION_INTO_LOTS {
        get {
            return this.f01_DIVISION_INTO_LOTSField;
        }
        set {
            this.f01_DIVISION_INTO_LOTSField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class COSTS_RANGE_AND_CURRENCY1 {
    
    private object itemField;
    
    private currencies1 cURRENCYField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RANGE_VALUE_COST", typeof(RANGE_VALUE_COST1))]
    [System.Xml.Serialization.XmlElementAttribute("VALUE_COST", typeof(string))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public currencies1 CURRENCY {
        get {
            return this.cURRENCYField;
        }
        set {
            this.cURRENCYField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class RANGE_VALUE_COST1 {
    
    private string lOW_VALUEField;
    
    private string hIGH_VALUEField;
    
    /// <remarks/>
    public string LOW_VALUE {
        get {
            return this.lOW_VALUEField;
        }
        set {
            this.lOW_VALUEField = value;
        }
    }
    
    /// <remarks/>
    public string HIGH_VALUE {
        get {
            return this.hIGH_VALUEField;
        }
        set {
            this.hIGH_VALUEField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="f01_division_into_lots")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class f01_division_into_lots1 {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DIV_INTO_LOT_NO", typeof(DIV_INTO_LOT_NO1))]
    [System.Xml.Serialization.XmlElementAttribute("F01_DIV_INTO_LOT_YES", typeof(f01_div_into_lot_yes1))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class DIV_INTO_LOT_NO1 {
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="f01_div_into_lot_yes")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class f01_div_into_lot_yes1 {
    
    private lot_prior_information1[] lOT_PRIOR_INFORMATIONField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("LOT_PRIOR_INFORMATION")]
    public lot_prior_information1[] LOT_PRIOR_INFORMATION {
        get {
            return this.lOT_PRIOR_INFORMATIONField;
        }
        set {
            this.lOT_PRIOR_INFORMATIONField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="lot_prior_information")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class lot_prior_information1 {
    
    private string cONTRACT_TITLEField;
    
    private string lOT_NUMBERField;
    
    private string lOT_TITLEField;
    
    private btx1 lOT_DESCRIPTIONField;
    
    private CPV1 cPVField;
    
    private NATURE_QUANTITY_SCOPE1 nATURE_QUANTITY_SCOPEField;
    
    private SCHEDULED_DATE_PERIOD1 sCHEDULED_DATE_PERIODField;
    
    private btx1 aDDITIONAL_INFORMATIONField;
    
    private string iTEMField;
    
    /// <remarks/>
    public string CONTRACT_TITLE {
        get {
            return this.cONTRACT_TITLEField;
        }
        set {
            this.cONTRACT_TITLEField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string LOT_NUMBER {
        get {
            return this.lOT_NUMBERField;
        }
        set {
            this.lOT_NUMBERField = value;
        }
    }
    
    /// <remarks/>
    public string LOT_TITLE {
        get {
            return this.lOT_TITLEField;
        }
        set {
            this.lOT_TITLEField = value;
        }
    }
    
    /// <remarks/>
    public btx1 LOT_DESCRIPTION {
        get {
            return this.lOT_DESCRIPTIONField;
        }
        set {
            this.lOT_DESCRIPTIONField = value;
        }
    }
    
    /// <remarks/>
    public CPV1 CPV {
        get {
            return this.cPVField;
        }
        set {
            this.cPVField = value;
        }
    }
    
    /// <remarks/>
    public NATURE_QUANTITY_SCOPE1 NATURE_QUANTITY_SCOPE {
        get {
            return this.nATURE_QUANTITY_SCOPEField;
        }
        set {
            this.nATURE_QUANTITY_SCOPEField = value;
        }
    }
    
    /// <remarks/>
    public SCHEDULED_DATE_PERIOD1 SCHEDULED_DATE_PERIOD {
        get {
            return this.sCHEDULED_DATE_PERIODField;
        }
        set {
            this.sCHEDULED_DATE_PERIODField = value;
        }
    }
    
    /// <remarks/>
    public btx1 ADDITIONAL_INFORMATION {
        get {
            return this.aDDITIONAL_INFORMATIONField;
        }
        set {
            this.aDDITIONAL_INFORMATIONField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ITEM {
        get {
            return this.iTEMField;
        }
        set {
            this.iTEMField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CPV1 {
    
    private CPV_MAIN1 cPV_MAINField;
    
    private CPV_ADDITIONAL1[] cPV_ADDITIONALField;
    
    /// <remarks/>
    public CPV_MAIN1 CPV_MAIN {
        get {
            return this.cPV_MAINField;
        }
        set {
            this.cPV_MAINField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CPV_ADDITIONAL")]
    public CPV_ADDITIONAL1[] CPV_ADDITIONAL {
        get {
            return this.cPV_ADDITIONALField;
        }
        set {
            this.cPV_ADDITIONALField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CPV_MAIN1 {
    
    private cpv_codes1 cPV_CODEField;
    
    private cpv_supplementary_codes1[] cPV_SUPPLEMENTARY_CODEField;
    
    /// <remarks/>
    public cpv_codes1 CPV_CODE {
        get {
            return this.cPV_CODEField;
        }
        set {
            this.cPV_CODEField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CPV_SUPPLEMENTARY_CODE")]
    public cpv_supplementary_codes1[] CPV_SUPPLEMENTARY_CODE {
        get {
            return this.cPV_SUPPLEMENTARY_CODEField;
        }
        set {
            this.cPV_SUPPLEMENTARY_CODEField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="cpv_codes")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class cpv_codes1 {
    
    private t_cpv_code_list1 cODEField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public t_cpv_code_list1 CODE {
        get {
            return this.cODEField;
        }
        set {
            this.cODEField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="cpv_supplementary_codes")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class cpv_supplementary_codes1 {
    
    private cpv_supplementary_codesCODE cODEField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public cpv_supplementary_codesCODE CODE {
        get {
            return this.cODEField;
        }
        set {
            this.cODEField = value;
        }
    }
}
