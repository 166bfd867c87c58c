/*
 * Converts global search data in both directions: between entities and their data contracts, and
 * between service messages and business transaction objects. Each single-item Transform returns
 * null for null input; otherwise it builds a new object and copies fields into it. Each list
 * Transform passes the list and the matching single-item method to a generic helper. For messages,
 * Transform handles the null check and creates the object, then a Fill overload copies the fields
 * into it. All methods are static and share no state.
 */
#region Using Directives


using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using ENTGLOBALSEARCH = AlneDex.Entities.Marketplace.Globalsearch;
using AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.CustomAttributes;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Globalsearch
{
    public partial class GlobalsearchServiceAdapter : ServiceAdapterBase
    {
        #region Transform To DataContract

        /// <summary>
        /// Builds the read contract from an entity. Only InternalUID, the audit fields and Id are
        /// set here; VersionNumber is not assigned by this method.
        /// </summary>
        public static GlobalSearchDataContract Transform(ENTGLOBALSEARCH.GlobalSearch ent)
        {
            GlobalSearchDataContract retVal = null;

            if (ent != null)
            {
                retVal = new GlobalSearchDataContract();

                retVal.InternalUID = ent.InternalUID;
                //Audit fields in DC
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Id = ent.Id;
            }

            return retVal;
        }

        /// <summary>
        /// The generic helper gets the list and the entity-to-contract Transform above as the
        /// converter to apply to each element, so changing the single-item method changes the list
        /// result too.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchDataContract, AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch>(ents, Transform);
        }

        #endregion

        #region Transform To Entity

        /// <summary>
        /// Rebuilds an entity from the read contract. A positive incoming Id calls MarkOld on the
        /// new entity; an Id of zero or below leaves the state the entity's constructor gave it.
        /// Example: Id 42 calls MarkOld and sets Id to 42, while Id 0 skips MarkOld and sets Id to
        /// 0.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchDataContract dc)
        {
            AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch retVal = null;

            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch();

                retVal.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not retVal.Id, so it does not depend on the assignment
                // that follows.
                if (dc.Id > 0)
                    retVal.MarkOld();
                retVal.Id = dc.Id;
                // The version comes straight from the caller's contract, so the entity carries
                // whatever version number was sent in.
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Returns an EntityList rather than a contract list; each item goes through the
        /// read-contract overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch, AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchDataContract>(dcs, Transform);
        }

        #endregion

        #region CUD Create To Entity

        /// <summary>
        /// Same shape as the read builder but targets the create contract: InternalUID, audit
        /// fields and Id are copied, and VersionNumber is not.
        /// </summary>
        public static GlobalSearchCreateDataContract TransformToCreateAttributeGroup(ENTGLOBALSEARCH.GlobalSearch ent)
        {
            GlobalSearchCreateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new GlobalSearchCreateDataContract();

                retVal.InternalUID = ent.InternalUID;
                //Audit fields in DC
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Id = ent.Id;
            }

            return retVal;
        }

        /// <summary>
        /// List form for create contracts, with TransformToCreateAttributeGroup as the per-item
        /// converter.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCreateDataContract, AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Same positive-Id rule as the read overload. No VersionNumber is read from a create
        /// contract, so the entity keeps the version its constructor set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch retVal = null;

            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch();

                retVal.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    retVal.MarkOld();
                retVal.Id = dc.Id;
            }

            return retVal;
        }

        /// <summary>
        /// The overload is chosen by the list's element type, so create and update contract lists
        /// reach different single-item converters even though both methods are named Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch, AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region CUD Update To Entity

        /// <summary>
        /// Unlike the read and create builders, this one also copies VersionNumber, so the entity's
        /// version goes out with the update contract.
        /// </summary>
        public static GlobalSearchUpdateDataContract TransformToUpdateAttributeGroup(ENTGLOBALSEARCH.GlobalSearch ent)
        {
            GlobalSearchUpdateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new GlobalSearchUpdateDataContract();

                retVal.InternalUID = ent.InternalUID;
                //Audit fields in DC
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Id = ent.Id;
                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchUpdateDataContract, AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Entity from an update contract: a positive Id triggers MarkOld, and VersionNumber is
        /// copied. Example: Id 7 with version 3 gives an entity marked old with Id 7 and
        /// VersionNumber 3.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch retVal = null;

            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch();

                retVal.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    retVal.MarkOld();
                retVal.Id = dc.Id;
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// List form for update contracts, converted item by item with the update overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch, AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region Business Transaction Methods Transformations

        /// <summary>
        /// Returns null for a null message. Otherwise it creates a new input and lets the Fill
        /// overload matching the input and message types copy the fields.
        /// </summary>
        public static GlobalSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchRequestMessage dc)
        {
            GlobalSearchBusinessTransactionInput retVal = null;

            if (dc != null)
            {
                retVal = new GlobalSearchBusinessTransactionInput();
                Fill(retVal, dc);
            }

            return retVal;
        }

        /// <summary>
        /// Neither argument is checked for null, so both must be set; Transform guards dc before
        /// calling here. SystemObjects2Search, LoggedCompanyCode and UserCode are always assigned,
        /// even when null. StartIdx, EndIdx and AllWords2Search are copied only when the message
        /// holds a value, so a missing value leaves whatever the input already has instead of
        /// overwriting it with null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchRequestMessage dc)
        {
            btInput.SystemObjects2Search = dc.SystemObjects2Search;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            btInput.UserCode = dc.UserCode;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
            if (dc.AllWords2Search != null)
                btInput.AllWords2Search = dc.AllWords2Search;
        }

        /// <summary>
        /// Same null handling as the plain search request: a null message gives a null input.
        /// </summary>
        public static GlobalSearchFriendlyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchFriendlyRequestMessage dc)
        {
            GlobalSearchFriendlyBusinessTransactionInput retVal = null;

            if (dc != null)
            {
                retVal = new GlobalSearchFriendlyBusinessTransactionInput();
                Fill(retVal, dc);
            }

            return retVal;
        }

        /// <summary>
        /// Copies the same fields under the same null rules as the plain search Fill, in a
        /// different statement order. Both arguments must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchFriendlyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchFriendlyRequestMessage dc)
        {
            btInput.SystemObjects2Search = dc.SystemObjects2Search;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
            if (dc.AllWords2Search != null)
                btInput.AllWords2Search = dc.AllWords2Search;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        /// <summary>
        /// Returns null for a null message. Otherwise the index request is copied into a new input
        /// by the Fill below.
        /// </summary>
        public static IndexItemsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsRequestMessage dc)
        {
            IndexItemsBusinessTransactionInput retVal = null;

            if (dc != null)
            {
                retVal = new IndexItemsBusinessTransactionInput();
                Fill(retVal, dc);
            }

            return retVal;
        }

        /// <summary>
        /// IndexingMethod is not copied directly. It is passed through the logging library's
        /// adapter to produce the input's value, even when null, so null handling there belongs to
        /// that adapter. NIEIdToIndex, StartIndex and EndIndex are copied only when the message
        /// holds a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.IndexItemsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsRequestMessage dc)
        {
            btInput.SystemObject = dc.SystemObject;
            if (dc.NIEIdToIndex != null)
                btInput.NIEIdToIndex = dc.NIEIdToIndex;
            btInput.IndexingMethod = Fenlalio.CommonLibrary.Services.Implementation.Logging.LoggingServiceAdapter.Transform(dc.IndexingMethod);
            if (dc.StartIndex != null)
                btInput.StartIndex = dc.StartIndex;
            if (dc.EndIndex != null)
                btInput.EndIndex = dc.EndIndex;
        }

        /// <summary>
        /// A non-null message is still required to get a non-null input, even though Fill reads
        /// nothing from it.
        /// </summary>
        public static GetSystemObjectsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsRequestMessage dc)
        {
            GetSystemObjectsBusinessTransactionInput retVal = null;

            if (dc != null)
            {
                retVal = new GetSystemObjectsBusinessTransactionInput();
                Fill(retVal, dc);
            }

            return retVal;
        }

        /// <summary>
        /// Reads nothing from the message, so the input Transform returns is just a newly
        /// constructed instance.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GetSystemObjectsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsRequestMessage dc)
        {
        }

        /// <summary>
        /// Null message gives a null input; otherwise only the screen code is carried across by the
        /// Fill below.
        /// </summary>
        public static InitGlobalSearchModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage dc)
        {
            InitGlobalSearchModelBusinessTransactionInput retVal = null;

            if (dc != null)
            {
                retVal = new InitGlobalSearchModelBusinessTransactionInput();
                Fill(retVal, dc);
            }

            return retVal;
        }

        /// <summary>
        /// Copies ControllerScreenCode as is, with no null check on either argument.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.InitGlobalSearchModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage dc)
        {
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
        }

        #endregion

        #region Response Message Transformations

        /// <summary>
        /// Mirrors the request side: a null output gives a null response, and otherwise Fill copies
        /// into a new message.
        /// </summary>
        public static IndexItemsResponseMessage Transform(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.IndexItemsBusinessTransactionOuput btOutput)
        {
            IndexItemsResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new IndexItemsResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Copies the three result values straight across. btOutput is dereferenced without a
        /// check, so it must not be null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsResponseMessage dc, AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.IndexItemsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.HasMoreEntities = btOutput.HasMoreEntities;
            dc.ItemsCount = btOutput.ItemsCount;
        }

        /// <summary>
        /// A null output gives a null response; otherwise Fill below decides whether the system
        /// object list is set.
        /// </summary>
        public static GetSystemObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GetSystemObjectsBusinessTransactionOuput btOutput)
        {
            GetSystemObjectsResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new GetSystemObjectsResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// When SystemObjects is null, the response keeps the value its constructor set. Otherwise
        /// the strings are wrapped in a new CustomListDataContract&lt;string&gt; built from the
        /// output list.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsResponseMessage dc, AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GetSystemObjectsBusinessTransactionOuput btOutput)
        {
            if (btOutput.SystemObjects != null)
                dc.SystemObjects = new CustomListDataContract<string>(btOutput.SystemObjects);
        }

        /// <summary>
        /// A null output gives a null response; otherwise the query result is converted by Fill
        /// below.
        /// </summary>
        public static GlobalSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchBusinessTransactionOuput btOutput)
        {
            GlobalSearchResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new GlobalSearchResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// QueryResult is converted by the common library's GlobalsearchServiceAdapter, a different
        /// class with the same name reached through its full namespace. A null QueryResult is
        /// skipped, so that adapter is never given null from here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchResponseMessage dc, AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Fenlalio.CommonLibrary.Services.Implementation.Globalsearch.GlobalsearchServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// A null output gives a null response; otherwise both lists are converted by Fill below.
        /// </summary>
        public static InitGlobalSearchModelResponseMessage Transform(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
            InitGlobalSearchModelResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new InitGlobalSearchModelResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// SystemObjects and ExtraFolders both go through CommonServiceAdapter.Transform without a
        /// null check. What the response holds for a null list therefore depends on that adapter.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage dc, AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
            dc.SystemObjects = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SystemObjects);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
        }

        #endregion

        #region Transform To Entity - Message/ResponseMessage

        /// <summary>
        /// A null output gives a null response; otherwise Success and the result set are copied by
        /// Fill below.
        /// </summary>
        public static GlobalSearchFriendlyResponseMessage Transform(AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchFriendlyBusinessTransactionOuput btOutput)
        {
            GlobalSearchFriendlyResponseMessage retVal = null;

            if (btOutput != null)
            {
                retVal = new GlobalSearchFriendlyResponseMessage();
                Fill(retVal, btOutput);
            }

            return retVal;
        }

        /// <summary>
        /// Unlike the plain search response, ResultSet is handed to the common library adapter
        /// without a null check, and Success is copied as is.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchFriendlyResponseMessage dc, AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions.GlobalSearchFriendlyBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ResultSet = Fenlalio.CommonLibrary.Services.Implementation.Globalsearch.GlobalsearchServiceAdapter.Transform(btOutput.ResultSet);
        }

        #endregion

        #region CUD Transform To Entity - CreateDataContract/UpdateDataContract

        /// <summary>
        /// Builds an entity list from a combined create/update contract. C# picks the overload each
        /// Transform method group refers to from the helper's delegate parameter types. With the
        /// create and update contract types given as type arguments, these are the create and
        /// update overloads above, so each item is converted under its own kind's rules.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> Transform(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GlobalSearchCUDListDataContract, GlobalSearchCreateDataContract, GlobalSearchUpdateDataContract, AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch>(dc, Transform, Transform);
        }


        /// <summary>
        /// The reverse direction passes only TransformToUpdateAttributeGroup as the converter.
        /// Every entity the helper converts through it becomes an update contract carrying its
        /// VersionNumber; the create builder is not supplied here.
        /// </summary>
        public static GlobalSearchCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch> list)
        {
            return TransformEntityListToCUDDataContractList<GlobalSearchCUDListDataContract, GlobalSearchCreateDataContract, GlobalSearchUpdateDataContract, AlneDex.Entities.Marketplace.Globalsearch.GlobalSearch>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
