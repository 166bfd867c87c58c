/*
 * Body of the fetch-all response: one body member holding a CustomListDataContract of relation
 * records, plus an extension-data slot. QueryResult starts as null and stays null until the
 * producer assigns a list, so readers must handle null separately from an empty list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.App.Generated {
  [MessageContract()]  
  public class AnnualPurchasingPlanRelationSupplierGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// No initializer, so a response built without assigning this sends a null list.
    /// </summary>
    private CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
    [System.ServiceModel.MessageBodyMember()]
    public CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> QueryResult 
    {
        get 
        {
            return this._queryResult;
        }
        set 
        {
            this._queryResult = value;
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
