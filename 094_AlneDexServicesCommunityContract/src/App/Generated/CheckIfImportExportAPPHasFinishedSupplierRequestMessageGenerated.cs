/*
 * Request message body holding the AsyncRequestId to check, added to the members inherited from
 * RequestMessageDataContract, plus the ExtensionData slot that IExtensibleDataObject requires.
 */
using Models = AlneDex.Services.Community.Contracts.App;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// <para xml:lang="en">Request message conctract for the subprocess CheckIfImportExportAPPHasFinishedSupplierProc.
    /// <br/>
    /// <h2>Description</h2>
    /// <p>CheckIfImportExportAPPHasFinishedSupplier</p>
    /// </para>
    ///
    /// <para xml:lang="pt">Contrato da mensagem de pedido para o subprocesso CheckIfImportExportAPPHasFinishedSupplierProc.
    /// <br/>
    /// <h2>Descrição</h2>
    /// <p>CheckIfImportExportAPPHasFinishedSupplier</p>
    /// </para>
    /// </summary>
    [MessageContract]
    public class CheckIfImportExportAPPHasFinishedSupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region FieldsDeclaration

        /// <summary>
        /// Defaults to 0 until set; the setter accepts any long, including zero or negative values,
        /// with no check.
        /// </summary>
        private long _asyncRequestId;

        /// <summary>
        /// NonSerialized makes serializers that honor the attribute skip this field; under
        /// DataContractSerializer, the interface lets data it cannot map be kept here and written
        /// back.
        /// </summary>
        [NonSerialized]
         private ExtensionDataObject _extensionDataField;
        #endregion

        #region DefaultConstructor
        protected CheckIfImportExportAPPHasFinishedSupplierRequestMessageGenerated() : base() { } 
        #endregion

        #region DefaultConstructorWithRequestCaller
        public CheckIfImportExportAPPHasFinishedSupplierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        #endregion

        #region DefaultConstructorWithRequestInfo
        public CheckIfImportExportAPPHasFinishedSupplierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets or sets the AsyncRequestId.
        /// </summary>
        [MessageBodyMember]
        public long AsyncRequestId {
            get { 
                                return _asyncRequestId;
                
            }
            set { 
                _asyncRequestId = value;
                
            }
        }

        /// <summary>
        /// Plain get and set: the assigned instance is returned as it is, including null.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

    }
}
