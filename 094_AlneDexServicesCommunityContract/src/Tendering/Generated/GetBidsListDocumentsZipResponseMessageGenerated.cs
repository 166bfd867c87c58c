/*
 * Carries the reply to a bid-documents zip request: a zip file name plus three string lists, all
 * as WCF body members on top of ResponseMessageDataContract. The four values are independent
 * properties, and nothing here keeps the lists the same length or in step with one another.
 * ExtensionData keeps elements the serializer did not recognise, and the non-generated subclass
 * adds no members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetBidsListDocumentsZipResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBidsListDocumentsZipResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>Output parameter: ZIPFileName</summary>
                private string _zIPFileName;

                /// <summary>Output parameter: FileIdList</summary>
                private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _fileIdList;

                /// <summary>Output parameter: KeyLocationList</summary>
                private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _keyLocationList;

                /// <summary>Output parameter: OriginalFilenameList</summary>
                private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _originalFilenameList;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it only holds unrecognised
                /// elements so they can be written back out.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// A plain string, null until assigned; no format or extension is checked here.
                /// </summary>
                [MessageBodyMember()]
                public string ZIPFileName
                {
                    get
                    {
                        return _zIPFileName;
                    }
                    set
                    {
                        _zIPFileName = value;
                    }
                }

                /// <summary>
                /// Null until assigned; the getter hands out the stored list object itself rather
                /// than a copy made here.
                /// </summary>
                [MessageBodyMember()]
                public CustomListDataContract<string> FileIdList
                {
                    get
                    {
                        return _fileIdList;
                    }
                    set
                    {
                        _fileIdList = value;
                    }
                }

                /// <summary>
                /// Set independently of the other lists; no length check ties it to FileIdList or
                /// OriginalFilenameList.
                /// </summary>
                [MessageBodyMember()]
                public CustomListDataContract<string> KeyLocationList
                {
                    get
                    {
                        return _keyLocationList;
                    }
                    set
                    {
                        _keyLocationList = value;
                    }
                }

                /// <summary>
                /// Null until assigned, and distinct from an empty list, so readers must test both.
                /// </summary>
                [MessageBodyMember()]
                public CustomListDataContract<string> OriginalFilenameList
                {
                    get
                    {
                        return _originalFilenameList;
                    }
                    set
                    {
                        _originalFilenameList = value;
                    }
                }

                /// <summary>
                /// Has no body-member attribute, so it is not part of the message body; it exists
                /// to satisfy IExtensibleDataObject.
                /// </summary>
                public ExtensionDataObject ExtensionData
                {
                    get
                    {
                        return this._extensionDataField;
                    }
                    set
                    {
                        this._extensionDataField = value;
                    }
                }
    }
}
