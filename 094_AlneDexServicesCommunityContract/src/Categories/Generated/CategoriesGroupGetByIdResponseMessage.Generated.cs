/*
 * Response message whose single body part is the found categories group, typed as the public
 * CategoriesGroupDataContract and so serialized under the name CategoriesGroup.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CategoriesGroupDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Reference type with no default, so it stays null unless assigned.
        /// </summary>
        [MessageBodyMember()]
        public CategoriesGroupDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
