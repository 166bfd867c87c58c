namespace AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mhcp.siif.servicio/", ConfigurationName="AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.Solic" +
        "itudAutorizacionDeBienesServicios")]
    public interface SolicitudAutorizacionDeBienesServicios {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AutorizarByS" +
            "", ReplyAction="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AutorizarBySRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(MHCPFault), Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AutorizarByS" +
            "MHCPFaultFault", Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        mensajeNuevaSolAutBySSal AutorizarByS(mensajeNuevaSolAutBySEnt request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AutorizarByS" +
            "", ReplyAction="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AutorizarBySRespons" +
            "e")]
        System.IAsyncResult BeginAutorizarByS(mensajeNuevaSolAutBySEnt request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        mensajeNuevaSolAutBySSal EndAutorizarByS(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/Anular" +
            "", ReplyAction="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AnularResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MHCPFault), Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/Anular" +
            "MHCPFaultFault", Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        mensajeAnulaSolAutBySSal Anular(mensajeAnulaSolAutBySEnt request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/Anular" +
            "", ReplyAction="http://mhcp.siif.servicio/SolicitudAutorizacionDeBienesServicios/AnularResponse")]
        System.IAsyncResult BeginAnular(mensajeAnulaSolAutBySEnt request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        mensajeAnulaSolAutBySSal EndAnular(System.IAsyncResult result);
    }
}
