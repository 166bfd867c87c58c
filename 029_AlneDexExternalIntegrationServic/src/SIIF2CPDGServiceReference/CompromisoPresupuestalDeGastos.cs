namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mhcp.siif.servicio/", ConfigurationName="AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.Compr" +
        "omisoPresupuestalDeGastos")]
    public interface CompromisoPresupuestalDeGastos {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://mhcp.siif.servicio/CompromisoPresupuestalDeGastos/ConsultarCompromisoPptal" +
            "", ReplyAction="http://mhcp.siif.servicio/CompromisoPresupuestalDeGastos/ConsultarCompromisoPptalResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(MHCPFault), Action="http://mhcp.siif.servicio/CompromisoPresupuestalDeGastos/ConsultarCompromisoPptal" +
            "MHCPFaultFault", Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        mensajeConsultaCompromisoPptalGastosSal ConsultarCompromisoPptal(mensajeConsultaCompromisoPptalGastosEnt request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://mhcp.siif.servicio/CompromisoPresupuestalDeGastos/ConsultarCompromisoPptal" +
            "", ReplyAction="http://mhcp.siif.servicio/CompromisoPresupuestalDeGastos/ConsultarCompromisoPptalResponse" +
            "")]
        System.IAsyncResult BeginConsultarCompromisoPptal(mensajeConsultaCompromisoPptalGastosEnt request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        mensajeConsultaCompromisoPptalGastosSal EndConsultarCompromisoPptal(System.IAsyncResult result);
    }
}
