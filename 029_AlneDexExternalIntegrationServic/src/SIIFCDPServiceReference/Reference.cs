namespace AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoEncabezadoSOAPContextoExterno", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public partial class tipoEncabezadoSOAPContextoExterno : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string loginUsuarioSIIFField;
        
        private string passwordUsuarioSIIFField;
        
        private string codPCIField;
        
        private long consecutivoField;
        
        private string nombreCompletoUsuarioExternoField;
        
        private string numeroDocumentoUsuarioExternoField;
        
        private string loginUsuarioExternoField;
        
        private string firmaDigitalUsuarioExternoField;
        
        private string firmaDigitalUsuarioSIIFField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string loginUsuarioSIIF {
            get {
                return this.loginUsuarioSIIFField;
            }
            set {
                this.loginUsuarioSIIFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string passwordUsuarioSIIF {
            get {
                return this.passwordUsuarioSIIFField;
            }
            set {
                this.passwordUsuarioSIIFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string codPCI {
            get {
                return this.codPCIField;
            }
            set {
                this.codPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long consecutivo {
            get {
                return this.consecutivoField;
            }
            set {
                this.consecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string nombreCompletoUsuarioExterno {
            get {
                return this.nombreCompletoUsuarioExternoField;
            }
            set {
                this.nombreCompletoUsuarioExternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string numeroDocumentoUsuarioExterno {
            get {
                return this.numeroDocumentoUsuarioExternoField;
            }
            set {
                this.numeroDocumentoUsuarioExternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string loginUsuarioExterno {
            get {
                return this.loginUsuarioExternoField;
            }
            set {
                this.loginUsuarioExternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string firmaDigitalUsuarioExterno {
            get {
                return this.firmaDigitalUsuarioExternoField;
            }
            set {
                this.firmaDigitalUsuarioExternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public string firmaDigitalUsuarioSIIF {
            get {
                return this.firmaDigitalUsuarioSIIFField;
            }
            set {
                this.firmaDigitalUsuarioSIIFField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaCDPEnt", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class consultaCDPEnt : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> codCDPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> codCDP {
            get {
                return this.codCDPField;
            }
            set {
                this.codCDPField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaCDPSal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class consultaCDPSal : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private estado estadoField;
        
        private string mensajeField;
        
        private tipoCertificadoDisponibilidadPptal cdpField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public estado estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public tipoCertificadoDisponibilidadPptal cdp {
            get {
                return this.cdpField;
            }
            set {
                this.cdpField = value;
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoCertificadoDisponibilidadPptal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoCabeceraCDP))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoCDP", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class tipoCDP : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long codCDPField;
        
        private System.DateTime fechaCDPField;
        
        private string estadoCDPField;
        
        private long codSolCDPField;
        
        private System.Nullable<long> codAutorizacionBySField;
        
        private string tipoSolCDPField;
        
        private string descripcionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long codCDP {
            get {
                return this.codCDPField;
            }
            set {
                this.codCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fechaCDP {
            get {
                return this.fechaCDPField;
            }
            set {
                this.fechaCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string estadoCDP {
            get {
                return this.estadoCDPField;
            }
            set {
                this.estadoCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long codSolCDP {
            get {
                return this.codSolCDPField;
            }
            set {
                this.codSolCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<long> codAutorizacionByS {
            get {
                return this.codAutorizacionBySField;
            }
            set {
                this.codAutorizacionBySField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string tipoSolCDP {
            get {
                return this.tipoSolCDPField;
            }
            set {
                this.tipoSolCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoCertificadoDisponibilidadPptal))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoCabeceraCDP", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class tipoCabeceraCDP : tipoCDP {
        
        private decimal saldoCertificadoNCField;
        
        private decimal valorTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal saldoCertificadoNC {
            get {
                return this.saldoCertificadoNCField;
            }
            set {
                this.saldoCertificadoNCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoCertificadoDisponibilidadPptal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class tipoCertificadoDisponibilidadPptal : tipoCabeceraCDP {
        
        private tipodetalleCDP detalleCDPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tipodetalleCDP detalleCDP {
            get {
                return this.detalleCDPField;
            }
            set {
                this.detalleCDPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipodetalleCDP", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="itemAfectacionCDP")]
    public partial class tipodetalleCDP : System.Collections.Generic.List<itemAfectacionCDP> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoPosicionAmpliadaGasto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(itemAfectacionCDP))]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public partial class tipoPosicionGasto : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string codPosicionGastoField;
        
        private string nomPosicionGastoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codPosicionGasto {
            get {
                return this.codPosicionGastoField;
            }
            set {
                this.codPosicionGastoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomPosicionGasto {
            get {
                return this.nomPosicionGastoField;
            }
            set {
                this.nomPosicionGastoField = value;
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(itemAfectacionCDP))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionAmpliadaGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public partial class tipoPosicionAmpliadaGasto : tipoPosicionGasto {
        
        private string codFuenteFinanciacionField;
        
        private string nomFuenteFinanciacionField;
        
        private string codRecursoPresupuestalField;
        
        private string nomRecursoPresupuestalField;
        
        private string codSituacionFondosField;
        
        private System.Nullable<enumTipoSituacionFondos> nomSituacionFondosField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codFuenteFinanciacion {
            get {
                return this.codFuenteFinanciacionField;
            }
            set {
                this.codFuenteFinanciacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomFuenteFinanciacion {
            get {
                return this.nomFuenteFinanciacionField;
            }
            set {
                this.nomFuenteFinanciacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string codRecursoPresupuestal {
            get {
                return this.codRecursoPresupuestalField;
            }
            set {
                this.codRecursoPresupuestalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string nomRecursoPresupuestal {
            get {
                return this.nomRecursoPresupuestalField;
            }
            set {
                this.nomRecursoPresupuestalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string codSituacionFondos {
            get {
                return this.codSituacionFondosField;
            }
            set {
                this.codSituacionFondosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<enumTipoSituacionFondos> nomSituacionFondos {
            get {
                return this.nomSituacionFondosField;
            }
            set {
                this.nomSituacionFondosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="itemAfectacionCDP", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public partial class itemAfectacionCDP : tipoPosicionAmpliadaGasto {
        
        private decimal apropCertificadaField;
        
        private decimal valorItemField;
        
        private string codDepAfectacionGastoField;
        
        private string nomDepAfectacionGastoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal apropCertificada {
            get {
                return this.apropCertificadaField;
            }
            set {
                this.apropCertificadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorItem {
            get {
                return this.valorItemField;
            }
            set {
                this.valorItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string codDepAfectacionGasto {
            get {
                return this.codDepAfectacionGastoField;
            }
            set {
                this.codDepAfectacionGastoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string nomDepAfectacionGasto {
            get {
                return this.nomDepAfectacionGastoField;
            }
            set {
                this.nomDepAfectacionGastoField = value;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaCDPEnt", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public partial class mensajeConsultaCDPEnt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
        public tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaCDPEnt consultaCDPEnt;
        
        public mensajeConsultaCDPEnt() {
        }
        
        public mensajeConsultaCDPEnt(tipoEncabezadoSOAPContextoExterno encabezadoSOAPContextoExterno, consultaCDPEnt consultaCDPEnt) {
            this.encabezadoSOAPContextoExterno = encabezadoSOAPContextoExterno;
            this.consultaCDPEnt = consultaCDPEnt;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mensajeConsultaCDPSal", WrapperNamespace="http://mhcp.siif.servicio/", IsWrapped=true)]
    public partial class mensajeConsultaCDPSal {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", Order=0)]
        public consultaCDPSal consultaCDPSal;
        
        public mensajeConsultaCDPSal() {
        }
        
        public mensajeConsultaCDPSal(consultaCDPSal consultaCDPSal) {
            this.consultaCDPSal = consultaCDPSal;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class ConsultarCDPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ConsultarCDPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public consultaCDPSal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultaCDPSal)(this.results[0]));
            }
        }
    }
}
