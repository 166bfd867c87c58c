namespace AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
}
