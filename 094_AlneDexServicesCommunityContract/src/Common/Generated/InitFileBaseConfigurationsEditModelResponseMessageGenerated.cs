   /*
    * Defines the response for the file base configurations edit model: the configuration data
    * contract and an optional total number of decimal places. No constructor is declared, so the
    * public parameterless default applies. Both parts are null until they are set.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitFileBaseConfigurationsEditModelResponseMessage.
       /// </summary>
       [MessageContract]
       public class InitFileBaseConfigurationsEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private FileBaseConfigurationsDataContract _config;
           /// <summary>
           /// Like the configuration field above, this starts as null, not as 0.
           /// </summary>
           private System.Nullable<short> _totalDecimalPlaces;

           // Message Body Contract members
           [MessageBodyMember]
           public FileBaseConfigurationsDataContract Config
           {
                  // This is a reference that starts as null; the class never creates a
                  // configuration on its own.
                  get { return _config; }
                  set { _config = value; }
           }

           /// <summary>
           /// Because the type is nullable, an unset value differs from zero: with null, HasValue
           /// is false, while a value of 0 has HasValue true. Readers can therefore tell no count
           /// from zero decimal places.
           /// </summary>
           [MessageBodyMember]
           public System.Nullable<short> TotalDecimalPlaces
           {
                  get { return _totalDecimalPlaces; }
                  set { _totalDecimalPlaces = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not a body member, so it is not sent.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
