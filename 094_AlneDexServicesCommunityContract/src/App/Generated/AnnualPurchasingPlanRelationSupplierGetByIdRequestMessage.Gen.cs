/*
 * Body of the fetch-by-id request: the record id and an optional flag as body members, plus an
 * extension-data slot. Its constructors pass a caller or request info to
 * RequestMessageDataContract; Id must be set after construction, since no constructor takes it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App.Generated {
  [MessageContract()]
  public class AnnualPurchasingPlanRelationSupplierGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Plain long with no null state; a request whose Id is never set asks for 0.
    /// </summary>
    private long _id;
    
    private System.Nullable<bool> _getAuditFields;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    protected AnnualPurchasingPlanRelationSupplierGetByIdRequestMessageGenerated()
    {
    }

    public AnnualPurchasingPlanRelationSupplierGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public AnnualPurchasingPlanRelationSupplierGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    
    /// <summary>
    /// With no Order on either member, body parts are ordered alphabetically, so GetAuditFields
    /// precedes Id on the wire.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public long Id {
        get {
          return _id;
        }
        set {
          _id = value;
        }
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
