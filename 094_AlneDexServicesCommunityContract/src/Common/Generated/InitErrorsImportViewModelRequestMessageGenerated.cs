   /*
    * Defines the request that initialises the import errors view model, with two string body
    * parts: a parent model key and the controller init action name. It is built from a caller or
    * from request info passed to the library base, with a protected empty constructor for
    * subclasses. Both strings are stored as given, without validation.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitErrorsImportViewModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitErrorsImportViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _parentmodelkey;
           /// <summary>
           /// Like the field above, this starts as null until it is assigned.
           /// </summary>
           private string _controllerInitActionName;

           protected InitErrorsImportViewModelRequestMessageGenerated() : base()
           {

           }

           public InitErrorsImportViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitErrorsImportViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string parentmodelkey
           {
                  // The lowercase property name becomes the element name on the wire, so it
                  // differs in case from the response's ParentModelKey. XML names are
                  // case-sensitive, so the two are distinct parts, and renaming either changes the
                  // contract.
                  get { return _parentmodelkey; }
                  set { _parentmodelkey = value; }
           }

           /// <summary>
           /// Body parts without an Order are placed alphabetically, so this part is written before
           /// parentmodelkey even though it is declared after it.
           /// </summary>
           [MessageBodyMember]
           public string ControllerInitActionName
           {
                  get { return _controllerInitActionName; }
                  set { _controllerInitActionName = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not a body member and is not sent.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
