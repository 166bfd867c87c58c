namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    using System.Runtime.Serialization;
    
    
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
