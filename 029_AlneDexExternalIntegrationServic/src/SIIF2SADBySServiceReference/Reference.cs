namespace AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeAnulaSolAutBySEnt", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeAnulaSolAutBySEnt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        public tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/OBS", Order=0)]
        public AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.anulaSolAutBySEnt anulaSolAutBySEnt;
        
        public mensajeAnulaSolAutBySEnt() {
        }
        
        public mensajeAnulaSolAutBySEnt(AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.anulaSolAutBySEnt anulaSolAutBySEnt) {
            this.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            this.anulaSolAutBySEnt = anulaSolAutBySEnt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeAnulaSolAutBySSal", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public class mensajeAnulaSolAutBySSal {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/OBS", Order=0)]
        public AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.anulaSolAutBySSal anulaSolAutBySSal;
        
        public mensajeAnulaSolAutBySSal() {
        }
        
        public mensajeAnulaSolAutBySSal(AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.anulaSolAutBySSal anulaSolAutBySSal) {
            this.anulaSolAutBySSal = anulaSolAutBySSal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SolicitudAutorizacionDeBienesServiciosClient : System.ServiceModel.ClientBase<AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios>, AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios {
        
        public SolicitudAutorizacionDeBienesServiciosClient() {
        }
        
        public SolicitudAutorizacionDeBienesServiciosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SolicitudAutorizacionDeBienesServiciosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SolicitudAutorizacionDeBienesServiciosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SolicitudAutorizacionDeBienesServiciosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeNuevaSolAutBySSal AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.AutorizarByS(mensajeNuevaSolAutBySEnt request) {
            return base.Channel.AutorizarByS(request);
        }

        public nuevaSolAutBySSal AutorizarByS(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, nuevaSolAutBySEnt nuevaSolAutBySEnt) {
            mensajeNuevaSolAutBySEnt inValue = new mensajeNuevaSolAutBySEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.nuevaSolAutBySEnt = nuevaSolAutBySEnt;
            mensajeNuevaSolAutBySSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).AutorizarByS(inValue);
            return retVal.nuevaSolAutBySSal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.BeginAutorizarByS(mensajeNuevaSolAutBySEnt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutorizarByS(request, callback, asyncState);
        }

        public System.IAsyncResult BeginAutorizarByS(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, nuevaSolAutBySEnt nuevaSolAutBySEnt, System.AsyncCallback callback, object asyncState) {
            mensajeNuevaSolAutBySEnt inValue = new mensajeNuevaSolAutBySEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.nuevaSolAutBySEnt = nuevaSolAutBySEnt;
            return ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).BeginAutorizarByS(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeNuevaSolAutBySSal AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.EndAutorizarByS(System.IAsyncResult result) {
            return base.Channel.EndAutorizarByS(result);
        }
        
        public nuevaSolAutBySSal EndAutorizarByS(System.IAsyncResult result) {
            mensajeNuevaSolAutBySSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).EndAutorizarByS(result);
            return retVal.nuevaSolAutBySSal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeAnulaSolAutBySSal AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.Anular(mensajeAnulaSolAutBySEnt request) {
            return base.Channel.Anular(request);
        }
        
        public anulaSolAutBySSal Anular(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, anulaSolAutBySEnt anulaSolAutBySEnt) {
            mensajeAnulaSolAutBySEnt inValue = new mensajeAnulaSolAutBySEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.anulaSolAutBySEnt = anulaSolAutBySEnt;
            mensajeAnulaSolAutBySSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).Anular(inValue);
            return retVal.anulaSolAutBySSal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.BeginAnular(mensajeAnulaSolAutBySEnt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnular(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAnular(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, anulaSolAutBySEnt anulaSolAutBySEnt, System.AsyncCallback callback, object asyncState) {
            mensajeAnulaSolAutBySEnt inValue = new mensajeAnulaSolAutBySEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.anulaSolAutBySEnt = anulaSolAutBySEnt;
            return ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).BeginAnular(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeAnulaSolAutBySSal AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios.EndAnular(System.IAsyncResult result) {
            return base.Channel.EndAnular(result);
        }
        
        public anulaSolAutBySSal EndAnular(System.IAsyncResult result) {
            mensajeAnulaSolAutBySSal retVal = ((AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServicios)(this)).EndAnular(result);
            return retVal.anulaSolAutBySSal;
        }
    }
}
