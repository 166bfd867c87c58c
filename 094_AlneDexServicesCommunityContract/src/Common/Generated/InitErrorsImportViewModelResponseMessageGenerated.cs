   /*
    * Defines the response for the import errors view model, with two parts: a list of import error
    * entries from the common library and the parent model key. No constructor is declared, so the
    * public parameterless default applies. Both members stay null until they are assigned.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitErrorsImportViewModelResponseMessage.
       /// </summary>
       [MessageContract]
       public class InitErrorsImportViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> _errors;
           /// <summary>
           /// Like the list field above, this field starts as null.
           /// </summary>
           private string _parentModelKey;

           // Message Body Contract members
           [MessageBodyMember]
           public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> Errors
           {
                  // This class never creates the list, so readers must expect null when nothing
                  // was assigned.
                  get { return _errors; }
                  set { _errors = value; }
           }

           /// <summary>
           /// The element name here differs in case from the request's parentmodelkey, so the two
           /// are separate parts on the wire; the response value is whatever was assigned to this
           /// property.
           /// </summary>
           [MessageBodyMember]
           public string ParentModelKey
           {
                  get { return _parentModelKey; }
                  set { _parentModelKey = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is outside the body because it carries no body member attribute.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
