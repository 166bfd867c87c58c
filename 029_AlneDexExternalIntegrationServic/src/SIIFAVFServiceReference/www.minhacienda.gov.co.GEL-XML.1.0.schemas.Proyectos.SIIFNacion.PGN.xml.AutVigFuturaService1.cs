namespace AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference {
    using System.Runtime.Serialization;
    
    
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="estado", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core"
        )]
    public enum estado {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXITO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROR,
    }
}
