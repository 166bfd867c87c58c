/*
 * Update payload of a plan relation: the two longs of the read shape plus a required
 * VersionNumber, all exposed as plain properties, with an extension-data slot for unknown
 * elements. A read fails when any of the three elements is missing.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated {
	[Serializable()]
  [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
  public class AnnualPurchasingPlanRelationSupplierUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Required; an unset value is still written, as 0.
    /// </summary>
    private long _id;
    
    private long _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
    
    /// <summary>
    /// Required int that the create and read shapes lack; it is stored and passed on unchanged,
    /// with no increment or check made here.
    /// </summary>
    private int _versionNumber;
    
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int VersionNumber {
        get {
          return _versionNumber;
        }
        set {
          _versionNumber = value;
        }
    }
      
    /// <summary>
    /// Filled on read with unknown elements and written back on the next serialization.
    /// </summary>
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
