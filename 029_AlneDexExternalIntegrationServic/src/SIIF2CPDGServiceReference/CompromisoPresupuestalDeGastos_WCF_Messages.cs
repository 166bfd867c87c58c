namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaCompromisoPptalGastosEnt", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeConsultaCompromisoPptalGastosEnt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        public tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaCompromisoPptalGastosEnt consultaCompromisoPptalGastosEnt;
        
        public mensajeConsultaCompromisoPptalGastosEnt() {
        }
        
        public mensajeConsultaCompromisoPptalGastosEnt(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCompromisoPptalGastosEnt consultaCompromisoPptalGastosEnt) {
            this.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            this.consultaCompromisoPptalGastosEnt = consultaCompromisoPptalGastosEnt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaCompromisoPptalGastosSal", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeConsultaCompromisoPptalGastosSal {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaCompromisoPptalGastosSal consultaCompromisoPptalGastosSal;
        
        public mensajeConsultaCompromisoPptalGastosSal() {
        }
        
        public mensajeConsultaCompromisoPptalGastosSal(consultaCompromisoPptalGastosSal consultaCompromisoPptalGastosSal) {
            this.consultaCompromisoPptalGastosSal = consultaCompromisoPptalGastosSal;
        }
    }
}
