namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CompromisoPresupuestalDeGastosClient : System.ServiceModel.ClientBase<AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos>, AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos {
        
        public CompromisoPresupuestalDeGastosClient() {
        }
        
        public CompromisoPresupuestalDeGastosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CompromisoPresupuestalDeGastosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompromisoPresupuestalDeGastosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompromisoPresupuestalDeGastosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosSal AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos.ConsultarCompromisoPptal(AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt request) {
            return base.Channel.ConsultarCompromisoPptal(request);
        }
        
        public AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosSal ConsultarCompromisoPptal(AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosEnt consultaCompromisoPptalGastosEnt) {
            AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt inValue = new AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaCompromisoPptalGastosEnt = consultaCompromisoPptalGastosEnt;
            AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos)(this)).ConsultarCompromisoPptal(inValue);
            return retVal.consultaCompromisoPptalGastosSal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos.BeginConsultarCompromisoPptal(AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultarCompromisoPptal(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginConsultarCompromisoPptal(AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosEnt consultaCompromisoPptalGastosEnt, System.AsyncCallback callback, object asyncState) {
            AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt inValue = new AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaCompromisoPptalGastosEnt = consultaCompromisoPptalGastosEnt;
            return ((AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos)(this)).BeginConsultarCompromisoPptal(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosSal AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos.EndConsultarCompromisoPptal(System.IAsyncResult result) {
            return base.Channel.EndConsultarCompromisoPptal(result);
        }
        
        public AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosSal EndConsultarCompromisoPptal(System.IAsyncResult result) {
            AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.mensajeConsultaCompromisoPptalGastosSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastos)(this)).EndConsultarCompromisoPptal(result);
            return retVal.consultaCompromisoPptalGastosSal;
        }
    }
}
