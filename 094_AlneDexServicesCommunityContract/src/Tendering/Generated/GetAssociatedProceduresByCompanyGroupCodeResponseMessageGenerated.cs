/*
 * Returns the rows of an associated-procedures query as one CustomListDataContract in the body of
 * a service response. No constructor is declared, so C# supplies a public parameterless one that
 * calls the response base class's constructor, and callers create the message first and set
 * QueryResult afterwards. The property stores whatever list it is given, null included.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAssociatedProceduresByCompanyGroupCodeResponseMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAssociatedProceduresByCompanyGroupCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private CustomListDataContract<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract> _queryResult;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [MessageBodyMember]
      public CustomListDataContract<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract> QueryResult
      {
         get
         {
            return _queryResult;
         }
         set
         {
            _queryResult = value;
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
      #endregion
      
      #region Methods
      #endregion
   }// Class end
}//Namespace end
