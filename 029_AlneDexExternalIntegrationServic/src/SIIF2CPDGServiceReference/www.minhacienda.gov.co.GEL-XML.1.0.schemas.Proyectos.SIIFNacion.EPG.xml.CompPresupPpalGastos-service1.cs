namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumCodTipoCompromiso", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG"
        )]
    public enum enumCodTipoCompromiso {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NULO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESUPUESTAL,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIGENCIAS_FUTURAS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumCodTipoVigencia", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG"
        )]
    public enum enumCodTipoVigencia {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NULO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTUAL,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESERVAS_PRESUPUESTALES,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUENTAS_POR_PAGAR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumCodTipoVigenciaFutura", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG"
        )]
    public enum enumCodTipoVigenciaFutura {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NULO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORDINARIA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCEPCIONAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumNomEstadoCtaBancaria", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core"
        )]
    public enum enumNomEstadoCtaBancaria {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTRO_PREVIO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTRADA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALIDA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INACTIVA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANCELADA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANULADA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumSiNoComplemento", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core"
        )]
    public enum enumSiNoComplemento {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_APLICA = -2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SI = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_ESPECIFICADO = -1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumTipoSituacionFondos", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core"
        )]
    public enum enumTipoSituacionFondos {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSF,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSF,
    }
}
