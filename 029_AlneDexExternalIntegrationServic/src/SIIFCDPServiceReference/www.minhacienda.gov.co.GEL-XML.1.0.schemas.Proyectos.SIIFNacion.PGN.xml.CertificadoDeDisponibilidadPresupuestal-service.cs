namespace AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference {
    using System.Runtime.Serialization;
    
    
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
