namespace AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeNuevaSolAutBySEnt", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeNuevaSolAutBySEnt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        public tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/OBS", Order=0)]
        public nuevaSolAutBySEnt nuevaSolAutBySEnt;
        
        public mensajeNuevaSolAutBySEnt() {
        }
        
        public mensajeNuevaSolAutBySEnt(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, nuevaSolAutBySEnt nuevaSolAutBySEnt) {
            this.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            this.nuevaSolAutBySEnt = nuevaSolAutBySEnt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeNuevaSolAutBySSal", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeNuevaSolAutBySSal {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/OBS", Order=0)]
        public nuevaSolAutBySSal nuevaSolAutBySSal;
        
        public mensajeNuevaSolAutBySSal() {
        }
        
        public mensajeNuevaSolAutBySSal(nuevaSolAutBySSal nuevaSolAutBySSal) {
            this.nuevaSolAutBySSal = nuevaSolAutBySSal;
        }
    }
}
