#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaCompromisoPptalGastosEnt", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class consultaCompromisoPptalGastosEnt : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> codCompromisoPptalGastosField;
        
        private System.Nullable<enumCodTipoCompromiso> codTipoCompromisoField;
        
        private System.Nullable<enumCodTipoVigencia> codTipoVigenciaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> codCompromisoPptalGastos {
            get {
                return this.codCompromisoPptalGastosField;
            }
            set {
                this.codCompromisoPptalGastosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<enumCodTipoCompromiso> codTipoCompromiso {
            get {
                return this.codTipoCompromisoField;
            }
            set {
                this.codTipoCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<enumCodTipoVigencia> codTipoVigencia {
            get {
                return this.codTipoVigenciaField;
            }
            set {
                this.codTipoVigenciaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaCompromisoPptalGastosSal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class consultaCompromisoPptalGastosSal : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private estado estadoField;
        
        private string mensajeField;
        
        private tipoCompromisoPptalGasto compromisoPptalGastoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public estado estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public tipoCompromisoPptalGasto compromisoPptalGasto {
            get {
                return this.compromisoPptalGastoField;
            }
            set {
                this.compromisoPptalGastoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoCompromisoPptalGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class tipoCompromisoPptalGasto : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long codCompromisoField;
        
        private string codPCIField;
        
        private string nomPCIField;
        
        private System.DateTime fechaCompromisoField;
        
        private string estadoCompromisoField;
        
        private enumCodTipoCompromiso codTipoCompromisoField;
        
        private enumCodTipoVigencia codTipoVigenciaPptalField;
        
        private enumCodTipoVigenciaFutura codTipoVigenciaFuturaField;
        
        private System.Nullable<enumSiNoComplemento> avalFiscalField;
        
        private System.Nullable<enumSiNoComplemento> asociacionPubPrivField;
        
        private string codTipoMonedaField;
        
        private string nomTipoMonedaField;
        
        private string descripcionCompromisoField;
        
        private tipoTerceroBasicoConsulta terceroVinculadoField;
        
        private tipoTerceroOrdenadorGastoConsulta ordenadorGastoField;
        
        private long codContratoVinculadoField;
        
        private System.Nullable<decimal> valorActualMonedaOriginalField;

        private System.Nullable<decimal> valorActualPesosField;

        private string nomMedioPagoField;
        
        private tipoDetalleCompromisoPptal detalleCompromisoPptalField;
        
        private tipodetalleVigFuturas detalleVigFuturasField;
        
        private tipoDetalleCtaBancariaCompromiso detalleCtaBancariaCompromisoField;
        
        private tipoDatosAdministrativos datosAdministrativosField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long codCompromiso {
            get {
                return this.codCompromisoField;
            }
            set {
                this.codCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codPCI {
            get {
                return this.codPCIField;
            }
            set {
                this.codPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomPCI {
            get {
                return this.nomPCIField;
            }
            set {
                this.nomPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime fechaCompromiso {
            get {
                return this.fechaCompromisoField;
            }
            set {
                this.fechaCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string estadoCompromiso {
            get {
                return this.estadoCompromisoField;
            }
            set {
                this.estadoCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public enumCodTipoCompromiso codTipoCompromiso {
            get {
                return this.codTipoCompromisoField;
            }
            set {
                this.codTipoCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public enumCodTipoVigencia codTipoVigenciaPptal {
            get {
                return this.codTipoVigenciaPptalField;
            }
            set {
                this.codTipoVigenciaPptalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public enumCodTipoVigenciaFutura codTipoVigenciaFutura {
            get {
                return this.codTipoVigenciaFuturaField;
            }
            set {
                this.codTipoVigenciaFuturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<enumSiNoComplemento> avalFiscal {
            get {
                return this.avalFiscalField;
            }
            set {
                this.avalFiscalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<enumSiNoComplemento> asociacionPubPriv {
            get {
                return this.asociacionPubPrivField;
            }
            set {
                this.asociacionPubPrivField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string codTipoMoneda {
            get {
                return this.codTipoMonedaField;
            }
            set {
                this.codTipoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string nomTipoMoneda {
            get {
                return this.nomTipoMonedaField;
            }
            set {
                this.nomTipoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string descripcionCompromiso {
            get {
                return this.descripcionCompromisoField;
            }
            set {
                this.descripcionCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public tipoTerceroBasicoConsulta terceroVinculado {
            get {
                return this.terceroVinculadoField;
            }
            set {
                this.terceroVinculadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public tipoTerceroOrdenadorGastoConsulta ordenadorGasto {
            get {
                return this.ordenadorGastoField;
            }
            set {
                this.ordenadorGastoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public long codContratoVinculado {
            get {
                return this.codContratoVinculadoField;
            }
            set {
                this.codContratoVinculadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public System.Nullable<decimal> valorActualMonedaOriginal {
            get {
                return this.valorActualMonedaOriginalField;
            }
            set {
                this.valorActualMonedaOriginalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public System.Nullable<decimal> valorActualPesos {
            get {
                return this.valorActualPesosField;
            }
            set {
                this.valorActualPesosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public string nomMedioPago {
            get {
                return this.nomMedioPagoField;
            }
            set {
                this.nomMedioPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public tipoDetalleCompromisoPptal detalleCompromisoPptal {
            get {
                return this.detalleCompromisoPptalField;
            }
            set {
                this.detalleCompromisoPptalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public tipodetalleVigFuturas detalleVigFuturas {
            get {
                return this.detalleVigFuturasField;
            }
            set {
                this.detalleVigFuturasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public tipoDetalleCtaBancariaCompromiso detalleCtaBancariaCompromiso {
            get {
                return this.detalleCtaBancariaCompromisoField;
            }
            set {
                this.detalleCtaBancariaCompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public tipoDatosAdministrativos datosAdministrativos {
            get {
                return this.datosAdministrativosField;
            }
            set {
                this.datosAdministrativosField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoTerceroBasicoConsulta", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoTerceroOrdenadorGastoConsulta))]
    public class tipoTerceroBasicoConsulta : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nomTerceroField;
        
        private string codNaturalezaField;
        
        private string nomNaturalezaField;
        
        private string codTipoDocumentoField;
        
        private string nomTipoDocumentoField;
        
        private string numDocIdentidadField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomTercero {
            get {
                return this.nomTerceroField;
            }
            set {
                this.nomTerceroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string codNaturaleza {
            get {
                return this.codNaturalezaField;
            }
            set {
                this.codNaturalezaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string nomNaturaleza {
            get {
                return this.nomNaturalezaField;
            }
            set {
                this.nomNaturalezaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string codTipoDocumento {
            get {
                return this.codTipoDocumentoField;
            }
            set {
                this.codTipoDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string nomTipoDocumento {
            get {
                return this.nomTipoDocumentoField;
            }
            set {
                this.nomTipoDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string numDocIdentidad {
            get {
                return this.numDocIdentidadField;
            }
            set {
                this.numDocIdentidadField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoTerceroOrdenadorGastoConsulta", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class tipoTerceroOrdenadorGastoConsulta : tipoTerceroBasicoConsulta {
        
        private string codCargoField;
        
        private string nomCargoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codCargo {
            get {
                return this.codCargoField;
            }
            set {
                this.codCargoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomCargo {
            get {
                return this.nomCargoField;
            }
            set {
                this.nomCargoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoDetalleCompromisoPptal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class tipoDetalleCompromisoPptal : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> codCDPField;
        
        private System.Nullable<System.DateTime> fechaCDPField;
        
        private tipolistaItemsGastoCDPComp listaItemsGastoCDPCompField;
        
        private tipolistaLineasPagoCompPptal listaLineasPagoCompPptalField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> fechaCDP {
            get {
                return this.fechaCDPField;
            }
            set {
                this.fechaCDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public tipolistaItemsGastoCDPComp listaItemsGastoCDPComp {
            get {
                return this.listaItemsGastoCDPCompField;
            }
            set {
                this.listaItemsGastoCDPCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public tipolistaLineasPagoCompPptal listaLineasPagoCompPptal {
            get {
                return this.listaLineasPagoCompPptalField;
            }
            set {
                this.listaLineasPagoCompPptalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoDetalleCtaBancariaCompromiso", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class tipoDetalleCtaBancariaCompromiso : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nomTitularField;
        
        private string numCtaBancariaField;
        
        private string nomTipoCtaBancariaField;
        
        private string nomEntidadFinancieraField;
        
        private string sucursalEntidadFinancieraField;
        
        private System.Nullable<enumNomEstadoCtaBancaria> nomEstadoCtaBancariaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomTitular {
            get {
                return this.nomTitularField;
            }
            set {
                this.nomTitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string numCtaBancaria {
            get {
                return this.numCtaBancariaField;
            }
            set {
                this.numCtaBancariaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string nomTipoCtaBancaria {
            get {
                return this.nomTipoCtaBancariaField;
            }
            set {
                this.nomTipoCtaBancariaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string nomEntidadFinanciera {
            get {
                return this.nomEntidadFinancieraField;
            }
            set {
                this.nomEntidadFinancieraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string sucursalEntidadFinanciera {
            get {
                return this.sucursalEntidadFinancieraField;
            }
            set {
                this.sucursalEntidadFinancieraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<enumNomEstadoCtaBancaria> nomEstadoCtaBancaria {
            get {
                return this.nomEstadoCtaBancariaField;
            }
            set {
                this.nomEstadoCtaBancariaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoDatosAdministrativos", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class tipoDatosAdministrativos : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> fechaDocSoporteField;
        
        private string codTipoDocSoporteField;
        
        private string nomTipoDocSoporteField;
        
        private string numDocSoporteField;
        
        private string nomFuncionarioDocSoporteField;
        
        private string cargoFuncionarioDocSoporteField;
        
        private string codTipoExpedidorField;
        
        private string nomTipoExpedidorField;
        
        private string notasField;
        
        private tipoListaDocDigitalizados listaDocumentosDigitalizadosField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> fechaDocSoporte {
            get {
                return this.fechaDocSoporteField;
            }
            set {
                this.fechaDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string codTipoDocSoporte {
            get {
                return this.codTipoDocSoporteField;
            }
            set {
                this.codTipoDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string nomTipoDocSoporte {
            get {
                return this.nomTipoDocSoporteField;
            }
            set {
                this.nomTipoDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string numDocSoporte {
            get {
                return this.numDocSoporteField;
            }
            set {
                this.numDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string nomFuncionarioDocSoporte {
            get {
                return this.nomFuncionarioDocSoporteField;
            }
            set {
                this.nomFuncionarioDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cargoFuncionarioDocSoporte {
            get {
                return this.cargoFuncionarioDocSoporteField;
            }
            set {
                this.cargoFuncionarioDocSoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string codTipoExpedidor {
            get {
                return this.codTipoExpedidorField;
            }
            set {
                this.codTipoExpedidorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string nomTipoExpedidor {
            get {
                return this.nomTipoExpedidorField;
            }
            set {
                this.nomTipoExpedidorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string notas {
            get {
                return this.notasField;
            }
            set {
                this.notasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public tipoListaDocDigitalizados listaDocumentosDigitalizados {
            get {
                return this.listaDocumentosDigitalizadosField;
            }
            set {
                this.listaDocumentosDigitalizadosField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipodetalleVigFuturas", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="detalleAVFCompAno")]
    public class tipodetalleVigFuturas : System.Collections.Generic.List<detalleAVFCompAno> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipolistaItemsGastoCDPComp", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="itemGastoCDPComp")]
    public class tipolistaItemsGastoCDPComp : System.Collections.Generic.List<itemGastoCDPComp> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipolistaLineasPagoCompPptal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="lineaPagoCompPptal")]
    public class tipolistaLineasPagoCompPptal : System.Collections.Generic.List<lineaPagoVigActual> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(itemGastoCDPComp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemGastoVFComp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tipoPosicionAmpliadaGasto))]
    public class tipoPosicionGasto : System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionAmpliadaGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemGastoVFComp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(itemGastoCDPComp))]
    public class tipoPosicionAmpliadaGasto : tipoPosicionGasto {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="itemGastoCDPComp", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class itemGastoCDPComp : tipoPosicionAmpliadaGasto {
        
        private System.Nullable<decimal> valorActualField;
        
        private System.Nullable<decimal> saldoComprometidoNoObligField;
        
        private string nomDepAfectacionGastoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> valorActual {
            get {
                return this.valorActualField;
            }
            set {
                this.valorActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<decimal> saldoComprometidoNoOblig {
            get {
                return this.saldoComprometidoNoObligField;
            }
            set {
                this.saldoComprometidoNoObligField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string nomDepAfectacionGasto {
            get {
                return this.nomDepAfectacionGastoField;
            }
            set {
                this.nomDepAfectacionGastoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemGastoVFComp", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class ItemGastoVFComp : tipoPosicionAmpliadaGasto {
        
        private System.Nullable<decimal> valorActualMonedaOriginalField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> valorActualMonedaOriginal {
            get {
                return this.valorActualMonedaOriginalField;
            }
            set {
                this.valorActualMonedaOriginalField = value;
            }
        }
    }
}

#pragma warning restore 1591
