using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;

namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class CONDITIONS_OBTAINING_SPECIFICATIONS
    {

        private date_time tIME_LIMITField;

        private object itemField;

        /// <remarks/>
        public date_time TIME_LIMIT
        {
            get
            {
                return this.tIME_LIMITField;
            }
            set
            {
                this.tIME_LIMITField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("NO_PAYABLE_DOCUMENTS", typeof(NO_PAYABLE_DOCUMENTS))]
        [XmlElementAttribute("PAYABLE_DOCUMENTS", typeof(PAYABLE_DOCUMENTS))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class date_time
    {

        private string dAYField;

        private string mONTHField;

        private string yEARField;

        private string tIMEField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer")]
        public string DAY
        {
            get
            {
                return this.dAYField;
            }
            set
            {
                this.dAYField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer")]
        public string MONTH
        {
            get
            {
                return this.mONTHField;
            }
            set
            {
                this.mONTHField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "gYear")]
        public string YEAR
        {
            get
            {
                return this.yEARField;
            }
            set
            {
                this.yEARField = value;
            }
        }

        /// <remarks/>
        public string TIME
        {
            get
            {
                return this.tIMEField;
            }
            set
            {
                this.tIMEField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class NO_PAYABLE_DOCUMENTS
    {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class PAYABLE_DOCUMENTS
    {

        private DOCUMENT_COST dOCUMENT_COSTField;

        private btx dOCUMENT_METHOD_OF_PAYMENTField;

        /// <remarks/>
        public DOCUMENT_COST DOCUMENT_COST
        {
            get
            {
                return this.dOCUMENT_COSTField;
            }
            set
            {
                this.dOCUMENT_COSTField = value;
            }
        }

        /// <remarks/>
        public btx DOCUMENT_METHOD_OF_PAYMENT
        {
            get
            {
                return this.dOCUMENT_METHOD_OF_PAYMENTField;
            }
            set
            {
                this.dOCUMENT_METHOD_OF_PAYMENTField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class DOCUMENT_COST
    {

        private currencies cURRENCYField;

        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public currencies CURRENCY
        {
            get
            {
                return this.cURRENCYField;
            }
            set
            {
                this.cURRENCYField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class LANGUAGE
    {

        private yes_no lANGUAGE_ANY_ECField;

        private LANGUAGE_EC[] lANGUAGE_ECField;

        private btx[] lANGUAGE_OTHERField;

        /// <remarks/>
        public yes_no LANGUAGE_ANY_EC
        {
            get
            {
                return this.lANGUAGE_ANY_ECField;
            }
            set
            {
                this.lANGUAGE_ANY_ECField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("LANGUAGE_EC")]
        public LANGUAGE_EC[] LANGUAGE_EC
        {
            get
            {
                return this.lANGUAGE_ECField;
            }
            set
            {
                this.lANGUAGE_ECField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("LANGUAGE_OTHER")]
        public btx[] LANGUAGE_OTHER
        {
            get
            {
                return this.lANGUAGE_OTHERField;
            }
            set
            {
                this.lANGUAGE_OTHERField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class LANGUAGE_EC
    {

        private languages vALUEField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public languages VALUE
        {
            get
            {
                return this.vALUEField;
            }
            set
            {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class MINIMUM_TIME_MAINTAINING_TENDER
    {

        private object itemField;

        private ItemChoiceType3 itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("PERIOD_DAY", typeof(string), DataType = "nonNegativeInteger")]
        [XmlElementAttribute("PERIOD_MONTH", typeof(string), DataType = "nonNegativeInteger")]
        [XmlElementAttribute("UNTIL_DATE", typeof(date))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class CONDITIONS_FOR_OPENING_TENDERS
    {

        private date_time dATE_TIMEField;

        private place_opening pLACE_OPENINGField;

        private object itemField;

        /// <remarks/>
        public date_time DATE_TIME
        {
            get
            {
                return this.dATE_TIMEField;
            }
            set
            {
                this.dATE_TIMEField = value;
            }
        }

        /// <remarks/>
        public place_opening PLACE_OPENING
        {
            get
            {
                return this.pLACE_OPENINGField;
            }
            set
            {
                this.pLACE_OPENINGField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("EXISTENCE_AUTHORISED_PERSONS", typeof(btx))]
        [XmlElementAttribute("NO_EXISTENCE_AUTHORISED_PERSONS", typeof(NO_EXISTENCE_AUTHORISED_PERSONS))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class place_opening
    {

        private ORGANISATION oRGANISATIONField;

        private string aTTENTIONField;

        private string aDDRESSField;

        private string pOSTAL_CODEField;

        private string tOWNField;

        private country cOUNTRYField;

        private btx pLACE_NOT_STRUCTUREDField;

        /// <remarks/>
        public ORGANISATION ORGANISATION
        {
            get
            {
                return this.oRGANISATIONField;
            }
            set
            {
                this.oRGANISATIONField = value;
            }
        }

        /// <remarks/>
        public string ATTENTION
        {
            get
            {
                return this.aTTENTIONField;
            }
            set
            {
                this.aTTENTIONField = value;
            }
        }

        /// <remarks/>
        public string ADDRESS
        {
            get
            {
                return this.aDDRESSField;
            }
            set
            {
                this.aDDRESSField = value;
            }
        }

        /// <remarks/>
        public string POSTAL_CODE
        {
            get
            {
                return this.pOSTAL_CODEField;
            }
            set
            {
                this.pOSTAL_CODEField = value;
            }
        }

        /// <remarks/>
        public string TOWN
        {
            get
            {
                return this.tOWNField;
            }
            set
            {
                this.tOWNField = value;
            }
        }

        /// <remarks/>
        public country COUNTRY
        {
            get
            {
                return this.cOUNTRYField;
            }
            set
            {
                this.cOUNTRYField = value;
            }
        }

        /// <remarks/>
        public btx PLACE_NOT_STRUCTURED
        {
            get
            {
                return this.pLACE_NOT_STRUCTUREDField;
            }
            set
            {
                this.pLACE_NOT_STRUCTUREDField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class NO_EXISTENCE_AUTHORISED_PERSONS
    {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class complementary_information_contract_notice
    {

        private object itemField;

        private object item1Field;

        private btx aDDITIONAL_INFORMATIONField;

        private PROCEDURES_FOR_APPEAL pROCEDURES_FOR_APPEALField;

        private date nOTICE_DISPATCH_DATEField;

        /// <remarks/>
        [XmlElementAttribute("NO_RECURRENT_PROCUREMENT", typeof(NO_RECURRENT_PROCUREMENT))]
        [XmlElementAttribute("RECURRENT_PROCUREMENT", typeof(btx))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("RELATES_TO_EU_PROJECT_NO", typeof(RELATES_TO_EU_PROJECT_NO))]
        [XmlElementAttribute("RELATES_TO_EU_PROJECT_YES", typeof(btx))]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        /// <remarks/>
        public btx ADDITIONAL_INFORMATION
        {
            get
            {
                return this.aDDITIONAL_INFORMATIONField;
            }
            set
            {
                this.aDDITIONAL_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        public PROCEDURES_FOR_APPEAL PROCEDURES_FOR_APPEAL
        {
            get
            {
                return this.pROCEDURES_FOR_APPEALField;
            }
            set
            {
                this.pROCEDURES_FOR_APPEALField = value;
            }
        }

        /// <remarks/>
        public date NOTICE_DISPATCH_DATE
        {
            get
            {
                return this.nOTICE_DISPATCH_DATEField;
            }
            set
            {
                this.nOTICE_DISPATCH_DATEField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class NO_RECURRENT_PROCUREMENT
    {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class prior_information
    {

        private SENDER sENDERField;

        private fd_prior_information fD_PRIOR_INFORMATIONField;

        private languages lgField;

        private prior_informationCATEGORY cATEGORYField;

        private string fORMField;

        private string vERSIONField;

        public prior_information()
        {
            this.fORMField = "1";
            this.vERSIONField = "R2.0.7.S04";
        }

        /// <remarks/>
        public SENDER SENDER
        {
            get
            {
                return this.sENDERField;
            }
            set
            {
                this.sENDERField = value;
            }
        }

        /// <remarks/>
        public fd_prior_information FD_PRIOR_INFORMATION
        {
            get
            {
                return this.fD_PRIOR_INFORMATIONField;
            }
            set
            {
                this.fD_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public languages LG
        {
            get
            {
                return this.lgField;
            }
            set
            {
                this.lgField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public prior_informationCATEGORY CATEGORY
        {
            get
            {
                return this.cATEGORYField;
            }
            set
            {
                this.cATEGORYField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string FORM
        {
            get
            {
                return this.fORMField;
            }
            set
            {
                this.fORMField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string VERSION
        {
            get
            {
                return this.vERSIONField;
            }
            set
            {
                this.vERSIONField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class fd_prior_information
    {

        private authority_prior_information aUTHORITY_PRIOR_INFORMATIONField;

        private object itemField;

        private lefti_prior_information lEFTI_PRIOR_INFORMATIONField;

        private oth_info_prior_information oTH_INFO_PRIOR_INFORMATIONField;

        private fd_prior_informationCTYPE cTYPEField;

        /// <remarks/>
        public authority_prior_information AUTHORITY_PRIOR_INFORMATION
        {
            get
            {
                return this.aUTHORITY_PRIOR_INFORMATIONField;
            }
            set
            {
                this.aUTHORITY_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("OBJECT_SUPPLIES_SERVICES_PRIOR_INFORMATION", typeof(object_supplies_services_prior_information))]
        [XmlElementAttribute("OBJECT_WORKS_PRIOR_INFORMATION", typeof(object_works_prior_information))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public lefti_prior_information LEFTI_PRIOR_INFORMATION
        {
            get
            {
                return this.lEFTI_PRIOR_INFORMATIONField;
            }
            set
            {
                this.lEFTI_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        public oth_info_prior_information OTH_INFO_PRIOR_INFORMATION
        {
            get
            {
                return this.oTH_INFO_PRIOR_INFORMATIONField;
            }
            set
            {
                this.oTH_INFO_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public fd_prior_informationCTYPE CTYPE
        {
            get
            {
                return this.cTYPEField;
            }
            set
            {
                this.cTYPEField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class authority_prior_information
    {

        private name_addresses_contact_prior_information nAME_ADDRESSES_CONTACT_PRIOR_INFORMATIONField;

        private TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField;

        /// <remarks/>
        public name_addresses_contact_prior_information NAME_ADDRESSES_CONTACT_PRIOR_INFORMATION
        {
            get
            {
                return this.nAME_ADDRESSES_CONTACT_PRIOR_INFORMATIONField;
            }
            set
            {
                this.nAME_ADDRESSES_CONTACT_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        public TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF TYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALF
        {
            get
            {
                return this.tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField;
            }
            set
            {
                this.tYPE_AND_ACTIVITIES_AND_PURCHASING_ON_BEHALFField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class name_addresses_contact_prior_information
    {

        private CA_CE_CONCESSIONAIRE_PROFILE cA_CE_CONCESSIONAIRE_PROFILEField;

        private name_addresses_contact_prior_informationINTERNET_ADDRESSES_PRIOR_INFORMATION iNTERNET_ADDRESSES_PRIOR_INFORMATIONField;

        private FURTHER_INFORMATION fURTHER_INFORMATIONField;

        /// <remarks/>
        public CA_CE_CONCESSIONAIRE_PROFILE CA_CE_CONCESSIONAIRE_PROFILE
        {
            get
            {
                return this.cA_CE_CONCESSIONAIRE_PROFILEField;
            }
            set
            {
                this.cA_CE_CONCESSIONAIRE_PROFILEField = value;
            }
        }

        /// <remarks/>
        public name_addresses_contact_prior_informationINTERNET_ADDRESSES_PRIOR_INFORMATION INTERNET_ADDRESSES_PRIOR_INFORMATION
        {
            get
            {
                return this.iNTERNET_ADDRESSES_PRIOR_INFORMATIONField;
            }
            set
            {
                this.iNTERNET_ADDRESSES_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        public FURTHER_INFORMATION FURTHER_INFORMATION
        {
            get
            {
                return this.fURTHER_INFORMATIONField;
            }
            set
            {
                this.fURTHER_INFORMATIONField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class name_addresses_contact_prior_informationINTERNET_ADDRESSES_PRIOR_INFORMATION
    {

        private string uRL_GENERALField;

        private string uRL_BUYERField;

        /// <remarks/>
        public string URL_GENERAL
        {
            get
            {
                return this.uRL_GENERALField;
            }
            set
            {
                this.uRL_GENERALField = value;
            }
        }

        /// <remarks/>
        public string URL_BUYER
        {
            get
            {
                return this.uRL_BUYERField;
            }
            set
            {
                this.uRL_BUYERField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class object_supplies_services_prior_information
    {

        private object_supply_service_prior_information[] oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField;

        /// <remarks/>
        [XmlElementAttribute("OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION")]
        public object_supply_service_prior_information[] OBJECT_SUPPLY_SERVICE_PRIOR_INFORMATION
        {
            get
            {
                return this.oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField;
            }
            set
            {
                this.oBJECT_SUPPLY_SERVICE_PRIOR_INFORMATIONField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class object_supply_service_prior_information
    {

        private btx tITLE_CONTRACTField;

        private type_contract_place_delivery tYPE_CONTRACT_PLACE_DELIVERYField;

        private quantity_scope_prior_information qUANTITY_SCOPE_PRIOR_INFORMATIONField;

        private CPV cPVField;

        private date pROCEDURE_DATE_STARTINGField;

        private yes_no cONTRACT_COVERED_GPAField;

        private btx aDDITIONAL_INFORMATIONField;

        private string iTEMField;

        /// <remarks/>
        public btx TITLE_CONTRACT
        {
            get
            {
                return this.tITLE_CONTRACTField;
            }
            set
            {
                this.tITLE_CONTRACTField = value;
            }
        }

        /// <remarks/>
        public type_contract_place_delivery TYPE_CONTRACT_PLACE_DELIVERY
        {
            get
            {
                return this.tYPE_CONTRACT_PLACE_DELIVERYField;
            }
            set
            {
                this.tYPE_CONTRACT_PLACE_DELIVERYField = value;
            }
        }

        /// <remarks/>
        public quantity_scope_prior_information QUANTITY_SCOPE_PRIOR_INFORMATION
        {
            get
            {
                return this.qUANTITY_SCOPE_PRIOR_INFORMATIONField;
            }
            set
            {
                this.qUANTITY_SCOPE_PRIOR_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        public CPV CPV
        {
            get
            {
                return this.cPVField;
            }
            set
            {
                this.cPVField = value;
            }
        }

        /// <remarks/>
        public date PROCEDURE_DATE_STARTING
        {
            get
            {
                return this.pROCEDURE_DATE_STARTINGField;
            }
            set
            {
                this.pROCEDURE_DATE_STARTINGField = value;
            }
        }

        /// <remarks/>
        public yes_no CONTRACT_COVERED_GPA
        {
            get
            {
                return this.cONTRACT_COVERED_GPAField;
            }
            set
            {
                this.cONTRACT_COVERED_GPAField = value;
            }
        }

        /// <remarks/>
        public btx ADDITIONAL_INFORMATION
        {
            get
            {
                return this.aDDITIONAL_INFORMATIONField;
            }
            set
            {
                this.aDDITIONAL_INFORMATIONField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "integer")]
        public string ITEM
        {
            get
            {
                return this.iTEMField;
            }
            set
            {
                this.iTEMField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class type_contract_place_delivery
    {

        private object itemField;

        private SITE_OR_LOCATION sITE_OR_LOCATIONField;

        /// <remarks/>
        [XmlElementAttribute("SERVICE_CATEGORY", typeof(string))]
        [XmlElementAttribute("SUPPLIES", typeof(type_contract_place_deliverySUPPLIES))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public SITE_OR_LOCATION SITE_OR_LOCATION
        {
            get
            {
                return this.sITE_OR_LOCATIONField;
            }
            set
            {
                this.sITE_OR_LOCATIONField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class type_contract_place_deliverySUPPLIES
    {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public partial class SITE_OR_LOCATION
    {

        private btx lABELField;

        private nuts[] nUTSField;

        /// <remarks/>
        public btx LABEL
        {
            get
            {
                return this.lABELField;
            }
            set
            {
                this.lABELField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("NUTS")]
        public nuts[] NUTS
        {
            get
            {
                return this.nUTSField;
            }
            set
            {
                this.nUTSField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class quantity_scope_prior_information
    {

        private btx tOTAL_QUANTITY_OR_SCOPEField;

        private COSTS_RANGE_AND_CURRENCY cOSTS_RANGE_AND_CURRENCYField;

        private f01_division_into_lots f01_DIVISION_INTO_LOTSField;

        /// <remarks/>
        public btx TOTAL_QUANTITY_OR_SCOPE
        {
            get
            {
                return this.tOTAL_QUANTITY_OR_SCOPEField;
            }
            set
            {
                this.tOTAL_QUANTITY_OR_SCOPEField = value;
            }
        }

        /// <remarks/>
        public COSTS_RANGE_AND_CURRENCY COSTS_RANGE_AND_CURRENCY
        {
            get
            {
                return this.cOSTS_RANGE_AND_CURRENCYField;
            }
            set
            {
                this.cOSTS_RANGE_AND_CURRENCYField = value;
            }
        }

        /// <remarks/>
        public f01_division_into_lots F01_DIVISION_INTO_LOTS
        {
            get
            {
                return this.f01_DIVISION_INTO_LOTSField;
            }
            set
            {
                this.f01_DIVISION_INTO_LOTSField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class f01_division_into_lots
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("DIV_INTO_LOT_NO", typeof(DIV_INTO_LOT_NO))]
        [XmlElementAttribute("F01_DIV_INTO_LOT_YES", typeof(f01_div_into_lot_yes))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://xvergabe.org/notice/eu")]
    public partial class f01_div_into_lot_yes
    {

        private lot_prior_information[] lOT_PRIOR_INFORMATIONField;

        /// <remarks/>
        [XmlElementAttribute("LOT_PRIOR_INFORMATION")]
        public lot_prior_information[] LOT_PRIOR_INFORMATION
        {
            get
            {
                return this.lOT_PRIOR_INFORMATIONField;
            }
            set
            {
                this.lOT_PRIOR_INFORMATIONField = value;
            }
        }
    }
}
