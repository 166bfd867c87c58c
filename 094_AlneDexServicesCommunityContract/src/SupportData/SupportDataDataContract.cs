/*
 * Declares two property-shape interfaces, one for support data and one for its items, with no
 * serialization attributes of their own. Both declare Description and UniqueIdentifier, but no
 * shared base interface does, so code needing only those two properties must handle each interface
 * separately.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    public interface ISupportDataDataContract
    {
        MultiLanguageDataContractValueCollection<string> Description { get; set; }

        SupportDataAccessTypeDataContract AccessType { get; set; }

        /// <summary>
        /// ActivationState uses the common library's BaseStateDataContract, so its values are
        /// defined there, not in this namespace.
        /// </summary>
        Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState { get; set; }

        SupportDataTypeDataContract Type { get; set; }

        string OwnerPortalCode { get; set; }

        string OwnerCompanyCode { get; set; }

        string UniqueIdentifier { get; set; }

    }

    public interface ISupportDataItemDataContract
    {
        MultiLanguageDataContractValueCollection<string> Description { get; set; }

        string ExternalID { get; set; }

        bool Disabled { get; set; }

        string MappingID { get; set; }

        string UniqueIdentifier { get; set; }

    }
	}
