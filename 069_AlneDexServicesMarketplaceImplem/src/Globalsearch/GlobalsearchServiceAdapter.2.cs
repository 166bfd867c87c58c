using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.ReferenceData.Contracts.Entity;

using AlneDex.Entities.Marketplace.Globalsearch;
using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions;


namespace AlneDex.Services.Marketplace.Implementation.Globalsearch
{
    /// <summary>
    /// Maps global search data contracts, request messages and business transaction objects.
    /// </summary>
    /// <remarks>
    /// These objects are responsible for mapping data between data contracts and the entity.
    /// NOTE: All manual code should be added to 'GlobalsearchServiceAdapter' class.
    /// </remarks>
    public partial class GlobalsearchServiceAdapter : ServiceAdapterBase
    {
        #region EntityDataContract <-> Entity

        //==============================================================================

        /// <summary>
        /// Transform Domain Entity into data contract (GlobalSearch -> GlobalSearchDataContract). 
        /// </summary>
        /// <param name="ent">GlobalSearch entity instance.</param>
        /// <returns>New GlobalSearchDataContract instance or null if input ent was null reference.</returns>
        public static GlobalSearchDataContract Transform(GlobalSearch ent)
        {
            // Null stays null, so callers must check the result.
            GlobalSearchDataContract returnVal = null;

            if (ent != null)
            {
                //referencing
                returnVal = new GlobalSearchDataContract();
                returnVal.InternalUID = ent.InternalUID;

                //audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnVal);

                returnVal.Id = ent.Id;

            }

            return returnVal;
        }

        /// <summary>
        /// Transform data contract into Domain Entity (GlobalSearchDataContract -> GlobalSearch).
        /// </summary>
        /// <param name="dc">Inbound GlobalSearchDataContractinstance.</param>
        /// <returns>New GlobalSearch instance or null if input dc was null reference.</returns>
        public static GlobalSearch Transform(GlobalSearchDataContract dc)
        {
            // A null contract yields null rather than an empty entity.
            GlobalSearch returnVal = null;

            if (dc != null)
            {
                returnVal = new GlobalSearch();
                returnVal.InternalUID = dc.InternalUID;
                // The check must run before Id is copied only in the sense that both read dc.Id;
                // the entity's own Id is not consulted, so the order of these two steps does not
                // change the outcome.
                if (dc.Id > 0)
                {
                    // A positive Id marks the entity as already persisted, so it is treated as
                    // existing rather than new; an Id of 0 or below leaves it in its default new
                    // state.
                    returnVal.MarkOld();
                }

                returnVal.Id = dc.Id;

                // Only this inbound direction copies VersionNumber; the outbound
                // Transform(GlobalSearch) never sets it on the data contract.
                returnVal.VersionNumber = dc.VersionNumber;

            }

            return returnVal;
        }

        //==============================================================================

        #endregion

        #region EntityDataContract for Create<-> Entity

        /// <summary>
        /// Transform Domain Entity into data contract (GlobalSearch -> GlobalSearchCreateDataContract). 
        /// </summary>
        /// <param name="ent">GlobalSearch entity instance.</param>
        /// <returns>New GlobalSearchCreateDataContract instance or null if input ent was null reference.</returns>
        public static GlobalSearchCreateDataContract TransformToCreateAttributeGroup(GlobalSearch ent)
        {
            GlobalSearchCreateDataContract returnVal = null;

            if (ent != null)
            {
                //referencing
                returnVal = new GlobalSearchCreateDataContract();
                returnVal.InternalUID = ent.InternalUID;

                //audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnVal);

                returnVal.Id = ent.Id;

            }

            return returnVal;
        }

        /// <summary>
        /// Transform data contract into Domain Entity (GlobalSearchCreateDataContract -> GlobalSearch).
        /// </summary>
        /// <param name="dc">Inbound GlobalSearchCreateDataContractinstance.</param>
        /// <returns>New GlobalSearch instance or null if input dc was null reference.</returns>
        public static GlobalSearch Transform(GlobalSearchCreateDataContract dc)
        {
            GlobalSearch returnVal = null;

            if (dc != null)
            {
                returnVal = new GlobalSearch();
                returnVal.InternalUID = dc.InternalUID;
                // Same rule as the plain contract: a positive Id marks the entity old, anything
                // else leaves it new. The create contract carries no VersionNumber, so none is set
                // here.
                if (dc.Id > 0)
                {
                    returnVal.MarkOld();
                }

                returnVal.Id = dc.Id;

            }

            return returnVal;
        }

        //==============================================================================

        #endregion

        #region EntityDataContract for Update<-> Entity

        /// <summary>
        /// Transform Domain Entity into data contract (GlobalSearch -> GlobalSearchUpdateDataContract). 
        /// </summary>
        /// <param name="ent">GlobalSearch entity instance.</param>
        /// <returns>New GlobalSearchUpdateDataContract instance or null if input ent was null reference.</returns>
        public static GlobalSearchUpdateDataContract TransformToUpdateAttributeGroup(GlobalSearch ent)
        {
            GlobalSearchUpdateDataContract returnVal = null;

            if (ent != null)
            {
                //referencing
                returnVal = new GlobalSearchUpdateDataContract();
                returnVal.InternalUID = ent.InternalUID;

                //audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnVal);

                returnVal.Id = ent.Id;
                // The update contract is the only create/update form whose outbound mapping copies
                // VersionNumber from the entity.
                returnVal.VersionNumber = ent.VersionNumber;

            }

            return returnVal;
        }

        /// <summary>
        /// Transform data contract into Domain Entity (GlobalSearchUpdateDataContract -> GlobalSearch).
        /// </summary>
        /// <param name="dc">Inbound GlobalSearchUpdateDataContractinstance.</param>
        /// <returns>New GlobalSearch instance or null if input dc was null reference.</returns>
        public static GlobalSearch Transform(GlobalSearchUpdateDataContract dc)
        {
            GlobalSearch returnVal = null;

            if (dc != null)
            {
                returnVal = new GlobalSearch();
                returnVal.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old so the update is applied to an existing
                // record rather than inserting a new one.
                if (dc.Id > 0)
                {
                    returnVal.MarkOld();
                }

                returnVal.Id = dc.Id;
                // The version number travels with the update in both directions, unlike the create
                // contract.
                returnVal.VersionNumber = dc.VersionNumber;

            }

            return returnVal;
        }

        //==============================================================================

        #endregion

        #region GlobalSearchRequestMessage -> GlobalSearchBusinessTransactionInput

        /// <summary>
        /// Transform the entity GlobalSearchRequestMessage to new instance of business transaction input object GlobalSearchBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GlobalSearchRequestMessage instance to transform from.</param>
        /// <returns>The initialized input business transaction object GlobalSearchBusinessTransactionInput.</returns>
		public static GlobalSearchBusinessTransactionInput Transform(GlobalSearchRequestMessage dc)
        {
            // Null message yields null input; Fill itself assumes both arguments are not null.
            GlobalSearchBusinessTransactionInput returnVal = null;
            
            if (dc != null)
            {
                returnVal = new GlobalSearchBusinessTransactionInput();
                Fill(returnVal, dc);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the business transaction input object GlobalSearchBusinessTransactionInput with values from given data contract GlobalSearchRequestMessage.
        /// </summary>
        /// <param name="btInput">The input business transaction object to fill.</param>
        /// <param name="dc">The GlobalSearchRequestMessage instance to fill from.</param>
		public static void Fill(GlobalSearchBusinessTransactionInput btInput, GlobalSearchRequestMessage dc)
        {
            // These three fields are copied unconditionally, so null values from the message reach
            // the input as null.
            btInput.SystemObjects2Search = dc.SystemObjects2Search;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            btInput.UserCode = dc.UserCode;
            // Optional paging bounds are copied only when the caller supplied them, so any default
            // already set on btInput is kept when they are absent.
            if (dc.StartIdx.HasValue)
            {
				btInput.StartIdx = dc.StartIdx;
			}
            if (dc.EndIdx.HasValue)
            {
				btInput.EndIdx = dc.EndIdx;
			}
            // A null search text leaves btInput.AllWords2Search unchanged instead of overwriting
            // it with null; an empty string is still copied.
            if (dc.AllWords2Search != null)
            {
				btInput.AllWords2Search = dc.AllWords2Search;
			}
        }

        #endregion
        #region GlobalSearchFriendlyRequestMessage -> GlobalSearchFriendlyBusinessTransactionInput

        /// <summary>
        /// Transform the entity GlobalSearchFriendlyRequestMessage to new instance of business transaction input object GlobalSearchFriendlyBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GlobalSearchFriendlyRequestMessage instance to transform from.</param>
        /// <returns>The initialized input business transaction object GlobalSearchFriendlyBusinessTransactionInput.</returns>
		public static GlobalSearchFriendlyBusinessTransactionInput Transform(GlobalSearchFriendlyRequestMessage dc)
        {
            GlobalSearchFriendlyBusinessTransactionInput returnVal = null;
            
            if (dc != null)
            {
                returnVal = new GlobalSearchFriendlyBusinessTransactionInput();
                Fill(returnVal, dc);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the business transaction input object GlobalSearchFriendlyBusinessTransactionInput with values from given data contract GlobalSearchFriendlyRequestMessage.
        /// </summary>
        /// <param name="btInput">The input business transaction object to fill.</param>
        /// <param name="dc">The GlobalSearchFriendlyRequestMessage instance to fill from.</param>
		public static void Fill(GlobalSearchFriendlyBusinessTransactionInput btInput, GlobalSearchFriendlyRequestMessage dc)
        {
            btInput.SystemObjects2Search = dc.SystemObjects2Search;
            // As in the plain search, start and end bounds are taken only when present and search
            // text only when not null.
            if (dc.StartIdx.HasValue)
            {
				btInput.StartIdx = dc.StartIdx;
			}
            if (dc.EndIdx.HasValue)
            {
				btInput.EndIdx = dc.EndIdx;
			}
            if (dc.AllWords2Search != null)
            {
				btInput.AllWords2Search = dc.AllWords2Search;
			}
            // User and company codes are copied unconditionally, after the optional fields; the
            // order has no effect because the fields are independent.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        #endregion
        #region IndexItemsRequestMessage -> IndexItemsBusinessTransactionInput

        /// <summary>
        /// Transform the entity IndexItemsRequestMessage to new instance of business transaction input object IndexItemsBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The IndexItemsRequestMessage instance to transform from.</param>
        /// <returns>The initialized input business transaction object IndexItemsBusinessTransactionInput.</returns>
		public static IndexItemsBusinessTransactionInput Transform(IndexItemsRequestMessage dc)
        {
            IndexItemsBusinessTransactionInput returnVal = null;
            
            if (dc != null)
            {
                returnVal = new IndexItemsBusinessTransactionInput();
                Fill(returnVal, dc);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the business transaction input object IndexItemsBusinessTransactionInput with values from given data contract IndexItemsRequestMessage.
        /// </summary>
        /// <param name="btInput">The input business transaction object to fill.</param>
        /// <param name="dc">The IndexItemsRequestMessage instance to fill from.</param>
		public static void Fill(IndexItemsBusinessTransactionInput btInput, IndexItemsRequestMessage dc)
        {
            btInput.SystemObject = dc.SystemObject;
            // The single item id is optional; when absent btInput keeps its own value.
            if (dc.NIEIdToIndex.HasValue)
            {
				btInput.NIEIdToIndex = dc.NIEIdToIndex;
			}
            // The indexing method is converted through LoggingServiceAdapter rather than copied
            // directly, because its type differs between the message and the input.
            btInput.IndexingMethod = LoggingServiceAdapter.Transform(dc.IndexingMethod);
            // Range bounds are copied only when given, so a missing bound keeps btInput's own
            // value.
            if (dc.StartIndex.HasValue)
            {
				btInput.StartIndex = dc.StartIndex;
			}
            if (dc.EndIndex.HasValue)
            {
				btInput.EndIndex = dc.EndIndex;
			}
        }

        #endregion
        #region GetSystemObjectsRequestMessage -> GetSystemObjectsBusinessTransactionInput

        /// <summary>
        /// Transform the entity GetSystemObjectsRequestMessage to new instance of business transaction input object GetSystemObjectsBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetSystemObjectsRequestMessage instance to transform from.</param>
        /// <returns>The initialized input business transaction object GetSystemObjectsBusinessTransactionInput.</returns>
		public static GetSystemObjectsBusinessTransactionInput Transform(GetSystemObjectsRequestMessage dc)
        {
            GetSystemObjectsBusinessTransactionInput returnVal = null;
            
            if (dc != null)
            {
                returnVal = new GetSystemObjectsBusinessTransactionInput();
                // Fill for this message type is not defined in this file, so its mapping lives in
                // another part of the partial class.
                Fill(returnVal, dc);
            }

            return returnVal;
        }
        #endregion

        #region InitGlobalSearchModelRequestMessage -> InitGlobalSearchModelBusinessTransactionInput

        /// <summary>
        /// Transform the entity InitGlobalSearchModelRequestMessage to new instance of business transaction input object InitGlobalSearchModelBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The InitGlobalSearchModelRequestMessage instance to transform from.</param>
        /// <returns>The initialized input business transaction object InitGlobalSearchModelBusinessTransactionInput.</returns>
		public static InitGlobalSearchModelBusinessTransactionInput Transform(InitGlobalSearchModelRequestMessage dc)
        {
            InitGlobalSearchModelBusinessTransactionInput returnVal = null;
            
            if (dc != null)
            {
                returnVal = new InitGlobalSearchModelBusinessTransactionInput();
                // As with system objects, the Fill overload used here belongs to another part of
                // this partial class.
                Fill(returnVal, dc);
            }

            return returnVal;
        }

        #endregion

        #region IndexItemsBusinessTransactionOutput -> IndexItemsResponseMessage

        /// <summary>
        /// Transform the business transaction output object IndexItemsBusinessTransactionOuput to new instance of entity IndexItemsResponseMessage.
        /// </summary>
        /// <param name="btOutput">The IndexItemsBusinessTransactionOuput instance to transform from.</param>
        /// <returns>The initialized output id value object IndexItemsResponseMessage.</returns>
		public static IndexItemsResponseMessage Transform(IndexItemsBusinessTransactionOuput btOutput)
        {
            // Null output yields a null response message rather than an empty one.
            IndexItemsResponseMessage returnVal = null;
            if (btOutput != null)
            {
                returnVal = new IndexItemsResponseMessage();
                Fill(returnVal, btOutput);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the output id value object IndexItemsResponseMessage with values from given business transaction output object IndexItemsBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc">The IndexItemsResponseMessage instance to fill.</param>
        /// <param name="btOutput">The output business transaction object to fill from.</param>
		public static void Fill(IndexItemsResponseMessage dc, IndexItemsBusinessTransactionOuput btOutput)
        {
            // All three result fields are value copies with no null checks, so btOutput must not
            // be null when Fill is called directly.
            dc.Success = btOutput.Success;
            dc.HasMoreEntities = btOutput.HasMoreEntities;
            dc.ItemsCount = btOutput.ItemsCount;
        }

        #endregion
        #region GetSystemObjectsBusinessTransactionOutput -> GetSystemObjectsResponseMessage

        /// <summary>
        /// Transform the business transaction output object GetSystemObjectsBusinessTransactionOuput to new instance of entity GetSystemObjectsResponseMessage.
        /// </summary>
        /// <param name="btOutput">The GetSystemObjectsBusinessTransactionOuput instance to transform from.</param>
        /// <returns>The initialized output id value object GetSystemObjectsResponseMessage.</returns>
		public static GetSystemObjectsResponseMessage Transform(GetSystemObjectsBusinessTransactionOuput btOutput)
        {
            GetSystemObjectsResponseMessage returnVal = null;
            if (btOutput != null)
            {
                returnVal = new GetSystemObjectsResponseMessage();
                Fill(returnVal, btOutput);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the output id value object GetSystemObjectsResponseMessage with values from given business transaction output object GetSystemObjectsBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc">The GetSystemObjectsResponseMessage instance to fill.</param>
        /// <param name="btOutput">The output business transaction object to fill from.</param>
		public static void Fill(GetSystemObjectsResponseMessage dc, GetSystemObjectsBusinessTransactionOuput btOutput)
        {
            // A null SystemObjects list leaves dc.SystemObjects unset rather than wrapping null;
            // an empty list still yields an empty wrapper.
            if (btOutput.SystemObjects != null)
            {
                dc.SystemObjects = new CustomListDataContract<string>(btOutput.SystemObjects);
            }
        }

        #endregion
        #region GlobalSearchBusinessTransactionOutput -> GlobalSearchResponseMessage

        /// <summary>
        /// Transform the business transaction output object GlobalSearchBusinessTransactionOuput to new instance of entity GlobalSearchResponseMessage.
        /// </summary>
        /// <param name="btOutput">The GlobalSearchBusinessTransactionOuput instance to transform from.</param>
        /// <returns>The initialized output id value object GlobalSearchResponseMessage.</returns>
		public static GlobalSearchResponseMessage Transform(GlobalSearchBusinessTransactionOuput btOutput)
        {
            GlobalSearchResponseMessage returnVal = null;
            if (btOutput != null)
            {
                returnVal = new GlobalSearchResponseMessage();
                Fill(returnVal, btOutput);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the output id value object GlobalSearchResponseMessage with values from given business transaction output object GlobalSearchBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc">The GlobalSearchResponseMessage instance to fill.</param>
        /// <param name="btOutput">The output business transaction object to fill from.</param>
		public static void Fill(GlobalSearchResponseMessage dc, GlobalSearchBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present; otherwise dc.QueryResult keeps its
            // default.
            if (btOutput.QueryResult != null)
            {
                // The fully qualified name selects the common library adapter, because this class
                // has the same simple name.
                dc.QueryResult = Fenlalio.CommonLibrary.Services.Implementation.Globalsearch.GlobalsearchServiceAdapter.Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region InitGlobalSearchModelBusinessTransactionOutput -> InitGlobalSearchModelResponseMessage

        /// <summary>
        /// Transform the business transaction output object InitGlobalSearchModelBusinessTransactionOuput to new instance of entity InitGlobalSearchModelResponseMessage.
        /// </summary>
        /// <param name="btOutput">The InitGlobalSearchModelBusinessTransactionOuput instance to transform from.</param>
        /// <returns>The initialized output id value object InitGlobalSearchModelResponseMessage.</returns>
		public static InitGlobalSearchModelResponseMessage Transform(InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
            InitGlobalSearchModelResponseMessage returnVal = null;
            if (btOutput != null)
            {
                returnVal = new InitGlobalSearchModelResponseMessage();
                Fill(returnVal, btOutput);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the output id value object InitGlobalSearchModelResponseMessage with values from given business transaction output object InitGlobalSearchModelBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc">The InitGlobalSearchModelResponseMessage instance to fill.</param>
        /// <param name="btOutput">The output business transaction object to fill from.</param>
		public static void Fill(InitGlobalSearchModelResponseMessage dc, InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
            // Unlike the other output mappings, these two lists are passed to the converter
            // without a null check.
            dc.SystemObjects = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SystemObjects);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
        }

        #endregion

        #region GlobalSearchFriendlyBusinessTransactionOutput -> GlobalSearchFriendlyResponseMessage

        /// <summary>
        /// Transform the business transaction output object GlobalSearchFriendlyBusinessTransactionOuput to new instance of entity GlobalSearchFriendlyResponseMessage.
        /// </summary>
        /// <param name="btOutput">The GlobalSearchFriendlyBusinessTransactionOuput instance to transform from.</param>
        /// <returns>The initialized output id value object GlobalSearchFriendlyResponseMessage.</returns>
		public static GlobalSearchFriendlyResponseMessage Transform(GlobalSearchFriendlyBusinessTransactionOuput btOutput)
        {
            GlobalSearchFriendlyResponseMessage returnVal = null;
            if (btOutput != null)
            {
                returnVal = new GlobalSearchFriendlyResponseMessage();
                Fill(returnVal, btOutput);
            }

            return returnVal;
        }

        /// <summary>
        /// Fill the output id value object GlobalSearchFriendlyResponseMessage with values from given business transaction output object GlobalSearchFriendlyBusinessTransactionOuput.
        /// </summary>
        /// <param name="dc">The GlobalSearchFriendlyResponseMessage instance to fill.</param>
        /// <param name="btOutput">The output business transaction object to fill from.</param>
		public static void Fill(GlobalSearchFriendlyResponseMessage dc, GlobalSearchFriendlyBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // ResultSet is passed to the common library adapter without a null check, unlike
            // QueryResult in the plain search response.
            dc.ResultSet = Fenlalio.CommonLibrary.Services.Implementation.Globalsearch.GlobalsearchServiceAdapter.Transform(btOutput.ResultSet);
        }

        #endregion

        #region GlobalSearchCUDListDataContract converter

        /// <summary>
        /// Transform CUD list to List of entities
        /// </summary>
        /// <param name="dc">CUD list of objects to be transformed</param>
        /// <returns>EntityList of objects</returns>
        public static EntityList<GlobalSearch> Transform(GlobalSearchCUDListDataContract dc)
        {
            // The shared base helper splits the CUD list into its create and update parts and
            // converts each through the matching delegate, giving one EntityList of GlobalSearch.
            return TransformCUDDataContractListToEntityList<GlobalSearchCUDListDataContract, GlobalSearchCreateDataContract, GlobalSearchUpdateDataContract, GlobalSearch>
                (dc,
                delegate(CustomListDataContract<GlobalSearchCreateDataContract> createList) { return Transform(createList); },
                delegate(CustomListDataContract<GlobalSearchUpdateDataContract> updateList) { return Transform(updateList); }
                );
        }

        #endregion
    }
}
