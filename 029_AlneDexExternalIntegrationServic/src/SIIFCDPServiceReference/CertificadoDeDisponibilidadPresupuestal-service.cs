namespace AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mhcp.siif.servicio/", ConfigurationName="AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference.Certif" +
        "icadoDeDisponibilidadPresupuestalParaGasto")]
    public interface CertificadoDeDisponibilidadPresupuestalParaGasto {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://mhcp.siif.servicio/CertificadoDeDisponibilidadPresupuestalParaGasto/Consultar" +
            "CDP", ReplyAction="http://mhcp.siif.servicio/CertificadoDeDisponibilidadPresupuestalParaGasto/Consultar" +
            "CDP")]
        [System.ServiceModel.FaultContractAttribute(typeof(MHCPFault), Action="http://mhcp.siif.servicio/CertificadoDeDisponibilidadPresupuestalParaGasto/ConsultarC" +
            "DPMHCPFaultFault", Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        mensajeConsultaCDPSal ConsultarCDP(mensajeConsultaCDPEnt request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://mhcp.siif.servicio/CertificadoDeDisponibilidadPresupuestalParaGasto/Consultar" +
            "CDP", ReplyAction="http://mhcp.siif.servicio/CertificadoDeDisponibilidadPresupuestalParaGasto/Consultar" +
            "CDP")]
        System.IAsyncResult BeginConsultarCDP(mensajeConsultaCDPEnt request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        mensajeConsultaCDPSal EndConsultarCDP(System.IAsyncResult result);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CertificadoDeDisponibilidadPresupuestalParaGastoClient : System.ServiceModel.ClientBase<CertificadoDeDisponibilidadPresupuestalParaGasto>, CertificadoDeDisponibilidadPresupuestalParaGasto {
        
        private BeginOperationDelegate onBeginConsultarCDPDelegate;
        
        private EndOperationDelegate onEndConsultarCDPDelegate;
        
        private System.Threading.SendOrPostCallback onConsultarCDPCompletedDelegate;
        
        public CertificadoDeDisponibilidadPresupuestalParaGastoClient() {
        }
        
        public CertificadoDeDisponibilidadPresupuestalParaGastoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertificadoDeDisponibilidadPresupuestalParaGastoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificadoDeDisponibilidadPresupuestalParaGastoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificadoDeDisponibilidadPresupuestalParaGastoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ConsultarCDPCompletedEventArgs> ConsultarCDPCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeConsultaCDPSal CertificadoDeDisponibilidadPresupuestalParaGasto.ConsultarCDP(mensajeConsultaCDPEnt request) {
            return base.Channel.ConsultarCDP(request);
        }
        
        public consultaCDPSal ConsultarCDP(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCDPEnt consultaCDPEnt) {
            mensajeConsultaCDPEnt inValue = new mensajeConsultaCDPEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaCDPEnt = consultaCDPEnt;
            mensajeConsultaCDPSal retVal = ((CertificadoDeDisponibilidadPresupuestalParaGasto)(this)).ConsultarCDP(inValue);
            return retVal.consultaCDPSal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CertificadoDeDisponibilidadPresupuestalParaGasto.BeginConsultarCDP(mensajeConsultaCDPEnt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultarCDP(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConsultarCDP(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCDPEnt consultaCDPEnt, System.AsyncCallback callback, object asyncState) {
            mensajeConsultaCDPEnt inValue = new mensajeConsultaCDPEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaCDPEnt = consultaCDPEnt;
            return ((CertificadoDeDisponibilidadPresupuestalParaGasto)(this)).BeginConsultarCDP(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeConsultaCDPSal CertificadoDeDisponibilidadPresupuestalParaGasto.EndConsultarCDP(System.IAsyncResult result) {
            return base.Channel.EndConsultarCDP(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public consultaCDPSal EndConsultarCDP(System.IAsyncResult result) {
            mensajeConsultaCDPSal retVal = ((CertificadoDeDisponibilidadPresupuestalParaGasto)(this)).EndConsultarCDP(result);
            return retVal.consultaCDPSal;
        }
        
        private System.IAsyncResult OnBeginConsultarCDP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno = ((tipoEncabezadoSOAPContextoExterno)(inValues[0]));
            consultaCDPEnt consultaCDPEnt = ((consultaCDPEnt)(inValues[1]));
            return this.BeginConsultarCDP(encabezadoSOAPContextoExterno, consultaCDPEnt, callback, asyncState);
        }
        
        private object[] OnEndConsultarCDP(System.IAsyncResult result) {
            consultaCDPSal retVal = this.EndConsultarCDP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConsultarCDPCompleted(object state) {
            if ((this.ConsultarCDPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConsultarCDPCompleted(this, new ConsultarCDPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConsultarCDPAsync(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCDPEnt consultaCDPEnt) {
            this.ConsultarCDPAsync(encabezadoSOAPContextoExterno, consultaCDPEnt, null);
        }
        
        public void ConsultarCDPAsync(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCDPEnt consultaCDPEnt, object userState) {
            if ((this.onBeginConsultarCDPDelegate == null)) {
                this.onBeginConsultarCDPDelegate = new BeginOperationDelegate(this.OnBeginConsultarCDP);
            }
            if ((this.onEndConsultarCDPDelegate == null)) {
                this.onEndConsultarCDPDelegate = new EndOperationDelegate(this.OnEndConsultarCDP);
            }
            if ((this.onConsultarCDPCompletedDelegate == null)) {
                this.onConsultarCDPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarCDPCompleted);
            }
            base.InvokeAsync(this.onBeginConsultarCDPDelegate, new object[] {
                        encabezadoSOAPContextoExterno,
                        consultaCDPEnt}, this.onEndConsultarCDPDelegate, this.onConsultarCDPCompletedDelegate, userState);
        }
    }
}
