namespace AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoEncabezadoSOAPContextoExterno", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class tipoEncabezadoSOAPContextoExterno : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaAVFEnt", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class consultaAVFEnt : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> codAVFField;
        
        private System.Nullable<long> codAsignacionVFField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> codAVF {
            get {
                return this.codAVFField;
            }
            set {
                this.codAVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> codAsignacionVF {
            get {
                return this.codAsignacionVFField;
            }
            set {
                this.codAsignacionVFField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="consultaAVFSal", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class consultaAVFSal : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private estado estadoField;
        
        private string mensajeField;
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoAVF AVFField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoAVF AVF {
            get {
                return this.AVFField;
            }
            set {
                this.AVFField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class tipoAVF : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private tipoCabeceraAVF cabeceraAVFField;
        
        private tipoDetalleAVF detalleAVFField;
        
        private tipoDatosAdministrativos datosAdminConsultaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public tipoCabeceraAVF cabeceraAVF {
            get {
                return this.cabeceraAVFField;
            }
            set {
                this.cabeceraAVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public tipoDetalleAVF detalleAVF {
            get {
                return this.detalleAVFField;
            }
            set {
                this.detalleAVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public tipoDatosAdministrativos datosAdminConsulta {
            get {
                return this.datosAdminConsultaField;
            }
            set {
                this.datosAdminConsultaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoCabeceraAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class tipoCabeceraAVF : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long codAVFField;
        
        private long codAsignacionVFField;
        
        private System.DateTime fechaRegistroField;
        
        private string estadoField;
        
        private string codPCIField;
        
        private string nomPCIField;
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumCodTipoVigenciaFutura codTipoVigenciaFuturaField;
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumSiNoComplemento avalFiscalField;
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumSiNoComplemento asociacionPubPrivField;
        
        private string codTipoMonedaField;
        
        private string nomTipoMonedaField;
        
        private decimal valorTotalField;
        
        private decimal valorActualField;
        
        private decimal saldoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long codAVF {
            get {
                return this.codAVFField;
            }
            set {
                this.codAVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public long codAsignacionVF {
            get {
                return this.codAsignacionVFField;
            }
            set {
                this.codAsignacionVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fechaRegistro {
            get {
                return this.fechaRegistroField;
            }
            set {
                this.fechaRegistroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string codPCI {
            get {
                return this.codPCIField;
            }
            set {
                this.codPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string nomPCI {
            get {
                return this.nomPCIField;
            }
            set {
                this.nomPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumCodTipoVigenciaFutura codTipoVigenciaFutura {
            get {
                return this.codTipoVigenciaFuturaField;
            }
            set {
                this.codTipoVigenciaFuturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumSiNoComplemento avalFiscal {
            get {
                return this.avalFiscalField;
            }
            set {
                this.avalFiscalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumSiNoComplemento asociacionPubPriv {
            get {
                return this.asociacionPubPrivField;
            }
            set {
                this.asociacionPubPrivField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string codTipoMoneda {
            get {
                return this.codTipoMonedaField;
            }
            set {
                this.codTipoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string nomTipoMoneda {
            get {
                return this.nomTipoMonedaField;
            }
            set {
                this.nomTipoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public decimal valorActual {
            get {
                return this.valorActualField;
            }
            set {
                this.valorActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoDatosAdministrativos", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class tipoDatosAdministrativos : object, System.Runtime.Serialization.IExtensibleDataObject {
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
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoListaDocDigitalizados listaDocumentosDigitalizadosField;
        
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
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoListaDocDigitalizados listaDocumentosDigitalizados {
            get {
                return this.listaDocumentosDigitalizadosField;
            }
            set {
                this.listaDocumentosDigitalizadosField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipoDetalleAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="detalleAnoAVF")]
    public class tipoDetalleAVF : System.Collections.Generic.List<AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.detalleAnoAVF> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="detalleAnoAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class detalleAnoAVF : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string anoFiscalField;
        
        private decimal valorTotalField;
        
        private decimal valorActualField;
        
        private decimal saldoField;
        
        private AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoListaItemGastoAVF listaItemGastoAVFField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string anoFiscal {
            get {
                return this.anoFiscalField;
            }
            set {
                this.anoFiscalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal valorActual {
            get {
                return this.valorActualField;
            }
            set {
                this.valorActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoListaItemGastoAVF listaItemGastoAVF {
            get {
                return this.listaItemGastoAVFField;
            }
            set {
                this.listaItemGastoAVFField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipoListaItemGastoAVF", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="itemGastoAVF")]
    public class tipoListaItemGastoAVF : System.Collections.Generic.List<AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.itemGastoAVF> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionGasto", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoPosicionAmpliadaGastoOpcional))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.itemGastoAVF))]
    public class tipoPosicionGasto : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipoPosicionAmpliadaGastoOpcional", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.itemGastoAVF))]
    public class tipoPosicionAmpliadaGastoOpcional : AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.tipoPosicionGasto {
        
        private string codFuenteFinanciacionField;
        
        private string nomFuenteFinanciacionField;
        
        private string codRecursoPresupuestalField;
        
        private string nomRecursoPresupuestalField;
        
        private string codSituacionFondosField;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumTipoSituacionFondos> nomSituacionFondosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codFuenteFinanciacion {
            get {
                return this.codFuenteFinanciacionField;
            }
            set {
                this.codFuenteFinanciacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nomFuenteFinanciacion {
            get {
                return this.nomFuenteFinanciacionField;
            }
            set {
                this.nomFuenteFinanciacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string codRecursoPresupuestal {
            get {
                return this.codRecursoPresupuestalField;
            }
            set {
                this.codRecursoPresupuestalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string nomRecursoPresupuestal {
            get {
                return this.nomRecursoPresupuestalField;
            }
            set {
                this.nomRecursoPresupuestalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string codSituacionFondos {
            get {
                return this.codSituacionFondosField;
            }
            set {
                this.codSituacionFondosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.enumTipoSituacionFondos> nomSituacionFondos {
            get {
                return this.nomSituacionFondosField;
            }
            set {
                this.nomSituacionFondosField = value;
            }
        }
    }

}
