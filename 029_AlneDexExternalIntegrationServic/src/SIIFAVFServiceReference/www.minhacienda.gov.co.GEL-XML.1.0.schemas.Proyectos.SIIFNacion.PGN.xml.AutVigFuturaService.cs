namespace AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mhcp.siif.servicio/", ConfigurationName="AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.Autor" +
        "izacionDeVigenciaFutura")]
    public interface AutorizacionDeVigenciaFutura {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://mhcp.siif.servicio/AutorizacionDeVigenciaFutura/ConsultarAVF" +
            "", ReplyAction="http://mhcp.siif.servicio/AutorizacionDeVigenciaFutura/ConsultarAVFResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(MHCPFault), Action="http://mhcp.siif.servicio/AutorizacionDeVigenciaFutura/ConsultarAVFMHCPFaultF" +
            "ault", Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        mensajeConsultaAVFSal ConsultarAVF(mensajeConsultaAVFEnt request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://mhcp.siif.servicio/AutorizacionDeVigenciaFutura/ConsultarAVF" +
            "", ReplyAction="http://mhcp.siif.servicio/AutorizacionDeVigenciaFutura/ConsultarAVFResponse" +
            "")]
        System.IAsyncResult BeginConsultarAVF(mensajeConsultaAVFEnt request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        mensajeConsultaAVFSal EndConsultarAVF(System.IAsyncResult result);
    }
}
