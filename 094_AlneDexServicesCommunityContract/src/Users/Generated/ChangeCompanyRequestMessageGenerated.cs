/*
 * Generated body for the ChangeCompany request. It carries a CompanyCode and a LoginSkinCode as
 * two string body members. Properties store values without trimming or checking, so null or empty
 * strings pass through. The hand-written subclass forwards its constructors here, and the matching
 * response returns company, skin, market and administrative details.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary>Message for entity CompanyUserMembers</summary>
   [MessageContract]
   public class ChangeCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for CompanyCode</summary>
      private string _companyCode;

		/// <summary> Private field for LoginSkinCode</summary>
      private string _loginSkinCode;
      /// <summary>
      /// [NonSerialized] keeps this backing field out of field-based serialization.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary>
      /// Protected, so a caller-less instance comes only from a subclass chaining here.
      /// </summary>
      protected ChangeCompanyRequestMessageGenerated()
      {
      }
      /// <summary>
      /// Forwards the caller to RequestMessageDataContract. Both codes start null.
      /// </summary>
      public ChangeCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Forwards the request info to RequestMessageDataContract. Both codes start null.
      /// </summary>
      public ChangeCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }


      /// <summary> Property for CompanyCode</summary>
      [MessageBodyMember]
      public string CompanyCode
      {
         // Returns exactly what was assigned, including null.
         get { return _companyCode; }
         set { _companyCode = value; }
      }

      /// <summary> Property for LoginSkinCode</summary>
      [MessageBodyMember]
      public string LoginSkinCode
      {
         // Returns exactly what was assigned. It is set independently of CompanyCode.
         get { return _loginSkinCode; }
         set { _loginSkinCode = value; }
      }
      /// <summary>
      /// Implements IExtensibleDataObject by storing the assigned object, null by default.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
