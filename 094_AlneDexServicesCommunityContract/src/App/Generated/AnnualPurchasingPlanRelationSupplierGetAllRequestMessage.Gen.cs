/*
 * Body of the fetch-all request: one optional flag plus an extension-data slot, built through
 * constructors that hand a caller or request info to RequestMessageDataContract. It carries no
 * filter member, so the request names no subset of records.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App.Generated {
  [MessageContract()]
  public class AnnualPurchasingPlanRelationSupplierGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Tri-state: null is sent when the caller does not set it, which is distinct from false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so a message can only be built elsewhere by passing a caller or request info.
    /// </summary>
    protected AnnualPurchasingPlanRelationSupplierGetAllRequestMessageGenerated()
    {
    }

    public AnnualPurchasingPlanRelationSupplierGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public AnnualPurchasingPlanRelationSupplierGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    
    [System.ServiceModel.MessageBodyMember()]
    public System.Nullable<bool> GetAuditFields {
        get {
          return _getAuditFields;
        }
        set {
          _getAuditFields = value;
        }
    }
      
    public ExtensionDataObject ExtensionData 
    {
        get 
        {
            return _extensionDataField;
        }
        set 
        {
            _extensionDataField = value;
        }
     }
	 
	
  }
}
