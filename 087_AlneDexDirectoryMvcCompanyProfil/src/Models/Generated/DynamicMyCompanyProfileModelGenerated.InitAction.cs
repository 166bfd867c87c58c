/*
 * Builds and tracks the data tree behind a company profile screen model. The constructor creates
 * one child value node per attribute, registers each one with AddChildNode, and then installs a
 * DynamicMyCompanyProfileModelValidator. Three nullable enum fields hold the initial action and
 * the current perspectives, and each getter falls back to a default while its field is unset.
 * IsDirty combines the base flag with the flag of every listed child node, so it depends on the
 * constructor having filled each of those fields. FillRequiredModelAttributes only marks fields on
 * nodes that hold a value when it runs, and GetTimeZonesRefDataList returns a new time-zone list
 * on each call.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Community.Tendering.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Xml.Serialization;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Generated class: DynamicMyCompanyProfileModelGenerated.
    /// DO NOT MODIFY THE CODE IN THIS CLASS. YOUR CHANGES MAY BE OVERWRITTEN BY UPDATE OPERATIONS.
    /// </summary>
    [Serializable]
    public abstract partial class DynamicMyCompanyProfileModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        #region Attributes
        /// <summary>
        /// Backing field for InitAction, where null means no action has been chosen yet. The
        /// constructor writes its argument straight into this field without going through the
        /// property. A null argument therefore stays null until the getter first runs.
        /// </summary>
        private DynamicMyCompanyProfileInitActionEnum? _initAction;

        /// <summary>
        /// Reads never return an unset action, because the getter resolves null to ViewProfile. The
        /// setter accepts any enum value, so a caller can replace the default before or after the
        /// first read.
        /// </summary>
        public DynamicMyCompanyProfileInitActionEnum InitAction
        {
            get
            {
                // Unlike the perspective getters below, this getter writes the default back into
                // the field. Example: a model constructed with null has _initAction set to
                // ViewProfile on its first read. Every later read returns ViewProfile without
                // entering this branch, until the setter stores something else.
                if (!_initAction.HasValue)
                {
                    _initAction = DynamicMyCompanyProfileInitActionEnum.ViewProfile;
                }
                // The field is non-null at this point, whether it was filled by the constructor,
                // by the setter or by the branch above. So .Value cannot throw
                // InvalidOperationException here.
                return _initAction.Value;
            }
            set
            {
                // The parameter type is the non-nullable enum, so any assignment leaves the field
                // non-null. Once the field is set through this property, it cannot return to its
                // unset state.
                _initAction = value;
            }
        }

        /// <summary>
        /// Current perspective standard attribute. Used to determine which table and columns are used when saving/reading the model to/from json table entry.
        /// </summary>
        private DynamicMyCompanyProfilePerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Current perspective standard attribute. Used to determine which table and columns are used when saving/reading the model to/from json table entry.
        /// </summary>
        public DynamicMyCompanyProfilePerspectiveEnum CurrentPerspective
        {
            // Resolves an unset perspective to Default on every read but never stores it. The
            // field therefore keeps telling "never set" apart from "set to Default".
            get
            {
                // The constructor copies its initPerspective argument here, so a model built with
                // null lands in this branch. For example, with the field still null, two reads
                // both return Default and the field stays null after both.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return DynamicMyCompanyProfilePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                // Assigning any value, Default included, makes the field non-null. No path through
                // this property clears it again.
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Current perspective DynamicEditCertification attribute. Used to determine which subsets of attributes are taken into consideration when saving/reading the model through perspectives from/to database.
        /// </summary>
        private DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum? _enumCurrentPerspective_DynamicEditCertification = null;

        /// <summary>
        /// Current perspective DynamicEditCertification attribute. Used to determine which subsets of attributes are taken into consideration when saving/reading the model through perspectives from/to database.
        /// </summary>
        public DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum CurrentPerspective_DynamicEditCertification
        {
            // This perspective is kept apart from CurrentPerspective, and this class does nothing
            // to keep the two in step. Setting one leaves the other unchanged.
            get
            {
                // No constructor parameter feeds this field, so a freshly built model always reads
                // Default here until the setter runs.
                if (!_enumCurrentPerspective_DynamicEditCertification.HasValue)
                {
                    return DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Default;
                }
                // Reached only after a value has been assigned through the setter, because nothing
                // else in this class writes the field.
                return _enumCurrentPerspective_DynamicEditCertification.Value;
            }
            set
            {
                // The value wraps into a nullable, so after this line the getter returns exactly
                // what was assigned, Default or otherwise.
                _enumCurrentPerspective_DynamicEditCertification = value;
            }
        }

        /// <summary>
        /// Current perspective DynamicEditNews attribute. Used to determine which subsets of attributes are taken into consideration when saving/reading the model through perspectives from/to database.
        /// </summary>
        private DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum? _enumCurrentPerspective_DynamicEditNews = null;

        /// <summary>
        /// Current perspective DynamicEditNews attribute. Used to determine which subsets of attributes are taken into consideration when saving/reading the model through perspectives from/to database.
        /// </summary>
        public DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum CurrentPerspective_DynamicEditNews
        {
            // Follows the same pattern as the certification perspective. It is independent of the
            // other two perspective values, and this class never derives it from them.
            get
            {
                // The constructor leaves this field null as well, so Default comes back on every
                // read until a value is assigned.
                if (!_enumCurrentPerspective_DynamicEditNews.HasValue)
                {
                    return DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective_DynamicEditNews.Value;
            }
            set
            {
                // Once this runs, the getter stops falling back, because the field now holds a
                // value.
                _enumCurrentPerspective_DynamicEditNews = value;
            }
        }

        private List<string> availableScreenCodes;

        /// <summary>
        /// Each node field from here down is assigned once by the constructor. IsDirty then reads
        /// every one of them without a null check. Replacing one of them with null through the
        /// protected setter would make the next IsDirty read throw NullReferenceException.
        /// </summary>
        private StringValueNode _currentCompanyCode;

        /// <summary>
        /// Every node property in this class follows this shape: virtual, with a public getter and
        /// a protected setter. Only this class and derived classes can swap the node itself.
        /// Callers who get the node can still work with it through the node's own members.
        /// </summary>
        public virtual StringValueNode CurrentCompanyCode
        {
            get
            {
                return _currentCompanyCode;
            }
            // Because this setter is virtual, the constructor's assignments go through any
            // override in a derived class. That override runs before the derived class's own
            // constructor body has executed, so it cannot rely on fields the derived constructor
            // sets.
            protected set
            {
                _currentCompanyCode = value;
            }
        }

        private StringValueNode _groupCode;

        public virtual StringValueNode GroupCode
        {
            get
            {
                return _groupCode;
            }
            protected set
            {
                _groupCode = value;
            }
        }

        /// <summary>
        /// Plain holder for the profile node. No member in this file reads its content; it only
        /// takes part in construction and IsDirty.
        /// </summary>
        private CompanyProfileModelValueNode _currentProfile;

        public virtual CompanyProfileModelValueNode CurrentProfile
        {
            get
            {
                return _currentProfile;
            }
            protected set
            {
                _currentProfile = value;
            }
        }

        /// <summary>
        /// Most of FillRequiredModelAttributes reads through this node. Its contact fields, web and
        /// social addresses, VAT and TypeOfDocumentId are flagged as required only when this node
        /// holds a value at that call.
        /// </summary>
        private CompanyModelValueNode _currentCompany;

        public virtual CompanyModelValueNode CurrentCompany
        {
            get
            {
                return _currentCompany;
            }
            protected set
            {
                _currentCompany = value;
            }
        }

        /// <summary>
        /// FillRequiredModelAttributes flags this contact's CountryCode and EmailAddress as
        /// required when the node holds a value. The company's own contact, reached through
        /// CurrentCompany, gets a longer list.
        /// </summary>
        private ContactModelValueNode _currentAdditionalContact;

        public virtual ContactModelValueNode CurrentAdditionalContact
        {
            get
            {
                return _currentAdditionalContact;
            }
            protected set
            {
                _currentAdditionalContact = value;
            }
        }

        /// <summary>
        /// Created empty by the constructor like the other complex nodes. This file never reads
        /// from it beyond the IsDirty check.
        /// </summary>
        private UserModelValueNode _responsibleUser;

        public virtual UserModelValueNode ResponsibleUser
        {
            get
            {
                return _responsibleUser;
            }
            protected set
            {
                _responsibleUser = value;
            }
        }

        private Int32ValueNode _recommendationsCounter;

        public virtual Int32ValueNode RecommendationsCounter
        {
            get
            {
                return _recommendationsCounter;
            }
            protected set
            {
                _recommendationsCounter = value;
            }
        }

        /// <summary>
        /// A collection node whose element type comes from a query result set. It starts as a new,
        /// separately registered node, and nothing here fills it.
        /// </summary>
        private CompanyProfileGetTopRecomendationsQueryResultSetModelValueNodeCollectionValueNode _topRecommendations;

        public virtual CompanyProfileGetTopRecomendationsQueryResultSetModelValueNodeCollectionValueNode TopRecommendations
        {
            get
            {
                return _topRecommendations;
            }
            protected set
            {
                _topRecommendations = value;
            }
        }

        /// <summary>
        /// LatestNews and News use different node types, one built from NewsModel and one from a
        /// query result set. They are separate children of the tree.
        /// </summary>
        private NewsModelValueNodeCollectionValueNode _latestNews;

        public virtual NewsModelValueNodeCollectionValueNode LatestNews
        {
            get
            {
                return _latestNews;
            }
            protected set
            {
                _latestNews = value;
            }
        }

        private Int32ValueNode _profileCompleteness;

        public virtual Int32ValueNode ProfileCompleteness
        {
            get
            {
                return _profileCompleteness;
            }
            protected set
            {
                _profileCompleteness = value;
            }
        }

        /// <summary>
        /// CompaniesInGroup, EditingMembers and Members share this node type, yet each is a
        /// separate instance registered on its own. Filling one does not fill the others.
        /// </summary>
        private GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode _companiesInGroup;

        public virtual GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode CompaniesInGroup
        {
            get
            {
                return _companiesInGroup;
            }
            protected set
            {
                _companiesInGroup = value;
            }
        }

        /// <summary>
        /// Has its own result-set node type, distinct from CompaniesInGroup. It is built and
        /// checked for dirtiness independently of that node.
        /// </summary>
        private GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNodeCollectionValueNode _companiesInGroupUnfiltered;

        public virtual GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNodeCollectionValueNode CompaniesInGroupUnfiltered
        {
            get
            {
                return _companiesInGroupUnfiltered;
            }
            protected set
            {
                _companiesInGroupUnfiltered = value;
            }
        }

        /// <summary>
        /// Holds company nodes in a collection, whereas CurrentCompany holds a single company node.
        /// The required-field rules in FillRequiredModelAttributes apply only to CurrentCompany,
        /// not to entries here.
        /// </summary>
        private CompanyModelValueNodeCollectionValueNode _groupsOfCompany;

        public virtual CompanyModelValueNodeCollectionValueNode GroupsOfCompany
        {
            get
            {
                return _groupsOfCompany;
            }
            protected set
            {
                _groupsOfCompany = value;
            }
        }

        /// <summary>
        /// Int64ValueNodeCollection is also used for SelectedNews, SelectedDocuments and
        /// SelectedCertifications. Each property gets its own instance in the constructor, so the
        /// four selection lists are not shared.
        /// </summary>
        private Int64ValueNodeCollection _selectedRecommendations;

        public virtual Int64ValueNodeCollection SelectedRecommendations
        {
            get
            {
                return _selectedRecommendations;
            }
            protected set
            {
                _selectedRecommendations = value;
            }
        }

        /// <summary>
        /// Kept apart from TopRecommendations, which has a different result-set type. Both are
        /// registered as independent children.
        /// </summary>
        private GetCompanyRecommendationsQueryResultSetModelValueNodeCollectionValueNode _recommendations;

        public virtual GetCompanyRecommendationsQueryResultSetModelValueNodeCollectionValueNode Recommendations
        {
            get
            {
                return _recommendations;
            }
            protected set
            {
                _recommendations = value;
            }
        }

        /// <summary>
        /// Query-result node separate from LatestNews and NewsItem. FillRequiredModelAttributes
        /// sets no required flags on its entries.
        /// </summary>
        private GetCompanyNewsQueryResultSetModelValueNodeCollectionValueNode _news;

        public virtual GetCompanyNewsQueryResultSetModelValueNodeCollectionValueNode News
        {
            get
            {
                return _news;
            }
            protected set
            {
                _news = value;
            }
        }

        /// <summary>
        /// A value-node collection of news type values, separate from the Type field inside
        /// NewsItem that the required-field rules read.
        /// </summary>
        private CompanyNewsTypeValueNodeCollection _newsType;

        public virtual CompanyNewsTypeValueNodeCollection NewsType
        {
            get
            {
                return _newsType;
            }
            protected set
            {
                _newsType = value;
            }
        }

        /// <summary>
        /// When this node holds a value, FillRequiredModelAttributes flags its Type and Content as
        /// always required and its Title as conditionally required. If the node is empty at that
        /// call, none of the three flags is set.
        /// </summary>
        private NewsModelValueNode _newsItem;

        public virtual NewsModelValueNode NewsItem
        {
            get
            {
                return _newsItem;
            }
            protected set
            {
                _newsItem = value;
            }
        }

        /// <summary>
        /// Selection list for news entries, built as a separate instance from the other Int64
        /// selection lists.
        /// </summary>
        private Int64ValueNodeCollection _selectedNews;

        public virtual Int64ValueNodeCollection SelectedNews
        {
            get
            {
                return _selectedNews;
            }
            protected set
            {
                _selectedNews = value;
            }
        }

        private Int64ValueNodeCollection _selectedDocuments;

        public virtual Int64ValueNodeCollection SelectedDocuments
        {
            get
            {
                return _selectedDocuments;
            }
            protected set
            {
                _selectedDocuments = value;
            }
        }

        private CertificationModelValueNodeCollectionValueNode _companyCertifications;

        public virtual CertificationModelValueNodeCollectionValueNode CompanyCertifications
        {
            get
            {
                return _companyCertifications;
            }
            protected set
            {
                _companyCertifications = value;
            }
        }

        private Int64ValueNodeCollection _selectedCertifications;

        public virtual Int64ValueNodeCollection SelectedCertifications
        {
            get
            {
                return _selectedCertifications;
            }
            protected set
            {
                _selectedCertifications = value;
            }
        }

        /// <summary>
        /// When this node holds a value, FillRequiredModelAttributes flags its Name, IssuedBy and
        /// ValidTo as required. If the node is empty at that moment, no flags are set and they are
        /// not added later.
        /// </summary>
        private CertificationModelValueNode _certificationItem;

        public virtual CertificationModelValueNode CertificationItem
        {
            get
            {
                return _certificationItem;
            }
            protected set
            {
                _certificationItem = value;
            }
        }

        /// <summary>
        /// One of several DateTimeValueNode children; this node and FenlalioTrustEndDate are
        /// separate nodes. This class does not check that one date comes before the other.
        /// </summary>
        private DateTimeValueNode _fenlalioTrustStartDate;

        public virtual DateTimeValueNode FenlalioTrustStartDate
        {
            get
            {
                return _fenlalioTrustStartDate;
            }
            protected set
            {
                _fenlalioTrustStartDate = value;
            }
        }

        /// <summary>
        /// Paired with FenlalioTrustStartDate only by name. No ordering between the two values is
        /// kept by this class.
        /// </summary>
        private DateTimeValueNode _fenlalioTrustEndDate;

        public virtual DateTimeValueNode FenlalioTrustEndDate
        {
            get
            {
                return _fenlalioTrustEndDate;
            }
            protected set
            {
                _fenlalioTrustEndDate = value;
            }
        }

        /// <summary>
        /// Result-set collection registered like the others. Nothing in this file fills it, so it
        /// holds whatever the constructor's new node starts with until other code sets it.
        /// </summary>
        private GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNodeCollectionValueNode _networkPossibleAskForARecommendations;

        public virtual GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNodeCollectionValueNode NetworkPossibleAskForARecommendations
        {
            get
            {
                return _networkPossibleAskForARecommendations;
            }
            protected set
            {
                _networkPossibleAskForARecommendations = value;
            }
        }

        /// <summary>
        /// RequestCompanyCode, RequestCompanyName and RequestText are three separate string nodes.
        /// This class keeps no link between their values.
        /// </summary>
        private StringValueNode _requestCompanyCode;

        public virtual StringValueNode RequestCompanyCode
        {
            get
            {
                return _requestCompanyCode;
            }
            protected set
            {
                _requestCompanyCode = value;
            }
        }

        private StringValueNode _requestCompanyName;

        public virtual StringValueNode RequestCompanyName
        {
            get
            {
                return _requestCompanyName;
            }
            protected set
            {
                _requestCompanyName = value;
            }
        }

        private StringValueNode _requestText;

        public virtual StringValueNode RequestText
        {
            get
            {
                return _requestText;
            }
            protected set
            {
                _requestText = value;
            }
        }

        private StringValueNode _search;

        public virtual StringValueNode Search
        {
            get
            {
                return _search;
            }
            protected set
            {
                _search = value;
            }
        }

        /// <summary>
        /// StartIdx, EndIdx, PageNumber and PageSize are independent Int32 nodes. This class does
        /// not check that EndIdx is at least StartIdx, and it does not derive either index from the
        /// page number and size.
        /// </summary>
        private Int32ValueNode _startIdx;

        public virtual Int32ValueNode StartIdx
        {
            get
            {
                return _startIdx;
            }
            protected set
            {
                _startIdx = value;
            }
        }

        private Int32ValueNode _endIdx;

        public virtual Int32ValueNode EndIdx
        {
            get
            {
                return _endIdx;
            }
            protected set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Stored as a plain Int32 node. This class applies no range or minimum to it.
        /// </summary>
        private Int32ValueNode _pageNumber;

        public virtual Int32ValueNode PageNumber
        {
            get
            {
                return _pageNumber;
            }
            protected set
            {
                _pageNumber = value;
            }
        }

        /// <summary>
        /// No default size is set here; the node starts as the constructor creates it.
        /// </summary>
        private Int32ValueNode _pageSize;

        public virtual Int32ValueNode PageSize
        {
            get
            {
                return _pageSize;
            }
            protected set
            {
                _pageSize = value;
            }
        }

        /// <summary>
        /// Held as a string node with no format check in this class.
        /// </summary>
        private StringValueNode _companyProfileURL;

        public virtual StringValueNode CompanyProfileURL
        {
            get
            {
                return _companyProfileURL;
            }
            protected set
            {
                _companyProfileURL = value;
            }
        }

        private StringValueNode _legalRepresentativeCertificate;

        public virtual StringValueNode LegalRepresentativeCertificate
        {
            get
            {
                return _legalRepresentativeCertificate;
            }
            protected set
            {
                _legalRepresentativeCertificate = value;
            }
        }

        /// <summary>
        /// Plain string node; this class does nothing with its value beyond dirtiness tracking.
        /// </summary>
        private StringValueNode _rUP;

        public virtual StringValueNode RUP
        {
            get
            {
                return _rUP;
            }
            protected set
            {
                _rUP = value;
            }
        }

        /// <summary>
        /// AdministrativeModeSelectUserAlso and AdministrativeModeParametersFilled are separate
        /// boolean nodes. This class sets neither of them, so their values come from outside code.
        /// </summary>
        private BooleanValueNode _administrativeModeSelectUserAlso;

        public virtual BooleanValueNode AdministrativeModeSelectUserAlso
        {
            get
            {
                return _administrativeModeSelectUserAlso;
            }
            protected set
            {
                _administrativeModeSelectUserAlso = value;
            }
        }

        private BooleanValueNode _administrativeModeParametersFilled;

        public virtual BooleanValueNode AdministrativeModeParametersFilled
        {
            get
            {
                return _administrativeModeParametersFilled;
            }
            protected set
            {
                _administrativeModeParametersFilled = value;
            }
        }

        /// <summary>
        /// AdministrativeModeSelectedCompanyCode is a string node separate from CurrentCompanyCode.
        /// This class does not copy one into the other.
        /// </summary>
        private StringValueNode _administrativeModeSelectedCompanyCode;

        public virtual StringValueNode AdministrativeModeSelectedCompanyCode
        {
            get
            {
                return _administrativeModeSelectedCompanyCode;
            }
            protected set
            {
                _administrativeModeSelectedCompanyCode = value;
            }
        }

        private StringValueNode _administrativeModeSubmitActionScreenCode;

        public virtual StringValueNode AdministrativeModeSubmitActionScreenCode
        {
            get
            {
                return _administrativeModeSubmitActionScreenCode;
            }
            protected set
            {
                _administrativeModeSubmitActionScreenCode = value;
            }
        }

        private StringValueNode _administrativeModeSubmitActionName;

        public virtual StringValueNode AdministrativeModeSubmitActionName
        {
            get
            {
                return _administrativeModeSubmitActionName;
            }
            protected set
            {
                _administrativeModeSubmitActionName = value;
            }
        }

        /// <summary>
        /// Shares its node type with CompaniesInGroup and Members but is a distinct instance, so
        /// edits held here do not change those lists.
        /// </summary>
        private GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode _editingMembers;

        public virtual GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode EditingMembers
        {
            get
            {
                return _editingMembers;
            }
            protected set
            {
                _editingMembers = value;
            }
        }

        /// <summary>
        /// Unlike the other selection lists, this one holds strings rather than Int64 values.
        /// </summary>
        private StringValueNodeCollection _selectedMembers;

        public virtual StringValueNodeCollection SelectedMembers
        {
            get
            {
                return _selectedMembers;
            }
            protected set
            {
                _selectedMembers = value;
            }
        }

        /// <summary>
        /// EditingMemberCompanyCode, EditingMemberGroupQuota and EditingMemberIsLeader are
        /// independent nodes. Changing one does not update any entry in EditingMembers.
        /// </summary>
        private StringValueNode _editingMemberCompanyCode;

        public virtual StringValueNode EditingMemberCompanyCode
        {
            get
            {
                return _editingMemberCompanyCode;
            }
            protected set
            {
                _editingMemberCompanyCode = value;
            }
        }

        /// <summary>
        /// Decimal node with no range or precision enforced in this class.
        /// </summary>
        private DecimalValueNode _editingMemberGroupQuota;

        public virtual DecimalValueNode EditingMemberGroupQuota
        {
            get
            {
                return _editingMemberGroupQuota;
            }
            protected set
            {
                _editingMemberGroupQuota = value;
            }
        }

        /// <summary>
        /// Boolean node; this class does not ensure that only one member is marked as leader.
        /// </summary>
        private BooleanValueNode _editingMemberIsLeader;

        public virtual BooleanValueNode EditingMemberIsLeader
        {
            get
            {
                return _editingMemberIsLeader;
            }
            protected set
            {
                _editingMemberIsLeader = value;
            }
        }

        /// <summary>
        /// AllowedLanguages and JustificationsOfDeletedCompanies share this key-value collection
        /// node type, but each is a separate instance.
        /// </summary>
        private KeyValuePairModelValueNodeCollectionValueNode _allowedLanguages;

        public virtual KeyValuePairModelValueNodeCollectionValueNode AllowedLanguages
        {
            get
            {
                return _allowedLanguages;
            }
            protected set
            {
                _allowedLanguages = value;
            }
        }

        /// <summary>
        /// The banner width and height are held as strings, not numbers. This class does not parse
        /// or check them.
        /// </summary>
        private StringValueNode _companyBannerWidth;

        public virtual StringValueNode CompanyBannerWidth
        {
            get
            {
                return _companyBannerWidth;
            }
            protected set
            {
                _companyBannerWidth = value;
            }
        }

        private StringValueNode _companyBannerHeight;

        public virtual StringValueNode CompanyBannerHeight
        {
            get
            {
                return _companyBannerHeight;
            }
            protected set
            {
                _companyBannerHeight = value;
            }
        }

        /// <summary>
        /// Single config node. DocumentsConfig is a separate collection, and this class does not
        /// fill one from the other.
        /// </summary>
        private CompanyRegistryConfigModelValueNode _companyRegistryConfig;

        public virtual CompanyRegistryConfigModelValueNode CompanyRegistryConfig
        {
            get
            {
                return _companyRegistryConfig;
            }
            protected set
            {
                _companyRegistryConfig = value;
            }
        }

        private StringValueNode _mainCategoryDescription;

        public virtual StringValueNode MainCategoryDescription
        {
            get
            {
                return _mainCategoryDescription;
            }
            protected set
            {
                _mainCategoryDescription = value;
            }
        }

        private StringValueNode _companyTypeName;

        public virtual StringValueNode CompanyTypeName
        {
            get
            {
                return _companyTypeName;
            }
            protected set
            {
                _companyTypeName = value;
            }
        }

        private StringValueNode _mainMarketName;

        public virtual StringValueNode MainMarketName
        {
            get
            {
                return _mainMarketName;
            }
            protected set
            {
                _mainMarketName = value;
            }
        }

        private StringValueNode _selectedLocationName;

        public virtual StringValueNode SelectedLocationName
        {
            get
            {
                return _selectedLocationName;
            }
            protected set
            {
                _selectedLocationName = value;
            }
        }

        private StringValueNode _categorizationSystemName;

        /// <summary>
        /// From here through ScopeOfInfluenceName the properties carry XmlIgnore, so XmlSerializer
        /// leaves them out. The class-level Serializable attribute concerns field-based
        /// serialization, which does not look at XmlIgnore. These nodes are still constructed,
        /// registered as children and included in IsDirty like the rest.
        /// </summary>
        [XmlIgnore]
        public virtual StringValueNode CategorizationSystemName
        {
            get
            {
                return _categorizationSystemName;
            }
            protected set
            {
                _categorizationSystemName = value;
            }
        }

        private StringValueNode _defaultLanguageName;

        /// <summary>
        /// Same XmlIgnore treatment as CategorizationSystemName; the node is still created and
        /// tracked.
        /// </summary>
        [XmlIgnore]
        public virtual StringValueNode DefaultLanguageName
        {
            get
            {
                return _defaultLanguageName;
            }
            protected set
            {
                _defaultLanguageName = value;
            }
        }

        private StringValueNode _defaultCultureName;

        [XmlIgnore]
        public virtual StringValueNode DefaultCultureName
        {
            get
            {
                return _defaultCultureName;
            }
            protected set
            {
                _defaultCultureName = value;
            }
        }

        private StringValueNode _defaultCurrencyName;

        [XmlIgnore]
        public virtual StringValueNode DefaultCurrencyName
        {
            get
            {
                return _defaultCurrencyName;
            }
            protected set
            {
                _defaultCurrencyName = value;
            }
        }

        private StringValueNode _timeZoneName;

        [XmlIgnore]
        public virtual StringValueNode TimeZoneName
        {
            get
            {
                return _timeZoneName;
            }
            protected set
            {
                _timeZoneName = value;
            }
        }

        private StringValueNode _companyBranchName;

        [XmlIgnore]
        public virtual StringValueNode CompanyBranchName
        {
            get
            {
                return _companyBranchName;
            }
            protected set
            {
                _companyBranchName = value;
            }
        }

        private StringValueNode _companySectorName;

        [XmlIgnore]
        public virtual StringValueNode CompanySectorName
        {
            get
            {
                return _companySectorName;
            }
            protected set
            {
                _companySectorName = value;
            }
        }

        private StringValueNode _taxSystemName;

        [XmlIgnore]
        public virtual StringValueNode TaxSystemName
        {
            get
            {
                return _taxSystemName;
            }
            protected set
            {
                _taxSystemName = value;
            }
        }

        private CompanyTaxSystemItemModelValueNodeCollectionValueNode _taxSystems;

        /// <summary>
        /// The only collection node in the XmlIgnore group; the others in that group are string
        /// nodes.
        /// </summary>
        [XmlIgnore]
        public virtual CompanyTaxSystemItemModelValueNodeCollectionValueNode TaxSystems
        {
            get
            {
                return _taxSystems;
            }
            protected set
            {
                _taxSystems = value;
            }
        }

        private StringValueNode _scopeOfInfluenceName;

        [XmlIgnore]
        public virtual StringValueNode ScopeOfInfluenceName
        {
            get
            {
                return _scopeOfInfluenceName;
            }
            protected set
            {
                _scopeOfInfluenceName = value;
            }
        }

        /// <summary>
        /// The first property after the XmlIgnore group without that attribute, so XmlIgnore does
        /// not apply to it.
        /// </summary>
        private StringValueNode _parentCompanyName;

        public virtual StringValueNode ParentCompanyName
        {
            get
            {
                return _parentCompanyName;
            }
            protected set
            {
                _parentCompanyName = value;
            }
        }

        /// <summary>
        /// Third node of this result-set type, alongside CompaniesInGroup and EditingMembers. It is
        /// a separate instance with its own dirtiness.
        /// </summary>
        private GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode _members;

        public virtual GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode Members
        {
            get
            {
                return _members;
            }
            protected set
            {
                _members = value;
            }
        }

        /// <summary>
        /// RelatedDocuments and DocumentList share the document collection node type but are
        /// separate instances.
        /// </summary>
        private DocumentModelValueNodeCollectionValueNode _relatedDocuments;

        public virtual DocumentModelValueNodeCollectionValueNode RelatedDocuments
        {
            get
            {
                return _relatedDocuments;
            }
            protected set
            {
                _relatedDocuments = value;
            }
        }

        private TypeOfDocumentItemModelValueNodeCollectionValueNode _typeOfDocumentsList;

        public virtual TypeOfDocumentItemModelValueNodeCollectionValueNode TypeOfDocumentsList
        {
            get
            {
                return _typeOfDocumentsList;
            }
            protected set
            {
                _typeOfDocumentsList = value;
            }
        }

        private MainSubjectOfActivityModelValueNodeCollectionValueNode _supportMainSubjectOfActivity;

        public virtual MainSubjectOfActivityModelValueNodeCollectionValueNode SupportMainSubjectOfActivity
        {
            get
            {
                return _supportMainSubjectOfActivity;
            }
            protected set
            {
                _supportMainSubjectOfActivity = value;
            }
        }

        private DocumentModelValueNodeCollectionValueNode _documentList;

        public virtual DocumentModelValueNodeCollectionValueNode DocumentList
        {
            get
            {
                return _documentList;
            }
            protected set
            {
                _documentList = value;
            }
        }

        /// <summary>
        /// Result-set collection held apart from CompanyRegistryConfig. Nothing here fills it.
        /// </summary>
        private GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNodeCollectionValueNode _documentsConfig;

        public virtual GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNodeCollectionValueNode DocumentsConfig
        {
            get
            {
                return _documentsConfig;
            }
            protected set
            {
                _documentsConfig = value;
            }
        }

        /// <summary>
        /// Boolean node that FillRequiredModelAttributes never reads, so required flags are set
        /// whatever its value.
        /// </summary>
        private BooleanValueNode _canChangeProfile;

        public virtual BooleanValueNode CanChangeProfile
        {
            get
            {
                return _canChangeProfile;
            }
            protected set
            {
                _canChangeProfile = value;
            }
        }

        /// <summary>
        /// Result-set collection registered like the other query nodes. This class does not load
        /// it.
        /// </summary>
        private GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNodeCollectionValueNode _associatedProcedures;

        public virtual GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNodeCollectionValueNode AssociatedProcedures
        {
            get
            {
                return _associatedProcedures;
            }
            protected set
            {
                _associatedProcedures = value;
            }
        }

        /// <summary>
        /// Boolean node that this class never derives from the member list. It holds whatever
        /// outside code assigns.
        /// </summary>
        private BooleanValueNode _companyGroupWithoutLeader;

        public virtual BooleanValueNode CompanyGroupWithoutLeader
        {
            get
            {
                return _companyGroupWithoutLeader;
            }
            protected set
            {
                _companyGroupWithoutLeader = value;
            }
        }

        /// <summary>
        /// The three company-group message nodes are independent string nodes with no text assigned
        /// in this class.
        /// </summary>
        private StringValueNode _deactivateCompanyGroupMessage;

        public virtual StringValueNode DeactivateCompanyGroupMessage
        {
            get
            {
                return _deactivateCompanyGroupMessage;
            }
            protected set
            {
                _deactivateCompanyGroupMessage = value;
            }
        }

        private StringValueNode _activateCompanyGroupMessage;

        public virtual StringValueNode ActivateCompanyGroupMessage
        {
            get
            {
                return _activateCompanyGroupMessage;
            }
            protected set
            {
                _activateCompanyGroupMessage = value;
            }
        }

        private StringValueNode _activateCompanyGroupLeaderMessage;

        public virtual StringValueNode ActivateCompanyGroupLeaderMessage
        {
            get
            {
                return _activateCompanyGroupLeaderMessage;
            }
            protected set
            {
                _activateCompanyGroupLeaderMessage = value;
            }
        }

        /// <summary>
        /// Two independent boolean nodes. This class sets neither value.
        /// </summary>
        private BooleanValueNode _businessIndicatorsActiveCCEBuyers;

        public virtual BooleanValueNode BusinessIndicatorsActiveCCEBuyers
        {
            get
            {
                return _businessIndicatorsActiveCCEBuyers;
            }
            protected set
            {
                _businessIndicatorsActiveCCEBuyers = value;
            }
        }

        private BooleanValueNode _businessIndicatorsActiveCCESuppliers;

        public virtual BooleanValueNode BusinessIndicatorsActiveCCESuppliers
        {
            get
            {
                return _businessIndicatorsActiveCCESuppliers;
            }
            protected set
            {
                _businessIndicatorsActiveCCESuppliers = value;
            }
        }

        /// <summary>
        /// LatestSubmittedProposalDate, LatestAwardDate and LastUpdateDate are separate
        /// DateTimeValueNode children with no ordering checks here.
        /// </summary>
        private DateTimeValueNode _latestSubmittedProposalDate;

        public virtual DateTimeValueNode LatestSubmittedProposalDate
        {
            get
            {
                return _latestSubmittedProposalDate;
            }
            protected set
            {
                _latestSubmittedProposalDate = value;
            }
        }

        private DateTimeValueNode _latestAwardDate;

        public virtual DateTimeValueNode LatestAwardDate
        {
            get
            {
                return _latestAwardDate;
            }
            protected set
            {
                _latestAwardDate = value;
            }
        }

        private DateTimeValueNode _lastUpdateDate;

        public virtual DateTimeValueNode LastUpdateDate
        {
            get
            {
                return _lastUpdateDate;
            }
            protected set
            {
                _lastUpdateDate = value;
            }
        }

        /// <summary>
        /// Int16 node, distinct in type from the decimal EditingMemberGroupQuota. This class does
        /// not use one to round the other.
        /// </summary>
        private Int16ValueNode _memberGroupQuotaDecimalDigits;

        public virtual Int16ValueNode MemberGroupQuotaDecimalDigits
        {
            get
            {
                return _memberGroupQuotaDecimalDigits;
            }
            protected set
            {
                _memberGroupQuotaDecimalDigits = value;
            }
        }

        /// <summary>
        /// Boolean node that this class does not tie to whether NonCompliances holds entries.
        /// </summary>
        private BooleanValueNode _shouldDisplayNonCompliancesTab;

        public virtual BooleanValueNode ShouldDisplayNonCompliancesTab
        {
            get
            {
                return _shouldDisplayNonCompliancesTab;
            }
            protected set
            {
                _shouldDisplayNonCompliancesTab = value;
            }
        }

        /// <summary>
        /// Result-set collection that this class neither loads nor filters. The quick search text
        /// and the two filter nodes below are kept beside it as separate nodes.
        /// </summary>
        private GetCompanyFeedbacksByCompanyQueryResultSetModelValueNodeCollectionValueNode _nonCompliances;

        public virtual GetCompanyFeedbacksByCompanyQueryResultSetModelValueNodeCollectionValueNode NonCompliances
        {
            get
            {
                return _nonCompliances;
            }
            protected set
            {
                _nonCompliances = value;
            }
        }

        private StringValueNode _nonCompliancesQuickSearchText;

        public virtual StringValueNode NonCompliancesQuickSearchText
        {
            get
            {
                return _nonCompliancesQuickSearchText;
            }
            protected set
            {
                _nonCompliancesQuickSearchText = value;
            }
        }

        /// <summary>
        /// Filter nodes are independent of NonCompliances. Changing one does not refilter the
        /// collection in this class.
        /// </summary>
        private CompanyFeedbackTypeFilterValueNode _currentNonComplianceTypeFilter;

        public virtual CompanyFeedbackTypeFilterValueNode CurrentNonComplianceTypeFilter
        {
            get
            {
                return _currentNonComplianceTypeFilter;
            }
            protected set
            {
                _currentNonComplianceTypeFilter = value;
            }
        }

        private CompanyFeedbackStateFilterValueNode _currentNonComplianceStateFilter;

        public virtual CompanyFeedbackStateFilterValueNode CurrentNonComplianceStateFilter
        {
            get
            {
                return _currentNonComplianceStateFilter;
            }
            protected set
            {
                _currentNonComplianceStateFilter = value;
            }
        }

        /// <summary>
        /// ShouldDisplayRUES and the two dialog text nodes are set by outside code. This class does
        /// not link them.
        /// </summary>
        private BooleanValueNode _shouldDisplayRUES;

        public virtual BooleanValueNode ShouldDisplayRUES
        {
            get
            {
                return _shouldDisplayRUES;
            }
            protected set
            {
                _shouldDisplayRUES = value;
            }
        }

        private StringValueNode _rUESCommunicationDialogTitle;

        public virtual StringValueNode RUESCommunicationDialogTitle
        {
            get
            {
                return _rUESCommunicationDialogTitle;
            }
            protected set
            {
                _rUESCommunicationDialogTitle = value;
            }
        }

        private StringValueNode _rUESCommunicationDialogError;

        public virtual StringValueNode RUESCommunicationDialogError
        {
            get
            {
                return _rUESCommunicationDialogError;
            }
            protected set
            {
                _rUESCommunicationDialogError = value;
            }
        }

        private StringValueNode _timeZoneCode;

        public virtual StringValueNode TimeZoneCode
        {
            get
            {
                return _timeZoneCode;
            }
            protected set
            {
                _timeZoneCode = value;
            }
        }

        /// <summary>
        /// Collection of key-value pairs, whereas RejectJustificationOfCompanies holds a single
        /// pair. This class does not keep that single pair within the collection.
        /// </summary>
        private KeyValuePairModelValueNodeCollectionValueNode _justificationsOfDeletedCompanies;

        public virtual KeyValuePairModelValueNodeCollectionValueNode JustificationsOfDeletedCompanies
        {
            get
            {
                return _justificationsOfDeletedCompanies;
            }
            protected set
            {
                _justificationsOfDeletedCompanies = value;
            }
        }

        private KeyValuePairModelValueNode _rejectJustificationOfCompanies;

        public virtual KeyValuePairModelValueNode RejectJustificationOfCompanies
        {
            get
            {
                return _rejectJustificationOfCompanies;
            }
            protected set
            {
                _rejectJustificationOfCompanies = value;
            }
        }

        /// <summary>
        /// SpecialConditionsList and NARPList are separate value-node collections with nothing
        /// loaded into them here.
        /// </summary>
        private SpecialConditionsTypeValueNodeCollection _specialConditionsList;

        public virtual SpecialConditionsTypeValueNodeCollection SpecialConditionsList
        {
            get
            {
                return _specialConditionsList;
            }
            protected set
            {
                _specialConditionsList = value;
            }
        }

        private NARPTypeValueNodeCollection _nARPList;

        public virtual NARPTypeValueNodeCollection NARPList
        {
            get
            {
                return _nARPList;
            }
            protected set
            {
                _nARPList = value;
            }
        }

        /// <summary>
        /// InAdminModeSelectorModelKey and BusinessIndicatorsIncludeModelKey are string nodes. This
        /// class assigns no key to either.
        /// </summary>
        private StringValueNode _inAdminModeSelectorModelKey;

        public virtual StringValueNode InAdminModeSelectorModelKey
        {
            get
            {
                return _inAdminModeSelectorModelKey;
            }
            protected set
            {
                _inAdminModeSelectorModelKey = value;
            }
        }

        private StringValueNode _businessIndicatorsIncludeModelKey;

        public virtual StringValueNode BusinessIndicatorsIncludeModelKey
        {
            get
            {
                return _businessIndicatorsIncludeModelKey;
            }
            protected set
            {
                _businessIndicatorsIncludeModelKey = value;
            }
        }

        /// <summary>
        /// Extends the base dirtiness check with every child node field listed in the expression
        /// below. A node added to the constructor but left out of this expression would never mark
        /// the model as dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The non-short-circuit | operator makes every child's IsDirty getter run on each
                // read, even after an earlier one has returned true. With || evaluation would stop
                // at the first dirty node. For example, if only _currentCompanyCode is dirty, the
                // result is true, yet every later node is still asked.
                bool isDirty =
                    base.IsDirty |
                    _currentCompanyCode.IsDirty |
                    _groupCode.IsDirty |
                    _currentProfile.IsDirty |
                    _currentCompany.IsDirty |
                    _currentAdditionalContact.IsDirty |
                    _responsibleUser.IsDirty |
                    _recommendationsCounter.IsDirty |
                    _topRecommendations.IsDirty |
                    _latestNews.IsDirty |
                    _profileCompleteness.IsDirty |
                    _companiesInGroup.IsDirty |
                    _companiesInGroupUnfiltered.IsDirty |
                    _groupsOfCompany.IsDirty |
                    _selectedRecommendations.IsDirty |
                    _recommendations.IsDirty |
                    _news.IsDirty |
                    _newsType.IsDirty |
                    _newsItem.IsDirty |
                    _selectedNews.IsDirty |
                    _selectedDocuments.IsDirty |
                    _companyCertifications.IsDirty |
                    _selectedCertifications.IsDirty |
                    _certificationItem.IsDirty |
                    _fenlalioTrustStartDate.IsDirty |
                    _fenlalioTrustEndDate.IsDirty |
                    _networkPossibleAskForARecommendations.IsDirty |
                    _requestCompanyCode.IsDirty |
                    _requestCompanyName.IsDirty |
                    _requestText.IsDirty |
                    _search.IsDirty |
                    _startIdx.IsDirty |
                    _endIdx.IsDirty |
                    _pageNumber.IsDirty |
                    _pageSize.IsDirty |
                    _companyProfileURL.IsDirty |
                    _legalRepresentativeCertificate.IsDirty |
                    _rUP.IsDirty |
                    _administrativeModeSelectUserAlso.IsDirty |
                    _administrativeModeParametersFilled.IsDirty |
                    _administrativeModeSelectedCompanyCode.IsDirty |
                    _administrativeModeSubmitActionScreenCode.IsDirty |
                    _administrativeModeSubmitActionName.IsDirty |
                    _editingMembers.IsDirty |
                    _selectedMembers.IsDirty |
                    _editingMemberCompanyCode.IsDirty |
                    _editingMemberGroupQuota.IsDirty |
                    _editingMemberIsLeader.IsDirty |
                    _allowedLanguages.IsDirty |
                    _companyBannerWidth.IsDirty |
                    _companyBannerHeight.IsDirty |
                    _companyRegistryConfig.IsDirty |
                    _mainCategoryDescription.IsDirty |
                    _companyTypeName.IsDirty |
                    _mainMarketName.IsDirty |
                    _selectedLocationName.IsDirty |
                    _categorizationSystemName.IsDirty |
                    _defaultLanguageName.IsDirty |
                    _defaultCultureName.IsDirty |
                    _defaultCurrencyName.IsDirty |
                    _timeZoneName.IsDirty |
                    _companyBranchName.IsDirty |
                    _companySectorName.IsDirty |
                    _taxSystemName.IsDirty |
                    _taxSystems.IsDirty |
                    _scopeOfInfluenceName.IsDirty |
                    _parentCompanyName.IsDirty |
                    _members.IsDirty |
                    _relatedDocuments.IsDirty |
                    _typeOfDocumentsList.IsDirty |
                    _supportMainSubjectOfActivity.IsDirty |
                    _documentList.IsDirty |
                    _documentsConfig.IsDirty |
                    _canChangeProfile.IsDirty |
                    _associatedProcedures.IsDirty |
                    _companyGroupWithoutLeader.IsDirty |
                    _deactivateCompanyGroupMessage.IsDirty |
                    _activateCompanyGroupMessage.IsDirty |
                    _activateCompanyGroupLeaderMessage.IsDirty |
                    _businessIndicatorsActiveCCEBuyers.IsDirty |
                    _businessIndicatorsActiveCCESuppliers.IsDirty |
                    _latestSubmittedProposalDate.IsDirty |
                    _latestAwardDate.IsDirty |
                    _lastUpdateDate.IsDirty |
                    _memberGroupQuotaDecimalDigits.IsDirty |
                    _shouldDisplayNonCompliancesTab.IsDirty |
                    _nonCompliances.IsDirty |
                    _nonCompliancesQuickSearchText.IsDirty |
                    _currentNonComplianceTypeFilter.IsDirty |
                    _currentNonComplianceStateFilter.IsDirty |
                    _shouldDisplayRUES.IsDirty |
                    _rUESCommunicationDialogTitle.IsDirty |
                    _rUESCommunicationDialogError.IsDirty |
                    _timeZoneCode.IsDirty |
                    _justificationsOfDeletedCompanies.IsDirty |
                    _rejectJustificationOfCompanies.IsDirty |
                    _specialConditionsList.IsDirty |
                    _nARPList.IsDirty |
                    _inAdminModeSelectorModelKey.IsDirty |
                    _businessIndicatorsIncludeModelKey.IsDirty;
                // Nothing is cached; the flag is recomputed on each read, so two reads can differ
                // if a child changes in between.
                return isDirty;
            }
        }
        #endregion Attributes

        #region Attribute enumerations

        #endregion Attribute enumerations

        #region Service calls

        #endregion Service calls

        #region Reference data

        /// <summary>
        /// Gets all available TimeZones and their translations (for clients).
        /// </summary>
        public virtual TimeZoneRefDataModelValueNodeCollectionValueNode GetTimeZonesRefDataList()
        {
            // A new collection node is built on each call and is never passed to AddChildNode. It
            // is therefore not part of this model's tree, IsDirty does not cover it, and two calls
            // return distinct nodes.
            TimeZoneRefDataModelValueNodeCollectionValueNode timeZoneRefDataValueNodeCollection = new TimeZoneRefDataModelValueNodeCollectionValueNode();
            // Fills the node from the shared TimeZoneRefDataCache instance at the moment of the
            // call. The model keeps no reference to the result.
            timeZoneRefDataValueNodeCollection.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.TimeZoneRefDataCache.Instance.GetAllActiveAsNodeList();
            return timeZoneRefDataValueNodeCollection;
        }

        #endregion Reference data

        /// <summary>
        /// Constructor initializing all child nodes.
        /// </summary>
        public DynamicMyCompanyProfileModelGenerated(DynamicMyCompanyProfileInitActionEnum? initAction, DynamicMyCompanyProfilePerspectiveEnum? initPerspective) : base()
        {
            // Stored straight into the fields, bypassing the InitAction and CurrentPerspective
            // setters, because those setters accept only non-null values. A null argument is kept
            // as null and resolved later by the getters: ViewProfile for the action and Default
            // for the perspective.
            _initAction = initAction;
            // Only the standard perspective comes from the constructor. The certification and news
            // perspectives have no parameter and start null.
            _enumCurrentPerspective = initPerspective;

            NodeIdentifier id;

            // The identifier names this node and records this model as its owner. It is assigned
            // before any child node is added.
            id = new NodeIdentifier();
            id.Name = "DynamicMyCompanyProfileModel";
            id.Owner = this;
            NodeId = id;

            // Each property gets a fresh node and is then registered as a child. The assignment
            // goes through the protected setter, so the property already returns the new node when
            // AddChildNode reads it back. Every node IsDirty reads is created here, which keeps
            // that expression free of nulls.
            this.CurrentCompanyCode = new StringValueNode();
            this.AddChildNode(this.CurrentCompanyCode);

            this.GroupCode = new StringValueNode();
            this.AddChildNode(this.GroupCode);

            // Complex nodes such as this one are created the same way as the simple ones.
            // FillRequiredModelAttributes sets flags on them only if they hold a value by the time
            // it runs.
            this.CurrentProfile = new CompanyProfileModelValueNode();
            this.AddChildNode(this.CurrentProfile);

            this.CurrentCompany = new CompanyModelValueNode();
            this.AddChildNode(this.CurrentCompany);

            this.CurrentAdditionalContact = new ContactModelValueNode();
            this.AddChildNode(this.CurrentAdditionalContact);

            this.ResponsibleUser = new UserModelValueNode();
            this.AddChildNode(this.ResponsibleUser);

            this.RecommendationsCounter = new Int32ValueNode();
            this.AddChildNode(this.RecommendationsCounter);

            this.TopRecommendations = new CompanyProfileGetTopRecomendationsQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TopRecommendations);

            this.LatestNews = new NewsModelValueNodeCollectionValueNode();
            this.AddChildNode(this.LatestNews);

            this.ProfileCompleteness = new Int32ValueNode();
            this.AddChildNode(this.ProfileCompleteness);

            // CompaniesInGroup, EditingMembers and Members each receive their own new node of this
            // type here and further down. None of them shares an instance with another.
            this.CompaniesInGroup = new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompaniesInGroup);

            this.CompaniesInGroupUnfiltered = new GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompaniesInGroupUnfiltered);

            this.GroupsOfCompany = new CompanyModelValueNodeCollectionValueNode();
            this.AddChildNode(this.GroupsOfCompany);

            // The four Int64 selection lists are created one by one. Each new call yields a
            // separate collection.
            this.SelectedRecommendations = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedRecommendations);

            this.Recommendations = new GetCompanyRecommendationsQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Recommendations);

            this.News = new GetCompanyNewsQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.News);

            this.NewsType = new CompanyNewsTypeValueNodeCollection();
            this.AddChildNode(this.NewsType);

            // NewsItem is created before FillRequiredModelAttributes can be called, so that method
            // can read HasValue on it without a null check.
            this.NewsItem = new NewsModelValueNode();
            this.AddChildNode(this.NewsItem);

            this.SelectedNews = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedNews);

            this.SelectedDocuments = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedDocuments);

            this.CompanyCertifications = new CertificationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyCertifications);

            this.SelectedCertifications = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedCertifications);

            // Like NewsItem, this node exists before any call to FillRequiredModelAttributes, so
            // that method's HasValue guard never dereferences null.
            this.CertificationItem = new CertificationModelValueNode();
            this.AddChildNode(this.CertificationItem);

            this.FenlalioTrustStartDate = new DateTimeValueNode();
            this.AddChildNode(this.FenlalioTrustStartDate);

            this.FenlalioTrustEndDate = new DateTimeValueNode();
            this.AddChildNode(this.FenlalioTrustEndDate);

            this.NetworkPossibleAskForARecommendations = new GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.NetworkPossibleAskForARecommendations);

            this.RequestCompanyCode = new StringValueNode();
            this.AddChildNode(this.RequestCompanyCode);

            this.RequestCompanyName = new StringValueNode();
            this.AddChildNode(this.RequestCompanyName);

            this.RequestText = new StringValueNode();
            this.AddChildNode(this.RequestText);

            this.Search = new StringValueNode();
            this.AddChildNode(this.Search);

            this.StartIdx = new Int32ValueNode();
            this.AddChildNode(this.StartIdx);

            this.EndIdx = new Int32ValueNode();
            this.AddChildNode(this.EndIdx);

            this.PageNumber = new Int32ValueNode();
            this.AddChildNode(this.PageNumber);

            this.PageSize = new Int32ValueNode();
            this.AddChildNode(this.PageSize);

            this.CompanyProfileURL = new StringValueNode();
            this.AddChildNode(this.CompanyProfileURL);

            this.LegalRepresentativeCertificate = new StringValueNode();
            this.AddChildNode(this.LegalRepresentativeCertificate);

            this.RUP = new StringValueNode();
            this.AddChildNode(this.RUP);

            this.AdministrativeModeSelectUserAlso = new BooleanValueNode();
            this.AddChildNode(this.AdministrativeModeSelectUserAlso);

            this.AdministrativeModeParametersFilled = new BooleanValueNode();
            this.AddChildNode(this.AdministrativeModeParametersFilled);

            this.AdministrativeModeSelectedCompanyCode = new StringValueNode();
            this.AddChildNode(this.AdministrativeModeSelectedCompanyCode);

            this.AdministrativeModeSubmitActionScreenCode = new StringValueNode();
            this.AddChildNode(this.AdministrativeModeSubmitActionScreenCode);

            this.AdministrativeModeSubmitActionName = new StringValueNode();
            this.AddChildNode(this.AdministrativeModeSubmitActionName);

            this.EditingMembers = new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.EditingMembers);

            this.SelectedMembers = new StringValueNodeCollection();
            this.AddChildNode(this.SelectedMembers);

            this.EditingMemberCompanyCode = new StringValueNode();
            this.AddChildNode(this.EditingMemberCompanyCode);

            this.EditingMemberGroupQuota = new DecimalValueNode();
            this.AddChildNode(this.EditingMemberGroupQuota);

            this.EditingMemberIsLeader = new BooleanValueNode();
            this.AddChildNode(this.EditingMemberIsLeader);

            this.AllowedLanguages = new KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AllowedLanguages);

            this.CompanyBannerWidth = new StringValueNode();
            this.AddChildNode(this.CompanyBannerWidth);

            this.CompanyBannerHeight = new StringValueNode();
            this.AddChildNode(this.CompanyBannerHeight);

            this.CompanyRegistryConfig = new CompanyRegistryConfigModelValueNode();
            this.AddChildNode(this.CompanyRegistryConfig);

            this.MainCategoryDescription = new StringValueNode();
            this.AddChildNode(this.MainCategoryDescription);

            this.CompanyTypeName = new StringValueNode();
            this.AddChildNode(this.CompanyTypeName);

            this.MainMarketName = new StringValueNode();
            this.AddChildNode(this.MainMarketName);

            this.SelectedLocationName = new StringValueNode();
            this.AddChildNode(this.SelectedLocationName);

            // XmlIgnore does not change construction: the ignored properties are created and
            // registered the same way as the rest.
            this.CategorizationSystemName = new StringValueNode();
            this.AddChildNode(this.CategorizationSystemName);

            this.DefaultLanguageName = new StringValueNode();
            this.AddChildNode(this.DefaultLanguageName);

            this.DefaultCultureName = new StringValueNode();
            this.AddChildNode(this.DefaultCultureName);

            this.DefaultCurrencyName = new StringValueNode();
            this.AddChildNode(this.DefaultCurrencyName);

            this.TimeZoneName = new StringValueNode();
            this.AddChildNode(this.TimeZoneName);

            this.CompanyBranchName = new StringValueNode();
            this.AddChildNode(this.CompanyBranchName);

            this.CompanySectorName = new StringValueNode();
            this.AddChildNode(this.CompanySectorName);

            this.TaxSystemName = new StringValueNode();
            this.AddChildNode(this.TaxSystemName);

            this.TaxSystems = new CompanyTaxSystemItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TaxSystems);

            this.ScopeOfInfluenceName = new StringValueNode();
            this.AddChildNode(this.ScopeOfInfluenceName);

            this.ParentCompanyName = new StringValueNode();
            this.AddChildNode(this.ParentCompanyName);

            this.Members = new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Members);

            this.RelatedDocuments = new DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.RelatedDocuments);

            this.TypeOfDocumentsList = new TypeOfDocumentItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TypeOfDocumentsList);

            this.SupportMainSubjectOfActivity = new MainSubjectOfActivityModelValueNodeCollectionValueNode();
            this.AddChildNode(this.SupportMainSubjectOfActivity);

            this.DocumentList = new DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.DocumentList);

            this.DocumentsConfig = new GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.DocumentsConfig);

            this.CanChangeProfile = new BooleanValueNode();
            this.AddChildNode(this.CanChangeProfile);

            this.AssociatedProcedures = new GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AssociatedProcedures);

            this.CompanyGroupWithoutLeader = new BooleanValueNode();
            this.AddChildNode(this.CompanyGroupWithoutLeader);

            this.DeactivateCompanyGroupMessage = new StringValueNode();
            this.AddChildNode(this.DeactivateCompanyGroupMessage);

            this.ActivateCompanyGroupMessage = new StringValueNode();
            this.AddChildNode(this.ActivateCompanyGroupMessage);

            this.ActivateCompanyGroupLeaderMessage = new StringValueNode();
            this.AddChildNode(this.ActivateCompanyGroupLeaderMessage);

            this.BusinessIndicatorsActiveCCEBuyers = new BooleanValueNode();
            this.AddChildNode(this.BusinessIndicatorsActiveCCEBuyers);

            this.BusinessIndicatorsActiveCCESuppliers = new BooleanValueNode();
            this.AddChildNode(this.BusinessIndicatorsActiveCCESuppliers);

            this.LatestSubmittedProposalDate = new DateTimeValueNode();
            this.AddChildNode(this.LatestSubmittedProposalDate);

            this.LatestAwardDate = new DateTimeValueNode();
            this.AddChildNode(this.LatestAwardDate);

            this.LastUpdateDate = new DateTimeValueNode();
            this.AddChildNode(this.LastUpdateDate);

            this.MemberGroupQuotaDecimalDigits = new Int16ValueNode();
            this.AddChildNode(this.MemberGroupQuotaDecimalDigits);

            this.ShouldDisplayNonCompliancesTab = new BooleanValueNode();
            this.AddChildNode(this.ShouldDisplayNonCompliancesTab);

            this.NonCompliances = new GetCompanyFeedbacksByCompanyQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.NonCompliances);

            this.NonCompliancesQuickSearchText = new StringValueNode();
            this.AddChildNode(this.NonCompliancesQuickSearchText);

            this.CurrentNonComplianceTypeFilter = new CompanyFeedbackTypeFilterValueNode();
            this.AddChildNode(this.CurrentNonComplianceTypeFilter);

            this.CurrentNonComplianceStateFilter = new CompanyFeedbackStateFilterValueNode();
            this.AddChildNode(this.CurrentNonComplianceStateFilter);

            this.ShouldDisplayRUES = new BooleanValueNode();
            this.AddChildNode(this.ShouldDisplayRUES);

            this.RUESCommunicationDialogTitle = new StringValueNode();
            this.AddChildNode(this.RUESCommunicationDialogTitle);

            this.RUESCommunicationDialogError = new StringValueNode();
            this.AddChildNode(this.RUESCommunicationDialogError);

            this.TimeZoneCode = new StringValueNode();
            this.AddChildNode(this.TimeZoneCode);

            // JustificationsOfDeletedCompanies and RejectJustificationOfCompanies are created as
            // two unrelated nodes, a collection and a single pair.
            this.JustificationsOfDeletedCompanies = new KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.JustificationsOfDeletedCompanies);

            this.RejectJustificationOfCompanies = new KeyValuePairModelValueNode();
            this.AddChildNode(this.RejectJustificationOfCompanies);

            this.SpecialConditionsList = new SpecialConditionsTypeValueNodeCollection();
            this.AddChildNode(this.SpecialConditionsList);

            this.NARPList = new NARPTypeValueNodeCollection();
            this.AddChildNode(this.NARPList);

            this.InAdminModeSelectorModelKey = new StringValueNode();
            this.AddChildNode(this.InAdminModeSelectorModelKey);

            this.BusinessIndicatorsIncludeModelKey = new StringValueNode();
            this.AddChildNode(this.BusinessIndicatorsIncludeModelKey);

            // Assigned after every child node exists.
            Validator = new DynamicMyCompanyProfileModelValidator();
        }

        /// <summary>
        /// Sets IsRequiredAttribute on leaf nodes inside the certification item, the news item, the
        /// current company, its contact and the additional contact. Each assignment is guarded by
        /// HasValue on its parent node, so a parent without a value is skipped with no error, and
        /// its fields keep whatever flag they had. Calling the method again replaces the wrappers
        /// with equivalent new ones.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            // The three certification checks repeat the same guard and are evaluated one at a
            // time. The effect is the same as one block holding all three assignments.
            if (CertificationItem.HasValue)
            {
                // DelegateValueWrapper wraps a lambda rather than a fixed bool. The lambdas here
                // that return true yield true whenever invoked, while the news title and VAT
                // lambdas read model data when invoked, not at this call.
                CertificationItem.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // The same HasValue guard as above; IssuedBy is flagged only when a certification item
            // is present.
            if (CertificationItem.HasValue)
            {
                CertificationItem.Value.IssuedBy.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // ValidTo is flagged as required with no condition on its value. This method does not
            // check that the date lies in the future.
            if (CertificationItem.HasValue)
            {
                CertificationItem.Value.ValidTo.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // The news type is required whenever a news item is present, and the title rule below
            // compares against this type.
            if (NewsItem.HasValue)
            {
                NewsItem.Value.Type.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (NewsItem.HasValue)
            {
                // The title is required only while the news type is a press release (the news screen shows the title row for it alone). The type
                // is read each time the delegate runs, so changing the type after this call
                // changes whether the title is required.
                NewsItem.Value.Title.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return object.Equals(NewsItem.Value.Type.Value.Value, AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.PressRelease); });
            }
            // Content is required for every news type, unlike the title.
            if (NewsItem.HasValue)
            {
                NewsItem.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // The company contact rules need two guards: both the company node and its Contact
            // child must hold values. A company loaded without contact data gets none of these six
            // flags.
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                // The && evaluates left to right, so Contact.HasValue is read only after
                // CurrentCompany.HasValue has returned true.
                CurrentCompany.Value.Contact.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                CurrentCompany.Value.Contact.Value.ZipCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                CurrentCompany.Value.Contact.Value.CountryCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                CurrentCompany.Value.Contact.Value.PhoneNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                CurrentCompany.Value.Contact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // FaxNumber is flagged as unconditionally required like the other contact fields once
            // both guards pass.
            if (CurrentCompany.HasValue && CurrentCompany.Value.Contact.HasValue)
            {
                CurrentCompany.Value.Contact.Value.FaxNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // Only two fields are flagged on the additional contact, compared with six on the
            // company contact.
            if (CurrentAdditionalContact.HasValue)
            {
                CurrentAdditionalContact.Value.CountryCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentAdditionalContact.HasValue)
            {
                CurrentAdditionalContact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            // From here on the flags need only the company node. They are set even when the
            // company's Contact has no value.
            if (CurrentCompany.HasValue)
            {
                CurrentCompany.Value.WebAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue)
            {
                // The social profile addresses are each flagged as required with the same company
                // guard. No format check is applied here.
                CurrentCompany.Value.FacebookUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue)
            {
                CurrentCompany.Value.LinkedinUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue)
            {
                CurrentCompany.Value.YouTubeUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue)
            {
                CurrentCompany.Value.TwitterUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (CurrentCompany.HasValue)
            {
                // VAT is required unless the company is known to be a group. If IsGroup has no
                // value, the first operand gives true. If it holds false, the second operand gives
                // true. If it holds true, both operands are false, so VAT is optional. The lambda
                // reads CurrentCompany when invoked, not when this line runs.
                CurrentCompany.Value.VAT.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return !CurrentCompany.Value.IsGroup.HasValue || CurrentCompany.Value.IsGroup.HasValue && object.Equals(CurrentCompany.Value.IsGroup.Value.Value, false); });
            }
            if (CurrentCompany.HasValue)
            {
                // TypeOfDocumentId is flagged unconditionally for any present company, whether or
                // not it is a group.
                CurrentCompany.Value.TypeOfDocumentId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
        }
    }
}
