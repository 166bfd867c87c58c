namespace AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="itemGastoAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class itemGastoAVF : tipoPosicionAmpliadaGastoOpcional {
        
        private decimal valorTotalField;
        
        private decimal valorActualField;
        
        private decimal saldoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal valorActual {
            get {
                return this.valorActualField;
            }
            set {
                this.valorActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipoListaDocDigitalizados", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core", ItemName="documentoDigitalizado")]
    public partial class tipoListaDocDigitalizados : System.Collections.Generic.List<documentoDigitalizado> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="documentoDigitalizado", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public partial class documentoDigitalizado : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ubicacionDocDigitalField;
        
        private string descripcionDocDigitalField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ubicacionDocDigital {
            get {
                return this.ubicacionDocDigitalField;
            }
            set {
                this.ubicacionDocDigitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string descripcionDocDigital {
            get {
                return this.descripcionDocDigitalField;
            }
            set {
                this.descripcionDocDigitalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public partial class MHCPFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MensajeField;
        
        private string TrazaField;
        
        private System.DateTime FechaHoraField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                this.MensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Traza {
            get {
                return this.TrazaField;
            }
            set {
                this.TrazaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime FechaHora {
            get {
                return this.FechaHoraField;
            }
            set {
                this.FechaHoraField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaAVFEnt", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public partial class mensajeConsultaAVFEnt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        public tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaAVFEnt consultaAVFEnt;
        
        public mensajeConsultaAVFEnt() {
        }
        
        public mensajeConsultaAVFEnt(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaAVFEnt consultaAVFEnt) {
            this.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            this.consultaAVFEnt = consultaAVFEnt;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaAVFSal", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public partial class mensajeConsultaAVFSal {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaAVFSal consultaAVFSal;
        
        public mensajeConsultaAVFSal() {
        }
        
        public mensajeConsultaAVFSal(consultaAVFSal consultaAVFSal) {
            this.consultaAVFSal = consultaAVFSal;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class AutorizacionDeVigenciaFuturaClient : System.ServiceModel.ClientBase<AutorizacionDeVigenciaFutura>, AutorizacionDeVigenciaFutura {
        
        public AutorizacionDeVigenciaFuturaClient() {
        }
        
        public AutorizacionDeVigenciaFuturaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AutorizacionDeVigenciaFuturaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutorizacionDeVigenciaFuturaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutorizacionDeVigenciaFuturaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeConsultaAVFSal AutorizacionDeVigenciaFutura.ConsultarAVF(mensajeConsultaAVFEnt request) {
            return base.Channel.ConsultarAVF(request);
        }
        
        public consultaAVFSal ConsultarAVF(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaAVFEnt consultaAVFEnt) {
            mensajeConsultaAVFEnt inValue = new mensajeConsultaAVFEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaAVFEnt = consultaAVFEnt;
            mensajeConsultaAVFSal retVal = ((AutorizacionDeVigenciaFutura)(this)).ConsultarAVF(inValue);
            return retVal.consultaAVFSal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AutorizacionDeVigenciaFutura.BeginConsultarAVF(mensajeConsultaAVFEnt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultarAVF(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginConsultarAVF(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaAVFEnt consultaAVFEnt, System.AsyncCallback callback, object asyncState) {
            mensajeConsultaAVFEnt inValue = new mensajeConsultaAVFEnt();
            inValue.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            inValue.consultaAVFEnt = consultaAVFEnt;
            return ((AutorizacionDeVigenciaFutura)(this)).BeginConsultarAVF(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mensajeConsultaAVFSal AutorizacionDeVigenciaFutura.EndConsultarAVF(System.IAsyncResult result) {
            return base.Channel.EndConsultarAVF(result);
        }
        
        public consultaAVFSal EndConsultarAVF(System.IAsyncResult result) {
            mensajeConsultaAVFSal retVal = ((AutorizacionDeVigenciaFutura)(this)).EndConsultarAVF(result);
            return retVal.consultaAVFSal;
        }
    }
}
