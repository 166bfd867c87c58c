/*
 * Create payload for a plan relation: two required long values and an extension-data slot, exposed
 * as plain properties with no checks. A read fails when either element is absent, and unknown
 * elements are kept in ExtensionData for re-serialization.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated {
	[Serializable()]
  [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
  public class AnnualPurchasingPlanRelationSupplierCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Required even for a create; a sender that leaves it unset writes 0.
    /// </summary>
    private long _id;
    
    /// <summary>
    /// Required long; 0 is accepted here, and no lookup or range check is done.
    /// </summary>
    private long _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
          return _id;
        }
        set {
          _id = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId {
        get {
          return _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
        }
        set {
          _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = value;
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
