using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Applications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq.Expressions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
#region SubmitDeliveryPanelEventNotificationGenerated
/// <summary>
/// Creates a generated SubmitDeliveryPanelEventNotification instance with the correspondent
/// fields to store the Event data to be consumend by other TaskEngines
/// </summary>
    public partial class SubmitDeliveryPanelEventNotificationGenerated
    {
    #region Fields
        /// <summary>
        /// Keeps the Event parameters in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        /// <summary>
        /// Keeps the BusinessTransaction Object in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private SubmitDeliveryPanelBusinessTransaction _bt;
        private string _timeStampReference;
    #endregion

    #region Properties
        /// <summary>
        /// Dictionary of event parameters
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// Application Information
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// Session Information
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        /// <summary>
        /// Process Information
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        /// <summary>
        /// Business Transaction 
        /// </summary>
        protected SubmitDeliveryPanelBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

        /// <summary>
        /// Business Transaction Input
        /// </summary>
        private SubmitDeliveryPanelBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        /// <summary>
        /// Business Transaction Output
        /// </summary>
        private SubmitDeliveryPanelBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        /// <summary>
        /// String containing the TimeStamp segment
        /// </summary>
        protected string TimeStampReference
        {
            get
            {
                return _timeStampReference;
            }
        }
    #endregion

    #region Constructor
        /// <summary>
        /// The timestamp reference is left null until RaiseEvent creates it, so TimeStampReference
        /// should not be read before then.
        /// </summary>
        public SubmitDeliveryPanelEventNotificationGenerated(ApplicationInfo applicationInfo,
                                     SessionInfo sessionInfo, 
                                     ProcessInfo processInfo,
                                     SubmitDeliveryPanelBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }
    #endregion
    #region Event Methods
        /// <summary>
        /// The order matters: InitFields loads data, the document is hashed and stamped, and only
        /// then are parameters collected and the event raised with the new stamp.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();
            // Must not be null; the base throws, so a subclass has to supply the bytes to be
            // stamped.
            var bytTimeStampData = GetTimeStampData();
            
            // Base64 of the SHA-1 hash of those bytes; any change to the serialized content
            // changes this value.
            var sha = SignatureHelper.GenerateHashBase64(bytTimeStampData, SignatureHelper.HashType.SHA1);
            var docReference = GetTimeStampDocReference();
            var docDescription = GetTimeStampDocDescription();
            // Defaults to "FenlalioTSA", which must name an authority known to the system.
            var providerName = GetProviderName();
            
            // The stamp is requested before any parameter getter runs, so a getter that throws
            // still leaves a stamp already issued.
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, docDescription, docReference,
                                  DocumentTypeEnum.TIMESTAMP_RESPONSE, sha,
                                  null, true, null, null, providerName, ReceiptEventEnum.ACCEPTED, null, true, null);

            // Dictionary.Add throws on a repeated key, so a second RaiseEvent on the same instance
            // fails here.
            Parameters.Add("Reply.Reference", getReplyReference());
            Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
            Parameters.Add("Supplier.Name", getSupplierName());
            Parameters.Add("ProcedureReplyReference", getProcedureReplyReference());
            Parameters.Add("ProcedureReply.RemovingDate", getProcedureReplyRemovingDate());
            Parameters.Add("ProcedureReply.RemovingDateLongFormat", getProcedureReplyRemovingDateLongFormat());
            Parameters.Add("ProcedureReply.RemovingHour", getProcedureReplyRemovingHour());
            Parameters.Add("WithdrawDate", getWithdrawDate());
            Parameters.Add("WithdrawHour", getWithdrawHour());
            Parameters.Add("WithdrawUserCode", getWithdrawUserCode());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            // The meta-model declares RequestType as a nullable enum, but the getter returns its
            // string form.
            Parameters.Add("RequestType", getRequestType());
            Parameters.Add("RequestResponsibleUser", getRequestResponsibleUser());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("CustomMailMessageOwnerSide", getCustomMailMessageOwnerSide());

            // Passes the freshly obtained timestamp reference rather than the transaction's,
            // linking the event to this stamp.
            EventEngine.RaiseEvent("BusinessLine.Tendering.SubmitDeliveryPanel.SubmitDeliveryPanel",
                                   true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(),
                                   null, Parameters, TimeStampReference, true, BT, null);
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// This method should be implemented in the partial class, special SubmitDeliveryPanelEventNotification, to specify if event
        /// should be ptocessed (returns true by default if not implemented)
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// This method should be implemented in the partial class, special SubmitDeliveryPanelEventNotification, to specify the bytes
        /// tht should be stamped as a timestamp.  Must not be null
        /// </summary>
        protected virtual byte[] GetTimeStampData()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This method should be implemented in the partial class, special SubmitDeliveryPanelEventNotification, to specify the Timestamped
        /// document reference.  Must not be null
        /// </summary>
        protected virtual string GetTimeStampDocReference()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This method should be implemented in the partial class, special SubmitDeliveryPanelEventNotification, to specify the Timestamped
        /// document description.  Must not be null
        /// </summary>
        protected virtual string GetTimeStampDocDescription()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This method can be implemented in the partial class, special SubmitDeliveryPanelEventNotification, to specify the Timestamping authority
        /// need to be a valid one and loaded in the system, default is "FenlalioTSA". 
        /// </summary>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }

    #endregion
    #region Getters/Setters
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Reply.Reference
        /// <br></br>
        /// Argument Semantics:  <!-- Reference to Procedure Reply --> Reference to Procedure Reply
        /// <br></br>        
        /// when argument name is Reply.Reference in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 32 chararacters
        /// </summary>                        
        protected virtual System.String getReplyReference()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureRequest.Reference
        /// <br></br>
        /// Argument Semantics:  <!-- Reference to Procedure --> Reference to Procedure
        /// <br></br>        
        /// when argument name is ProcedureRequest.Reference in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 32 chararacters
        /// </summary>                        
        protected virtual System.String getProcedureRequestReference()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Supplier.Name
        /// <br></br>
        /// Argument Semantics:  <!-- Bidder Name --> Bidder Name
        /// <br></br>        
        /// when argument name is Supplier.Name in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 164 chararacters
        /// </summary>                        
        protected virtual System.String getSupplierName()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureReplyReference
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProcedureReplyReference in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getProcedureReplyReference()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureReply.RemovingDate
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProcedureReply.RemovingDate in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getProcedureReplyRemovingDate()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureReply.RemovingDateLongFormat
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProcedureReply.RemovingDateLongFormat in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getProcedureReplyRemovingDateLongFormat()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureReply.RemovingHour
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProcedureReply.RemovingHour in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getProcedureReplyRemovingHour()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter WithdrawDate
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is WithdrawDate in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getWithdrawDate()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter WithdrawHour
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is WithdrawHour in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getWithdrawHour()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter WithdrawUserCode
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is WithdrawUserCode in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 64 chararacters
        /// </summary>                        
        protected virtual System.String getWithdrawUserCode()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Market
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is Market in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 8 chararacters
        /// </summary>                        
        protected virtual System.String getMarket()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Language
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is Language in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 2 chararacters
        /// </summary>                        
        protected virtual System.String getLanguage()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter RequestType
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is RequestType in event SubmitDeliveryPanel it is of type AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum?
        /// </summary>                        
        protected virtual System.String getRequestType()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter RequestResponsibleUser
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is RequestResponsibleUser in event SubmitDeliveryPanel it is of type System.String
        /// </summary>                        
        protected virtual System.String getRequestResponsibleUser()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter PPI
        /// <br></br>
        /// Argument Semantics:  Procedure reference
        /// <br></br>        
        /// when argument name is PPI in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 32 chararacters
        /// </summary>                        
        protected virtual System.String getPPI()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter CompanyCode
        /// <br></br>
        /// Argument Semantics:  Company code
        /// <br></br>        
        /// when argument name is CompanyCode in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 64 chararacters
        /// </summary>                        
        protected virtual System.String getCompanyCode()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter CustomMailMessageOwnerSide
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is CustomMailMessageOwnerSide in event SubmitDeliveryPanel it is of type System.String and can have a maximum of 16 chararacters
        /// </summary>                        
        protected virtual System.String getCustomMailMessageOwnerSide()
        {
            throw new System.NotImplementedException();
        }
    #endregion
    }
#endregion
}
