/*
 * Wraps a single query-parameters object as the body of a service request message, on top of the
 * request base class that the constructors feed. The parameterless constructor is protected, so
 * outside code must build the message from an IRequestCaller or a RequestMessageInfo, and each is
 * handed unchanged to the base constructor. Only QueryParameters carries MessageBodyMember, so it
 * alone goes into the message body, and ExtensionData is not part of the message.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      /// <summary>
      /// Stored exactly as assigned. A null parameters object is accepted here and passed on as it
      /// stands.
      /// </summary>
      private GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContract _queryParameters;
      /// <summary>
      /// Excluded from the message body, because its property has no MessageBodyMember attribute.
      /// </summary>
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Constructors
      /// <summary>
      /// Default constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated" />
      /// </summary>
      protected GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated() : base() {}


      /// <summary>
      /// Constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated(IRequestCaller reqCaller): base (reqCaller) {}


      /// <summary>
      /// Constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated" /> with parameters
      /// </summary>
      public GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated(RequestMessageInfo reqInfo): base (reqInfo) {}

      #endregion //Constructors
      
      #region Properties
      [MessageBodyMember]
      public GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContract QueryParameters
      {
         get
         {
            return _queryParameters;
         }
         set
         {
            _queryParameters = value;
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
