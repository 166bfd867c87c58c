/*
 * Declares the public WCF contract types for the category-group service, one region per operation:
 * three queries and three GUI model requests. Each class here adds no fields or properties and
 * derives from a base of the same name plus a Generated suffix, so every field and body member
 * lives in those bases while these types fix the public names. Data contracts add an explicit
 * contract Name without the DataContract suffix. Request messages forward three constructors to
 * the base, and response messages declare none, so they keep the implicit public parameterless
 * one.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Categories
{    
    #region CategoriesGroupService - public

    #region GetAllCategoriesFromGivenGoups query

    /// <summary>
    /// The contract Name overrides the class name on the wire, so this type is read and written as
    /// GetAllCategoriesFromGivenGoupsQueryParameters in the Categories namespace. Renaming the
    /// class leaves the wire name as it is, but changing Name or Namespace alters the serialized
    /// shape. Its data members all come from the base class.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAllCategoriesFromGivenGoupsQueryParameters", Namespace = "http://www.alnedex.pt/community/Categories")]
    public class GetAllCategoriesFromGivenGoupsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Categories.Generated.GetAllCategoriesFromGivenGoupsQueryParametersDataContractGenerated
    {
    }

    /// <summary>
    /// Same pattern for the result rows: the wire name drops the DataContract suffix, while the
    /// base, which sets no Name, keeps its full class name as its own contract name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAllCategoriesFromGivenGoupsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Categories")]
    public class GetAllCategoriesFromGivenGoupsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Categories.Generated.GetAllCategoriesFromGivenGoupsQueryResultSetDataContractGenerated
    {
    }

    /// <summary>
    /// A message contract with no WrapperName, so WCF wraps the body in an element named after this
    /// class, spelled as it stands. A rename therefore changes the message shape. Body members come
    /// from the base class chain.
    /// </summary>
    [MessageContract]
    public class GetAllCategoriesFromGivenGoupsRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetAllCategoriesFromGivenGoupsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build the request through a public
        /// constructor and supply either a caller or a RequestMessageInfo.
        /// </summary>
        protected GetAllCategoriesFromGivenGoupsRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Both public constructors hand their argument to the base unchanged; what is kept from it
        /// is decided there.
        /// </summary>
        public GetAllCategoriesFromGivenGoupsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllCategoriesFromGivenGoupsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    /// <summary>
    /// No constructor is declared, so C# supplies a public parameterless one, and any code can
    /// create an empty response and then fill QueryResult.
    /// </summary>
    [MessageContract]
    public class GetAllCategoriesFromGivenGoupsResponseMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetAllCategoriesFromGivenGoupsResponseMessageGenerated
    {
    }

    #endregion

    #region InitCategoriesGroupsManagementBulkActionModel gui request

    [MessageContract]
    public class InitCategoriesGroupsManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.InitCategoriesGroupsManagementBulkActionModelRequestMessageGenerated
    {
        protected InitCategoriesGroupsManagementBulkActionModelRequestMessage()
            : base()
        {
        }

        public InitCategoriesGroupsManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCategoriesGroupsManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    [MessageContract]
    public class InitCategoriesGroupsManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Categories.Generated.InitCategoriesGroupsManagementBulkActionModelResponseMessageGenerated
    {
    }

    #endregion

    #region GetUnusedCategoriesInGroups query

    /// <summary>
    /// This query's request takes its inputs as loose body members rather than a parameters
    /// contract, so only the result rows need a named data contract here.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetUnusedCategoriesInGroupsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Categories")]
    public class GetUnusedCategoriesInGroupsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Categories.Generated.GetUnusedCategoriesInGroupsQueryResultSetDataContractGenerated
    {
    }

    [MessageContract]
    public class GetUnusedCategoriesInGroupsRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetUnusedCategoriesInGroupsRequestMessageGenerated
    {
        protected GetUnusedCategoriesInGroupsRequestMessage()
            : base()
        {
        }

        public GetUnusedCategoriesInGroupsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUnusedCategoriesInGroupsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    [MessageContract]
    public class GetUnusedCategoriesInGroupsResponseMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetUnusedCategoriesInGroupsResponseMessageGenerated
    {
    }

    #endregion

    #region InitCategoriesGroupsManagementModel gui request

    [MessageContract]
    public class InitCategoriesGroupsManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.InitCategoriesGroupsManagementModelRequestMessageGenerated
    {
        protected InitCategoriesGroupsManagementModelRequestMessage()
            : base()
        {
        }

        public InitCategoriesGroupsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCategoriesGroupsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    #endregion

    #region GetCategoryMappings query

    /// <summary>
    /// The mapping request needs no parameters contract because its inputs, a list of category
    /// reference data and a target string, are body members of its base.
    /// </summary>
    [MessageContract]
    public class GetCategoryMappingsRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetCategoryMappingsRequestMessageGenerated
    {
        protected GetCategoryMappingsRequestMessage()
            : base()
        {
        }

        public GetCategoryMappingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetCategoryMappingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    [MessageContract]
    public class GetCategoryMappingsResponseMessage : AlneDex.Services.Community.Contracts.Categories.Generated.GetCategoryMappingsResponseMessageGenerated
    {
    }

    #endregion

    #region InitCategoriesGroupEditModel gui request

    /// <summary>
    /// The group to load is given by a nullable long Id on the base, so a caller may leave it
    /// unset.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupEditModelRequestMessage : AlneDex.Services.Community.Contracts.Categories.Generated.InitCategoriesGroupEditModelRequestMessageGenerated
    {
        protected InitCategoriesGroupEditModelRequestMessage()
            : base()
        {
        }

        public InitCategoriesGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCategoriesGroupEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    [MessageContract]
    public class InitCategoriesGroupEditModelResponseMessage : AlneDex.Services.Community.Contracts.Categories.Generated.InitCategoriesGroupEditModelResponseMessageGenerated
    {
    }

    #endregion

    #endregion
}
