namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="lineaPagoVigActual", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class lineaPagoVigActual : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string codDepAfectacionPACField;
        
        private string nomDepAfectacionPACField;
        
        private string codPosCatPACField;
        
        private string nomPosCatPACField;
        
        private System.Nullable<System.DateTime> fechaProgramadaPagoField;
        
        private System.Nullable<decimal> valorPesosField;
        
        private System.Nullable<decimal> saldoPorObligarField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string codDepAfectacionPAC {
            get {
                return this.codDepAfectacionPACField;
            }
            set {
                this.codDepAfectacionPACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nomDepAfectacionPAC {
            get {
                return this.nomDepAfectacionPACField;
            }
            set {
                this.nomDepAfectacionPACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string codPosCatPAC {
            get {
                return this.codPosCatPACField;
            }
            set {
                this.codPosCatPACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string nomPosCatPAC {
            get {
                return this.nomPosCatPACField;
            }
            set {
                this.nomPosCatPACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> fechaProgramadaPago {
            get {
                return this.fechaProgramadaPagoField;
            }
            set {
                this.fechaProgramadaPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<decimal> valorPesos {
            get {
                return this.valorPesosField;
            }
            set {
                this.valorPesosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<decimal> saldoPorObligar {
            get {
                return this.saldoPorObligarField;
            }
            set {
                this.saldoPorObligarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="detalleAVFCompAno", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG")]
    public class detalleAVFCompAno : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> codAVFField;
        
        private System.Nullable<long> codAsignacionVFField;
        
        private string anoAprobadaVFField;
        
        private System.Nullable<decimal> valorMonedaOriginalField;
        
        private tipolistaItemsGastoVFComp listaItemsGastoVFCompField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> codAVF {
            get {
                return this.codAVFField;
            }
            set {
                this.codAVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<long> codAsignacionVF {
            get {
                return this.codAsignacionVFField;
            }
            set {
                this.codAsignacionVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string anoAprobadaVF {
            get {
                return this.anoAprobadaVFField;
            }
            set {
                this.anoAprobadaVFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<decimal> valorMonedaOriginal {
            get {
                return this.valorMonedaOriginalField;
            }
            set {
                this.valorMonedaOriginalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public tipolistaItemsGastoVFComp listaItemsGastoVFComp {
            get {
                return this.listaItemsGastoVFCompField;
            }
            set {
                this.listaItemsGastoVFCompField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipolistaItemsGastoVFComp", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/EPG", ItemName="itemGastoVFComp")]
    public class tipolistaItemsGastoVFComp : System.Collections.Generic.List<ItemGastoVFComp> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tipoListaDocDigitalizados", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core", ItemName="documentoDigitalizado")]
    public class tipoListaDocDigitalizados : System.Collections.Generic.List<documentoDigitalizado> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="documentoDigitalizado", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class documentoDigitalizado : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MHCPFault", Namespace="http://www.minhacienda.gov.co/GEL-XML/1.0/schemas/Proyectos/SIIFNacion/Core")]
    public class MHCPFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
