#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract_award))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prior_information))]
    public abstract partial class AbstractBaseType
    {
        private Code codeField;
        private year yearField;
        private language languageField;
        private string noaField;
        private string importIDField;
        private System.DateTime executionDateField;
        private bool executionDateFieldSpecified;

        /// <remarks/>
        public Code Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public year year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
            }
        }

        /// <remarks/>
        public language language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        /// <remarks/>
        public string noa
        {
            get
            {
                return this.noaField;
            }
            set
            {
                this.noaField = value;
            }
        }

        /// <remarks/>
        public string importID
        {
            get
            {
                return this.importIDField;
            }
            set
            {
                this.importIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime executionDate
        {
            get
            {
                return this.executionDateField;
            }
            set
            {
                this.executionDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executionDateSpecified
        {
            get
            {
                return this.executionDateFieldSpecified;
            }
            set
            {
                this.executionDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_25))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_28))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_281))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_35))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_251))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F51))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_39))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(works))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD2File))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD3File))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long_address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(date_not_strict))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(errorInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f18))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(village_address))]
    public abstract partial class AbstractType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xvgErrorCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cpvCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(procedureCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reasonProcedureCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractTypeCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(regulationTypeCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(authoritySectorCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fundsCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(acceleratedProceedingsReasonCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(intendedMarketSoundValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jurisdictionLevelA))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jurisdictionLevelB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(countryCode))]
    public abstract partial class Code
    {
        private string populationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string population
        {
            get
            {
                return this.populationField;
            }
            set
            {
                this.populationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_25))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_28))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_281))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_35))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_251))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F51))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_39))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_351))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_391))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(works1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statisticsProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(errorInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auxilliaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD1V))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD2FileV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnexD3FileV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statisticsField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(village_address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(date_not_strict))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(errorNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f18))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(errorInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(idAlphaNumeric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unpublishedIdentifierAlphaNumericType))]
    public abstract partial class idAlphaNumericType
    {
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
}

#pragma warning restore 1591
