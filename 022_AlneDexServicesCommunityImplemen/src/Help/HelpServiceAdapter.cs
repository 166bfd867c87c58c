/*
 * Converts help-page records and their service messages between the entity layer and the
 * data-contract layer, in both directions. Transform overloads that take a single entity, contract
 * or message return null for a null source. Otherwise they build a fresh target and copy fields,
 * and for business transactions they hand the copying to a matching Fill overload whose trailing
 * custom region holds any extra mapping. List overloads pass a single-item Transform, picked by
 * delegate type, to generic helpers inherited from ServiceAdapterBase. A search request flows
 * through Fill into the query-parameter transform and then into the order-parameter enum mapping,
 * which throws NotSupportedException for any member it does not list.
 */
namespace AlneDex.Services.Community.Implementation.Help
{
    #region USING REGION
    using System;
    using System.Linq;
    using AlneDex.Entities.Community.Help;
    using AlneDex.Entities.Community.Help.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Help;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    #endregion

    /// <summary>
    /// <para>HelpServiceAdapter</para>
    /// <para>
    /// Service adapter class for HelpManager. Its responsibilities are:
    ///        - Transformation for DataContract (shared data between entity objects and  data contracts transfer objects)
    ///        - Transforming business transactions from DataContracts to BusinessTransactions and from BusinessTransactions to DataContracts
    ///        - bulk transformations lists of DataContracts into custom lists of entities and the other way arround.
    ///   </para>
    /// </summary>
    public class HelpServiceAdapter : ServiceAdapterBase
    {
        #region DATA CONTRACT TRANSFORMING REGION

        #region HELPMANAGER TRANSFORMING REGION

        /// <summary>
        /// The method transforms HelpManager entity to DataContract.
        /// </summary>
        /// <param name="ent">HelpManager entity</param>
        /// <returns>HelpManagerDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract Transform(AlneDex.Entities.Community.Help.HelpManager ent)
        {
            // Starts as null so that a null entity falls through the guard and null is returned
            // instead of an empty contract; callers that nest this transform, such as the
            // edit-model Fill, depend on that.
            AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract helpManagerDataContract = null;

            if (ent != null)
            {
              helpManagerDataContract = new AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract();
              // InternalUID is copied unchanged here and in every reverse transform, so a contract
              // and the entity rebuilt from it carry the same value.
              helpManagerDataContract.InternalUID = ent.InternalUID;

              // Audit fields are filled by SOAAdapter from the entity before the business fields.
              // None of the contract-to-entity transforms below set audit fields on the entity.
              SOAAdapter.SetAuditFieldsInDataContract(ent, helpManagerDataContract);

              helpManagerDataContract.PageId = ent.PageId;
              helpManagerDataContract.PageTitle = ent.PageTitle;
              // Each wiki URL is copied only when the entity holds a non-null value, so a null URL
              // leaves the contract property at whatever a newly constructed contract starts with.
              if (ent.CustomerWikiUrl != null)
              {
                helpManagerDataContract.CustomerWikiUrl = ent.CustomerWikiUrl;
              }
              if (ent.SupplierWikiUrl != null)
              {
                helpManagerDataContract.SupplierWikiUrl = ent.SupplierWikiUrl;
              }
              if (ent.PublicWikiUrl != null)
              {
                helpManagerDataContract.PublicWikiUrl = ent.PublicWikiUrl;
              }
              // Id is copied, but VersionNumber is not set in this overload. Of the
              // entity-to-contract transforms, only TransformToUpdateAttributeGroup copies it.
              helpManagerDataContract.Id = ent.Id;
            }

            return helpManagerDataContract;
        }

        /// <summary>
        /// The method transforms HelpManager entity list to DataContract list.
        /// </summary>
        /// <param name="ents">HelpManager entity list</param>
        /// <returns>HelpManagerDataContract list</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract> Transform(CustomList<AlneDex.Entities.Community.Help.HelpManager> ents)
        {
            // The Transform method group is bound to the HelpManager-to-HelpManagerDataContract
            // overload because that is the only one whose signature fits the converter delegate.
            // The base helper decides how null or empty lists are handled.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract, AlneDex.Entities.Community.Help.HelpManager>(ents, Transform);
        }

        /// <summary>
        /// The method transforms HelpManagerDataContract to HelpManager.
        /// </summary>
        /// <param name="dc">HelpManagerDataContract</param>
        /// <returns>HelpManager entity</returns>
        public static AlneDex.Entities.Community.Help.HelpManager Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract dc)
        {
            // Returns null for a null contract. Otherwise it builds a new entity, and whether that
            // entity counts as already stored depends on Id.
            AlneDex.Entities.Community.Help.HelpManager entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.Help.HelpManager();
                // Copied first so the rebuilt entity keeps the same InternalUID as the contract it
                // came from.
                entity.InternalUID = dc.InternalUID;

                // Any positive Id calls MarkOld before the other fields are set. For example, Id
                // 42 calls MarkOld, while Id 0 or a negative Id skips it and leaves the entity in
                // the state its constructor gives it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                entity.PageId = dc.PageId;
                entity.PageTitle = dc.PageTitle;
                // Null URLs in the contract are skipped, so the new entity keeps its own initial
                // value for that property rather than receiving null explicitly.
                if (dc.CustomerWikiUrl != null)
                {
                    entity.CustomerWikiUrl = dc.CustomerWikiUrl;
                }
                if (dc.SupplierWikiUrl != null)
                {
                    entity.SupplierWikiUrl = dc.SupplierWikiUrl;
                }
                if (dc.PublicWikiUrl != null)
                {
                    entity.PublicWikiUrl = dc.PublicWikiUrl;
                }
                // Id and VersionNumber are assigned after MarkOld has run. Both come straight from
                // the contract without any checks.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// The method transforms HelpManagerDataContract list into HelpManager entity list.
        /// </summary>
        /// <param name="dcs">HelpManagerDataContract list</param>
        /// <returns>HelpManager entity list</returns>
        public static EntityList<AlneDex.Entities.Community.Help.HelpManager> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract> dcs)
        {
            // Delegates to the inherited helper, which calls the HelpManagerDataContract overload
            // above for each item. The delegate type selects that overload rather than the create
            // or update variants.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Help.HelpManager, AlneDex.Services.Community.Contracts.Help.HelpManagerDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The method transforms HelpManager entity to DataContract.
        /// </summary>
        /// <param name="ent">HelpManager entity</param>
        /// <returns>HelpManagerCreateDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Help.HelpManager ent)
        {
            // Builds the create-shaped contract. The null handling, audit fill and field copying
            // are the same as in the plain transform.
            AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract helpManagerDataContract = null;

            if (ent != null)
            {
              helpManagerDataContract = new AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract();
              helpManagerDataContract.InternalUID = ent.InternalUID;

              // Audit values come from the entity through SOAAdapter, exactly as for the full
              // contract.
              SOAAdapter.SetAuditFieldsInDataContract(ent, helpManagerDataContract);

              helpManagerDataContract.PageId = ent.PageId;
              helpManagerDataContract.PageTitle = ent.PageTitle;
              // Null URLs are skipped here as well, so unset URLs stay at the new contract's
              // initial value.
              if (ent.CustomerWikiUrl != null)
              {
                helpManagerDataContract.CustomerWikiUrl = ent.CustomerWikiUrl;
              }
              if (ent.SupplierWikiUrl != null)
              {
                helpManagerDataContract.SupplierWikiUrl = ent.SupplierWikiUrl;
              }
              if (ent.PublicWikiUrl != null)
              {
                helpManagerDataContract.PublicWikiUrl = ent.PublicWikiUrl;
              }
              // No VersionNumber is set in the create-shaped contract; only Id joins the copied
              // fields.
              helpManagerDataContract.Id = ent.Id;
            }

            return helpManagerDataContract;
        }

        /// <summary>
        /// The method transforms HelpManager entity list to DataContract list.
        /// </summary>
        /// <param name="ents">HelpManager entity list</param>
        /// <returns>HelpManagerCreateDataContract list</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.Help.HelpManager> ents)
        {
            // Uses the create-shaped single-item transform as the converter, so every item becomes
            // a HelpManagerCreateDataContract.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract, AlneDex.Entities.Community.Help.HelpManager>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// The method transforms HelpManagerCreateDataContract to HelpManager.
        /// </summary>
        /// <param name="dc">HelpManagerCreateDataContract</param>
        /// <returns>HelpManager entity</returns>
        public static AlneDex.Entities.Community.Help.HelpManager Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract dc)
        {
            // Mirrors the full-contract reverse transform but leaves VersionNumber unset. The
            // entity therefore keeps its constructor value for it.
            AlneDex.Entities.Community.Help.HelpManager entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.Help.HelpManager();
                entity.InternalUID = dc.InternalUID;

                // A create contract that carries a positive Id still calls MarkOld. For example,
                // Id 7 calls it, and Id 0 does not.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                entity.PageId = dc.PageId;
                entity.PageTitle = dc.PageTitle;
                if (dc.CustomerWikiUrl != null)
                {
                    entity.CustomerWikiUrl = dc.CustomerWikiUrl;
                }
                if (dc.SupplierWikiUrl != null)
                {
                    entity.SupplierWikiUrl = dc.SupplierWikiUrl;
                }
                if (dc.PublicWikiUrl != null)
                {
                    entity.PublicWikiUrl = dc.PublicWikiUrl;
                }
                // Id is the last field assigned in this overload; no version field is read from
                // the create contract.
                entity.Id = dc.Id;
            }

            return entity;
        }

        /// <summary>
        /// The method transforms HelpManagerCreateDataContract list into HelpManager entity list.
        /// </summary>
        /// <param name="dcs">HelpManagerCreateDataContract list</param>
        /// <returns>HelpManager entity list</returns>
        public static EntityList<AlneDex.Entities.Community.Help.HelpManager> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract> dcs)
        {
            // The Transform method group is bound to the create-contract overload through the
            // helper's delegate type.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Help.HelpManager, AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The method transforms HelpManager entity to DataContract.
        /// </summary>
        /// <param name="ent">HelpManager entity</param>
        /// <returns>HelpManagerUpdateDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Help.HelpManager ent)
        {
            // Builds the update-shaped contract. Unlike the full and create shapes, it carries
            // VersionNumber.
            AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract helpManagerDataContract = null;

            if (ent != null)
            {
              helpManagerDataContract = new AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract();
              helpManagerDataContract.InternalUID = ent.InternalUID;

              // Audit fields are set from the entity before the business fields, in the same order
              // as the other entity-to-contract transforms.
              SOAAdapter.SetAuditFieldsInDataContract(ent, helpManagerDataContract);

              helpManagerDataContract.PageId = ent.PageId;
              helpManagerDataContract.PageTitle = ent.PageTitle;
              if (ent.CustomerWikiUrl != null)
              {
                helpManagerDataContract.CustomerWikiUrl = ent.CustomerWikiUrl;
              }
              if (ent.SupplierWikiUrl != null)
              {
                helpManagerDataContract.SupplierWikiUrl = ent.SupplierWikiUrl;
              }
              if (ent.PublicWikiUrl != null)
              {
                helpManagerDataContract.PublicWikiUrl = ent.PublicWikiUrl;
              }
              helpManagerDataContract.Id = ent.Id;
              // VersionNumber is carried into the update contract. The reverse update transform
              // reads it back, so a round trip keeps the entity's version.
              helpManagerDataContract.VersionNumber = ent.VersionNumber;
            }

            return helpManagerDataContract;
        }

        /// <summary>
        /// The method transforms HelpManager entity list to DataContract list.
        /// </summary>
        /// <param name="ents">HelpManager entity list</param>
        /// <returns>HelpManagerUpdateDataContract list</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.Help.HelpManager> ents)
        {
            // Each item passes through TransformToUpdateAttributeGroup, so the resulting list
            // carries version numbers.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract, AlneDex.Entities.Community.Help.HelpManager>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// The method transforms HelpManagerUpdateDataContract to HelpManager.
        /// </summary>
        /// <param name="dc">HelpManagerUpdateDataContract</param>
        /// <returns>HelpManager entity</returns>
        public static AlneDex.Entities.Community.Help.HelpManager Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract dc)
        {
            // Rebuilds an entity from an update contract, with the same null guard and MarkOld
            // rule as the other reverse transforms.
            AlneDex.Entities.Community.Help.HelpManager entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.Help.HelpManager();
                entity.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld. For example, an update contract with Id 12 produces
                // an entity on which MarkOld has run.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                entity.PageId = dc.PageId;
                entity.PageTitle = dc.PageTitle;
                if (dc.CustomerWikiUrl != null)
                {
                    entity.CustomerWikiUrl = dc.CustomerWikiUrl;
                }
                if (dc.SupplierWikiUrl != null)
                {
                    entity.SupplierWikiUrl = dc.SupplierWikiUrl;
                }
                if (dc.PublicWikiUrl != null)
                {
                    entity.PublicWikiUrl = dc.PublicWikiUrl;
                }
                entity.Id = dc.Id;
                // The version read back here is the one TransformToUpdateAttributeGroup put into
                // the contract.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// The method transforms HelpManagerUpdateDataContract list into HelpManager entity list.
        /// </summary>
        /// <param name="dcs">HelpManagerUpdateDataContract list</param>
        /// <returns>HelpManager entity list</returns>
        public static EntityList<AlneDex.Entities.Community.Help.HelpManager> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract> dcs)
        {
            // Converts each update contract through the overload above, chosen by the delegate
            // type of the inherited helper.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Help.HelpManager, AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract>(dcs, Transform);
        }

        #endregion HELPMANAGER TRANSFORMING REGION

        #endregion DATA CONTRACT TRANSFORMING REGION

        #region BUSINESS TRANSACTION TRANSFORMING REGION

        #region BUSINESS TRANSACTION INPUT TRANSFORMING REGION

        /// <summary>INitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">InitHelpManagerManagementBulkActionModelInput(Request) message data contract</param>
        /// <returns>InitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction input</returns>
        public static InitHelpManagerManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelRequestMessage dc)
        {
          // Null in gives null out. Otherwise a new input object is filled, and Fill itself never
          // checks its arguments for null, so it must only be reached from here or with non-null
          // objects.
          InitHelpManagerManagementBulkActionModelBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new InitHelpManagerManagementBulkActionModelBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>InitHelpManagerManagementBulkActionModelBusinessTransaction fill method.</summary>
        /// <param name="btInput">InitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction input</param>
        /// <param name="dc">InitHelpManagerManagementBulkActionModelInput(Request) message data contract</param>
        public static void Fill(InitHelpManagerManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelRequestMessage dc)
        {
          // The search parameters pass through another Transform overload chosen by the property's
          // static type, with no null check here.
          btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
          // PerpectiveName, LoggedUserCode and ControllerScreenCode are copied as they are, null
          // included.
          btInput.PerpectiveName = dc.PerpectiveName;
          btInput.LoggedUserCode = dc.LoggedUserCode;
          btInput.ControllerScreenCode = dc.ControllerScreenCode;
          // Only a non-null action name is copied, so a null leaves the input's own initial value
          // in place.
          if (dc.ControllerInitActionName != null)
          {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
          }
          #region CUSTOM_CODE_REGION_InitHelpManagerManagementBulkActionModel.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerManagementBulkActionModel.AfterBodyTransformingOfInput
        }

        /// <summary>HelpManagerGetWikiUrlBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">HelpManagerGetWikiUrlRequestMessage message data contract</param>
        /// <returns>HelpManagerGetWikiUrlBusinessTransaction busines transaction input</returns>
        public static HelpManagerGetWikiUrlBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlRequestMessage dc)
        {
          // Null requests give a null input. Otherwise Fill copies the page id.
          HelpManagerGetWikiUrlBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new HelpManagerGetWikiUrlBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>HelpManagerGetWikiUrlBusinessTransaction fill method.</summary>
        /// <param name="btInput">HelpManagerGetWikiUrlBusinessTransaction busines transaction input</param>
        /// <param name="dc">HelpManagerGetWikiUrlRequestMessage message data contract</param>
        public static void Fill(HelpManagerGetWikiUrlBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlRequestMessage dc)
        {
          // PageId is the only field taken from this request.
          btInput.PageId = dc.PageId;
          #region CUSTOM_CODE_REGION_HelpManagerGetWikiUrl.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_HelpManagerGetWikiUrl.AfterBodyTransformingOfInput
        }

        /// <summary>CUDHelpManagerBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">CUDHelpManagerRequestMessage message data contract</param>
        /// <returns>CUDHelpManagerBusinessTransaction busines transaction input</returns>
        public static CUDHelpManagerBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.CUDHelpManagerRequestMessage dc)
        {
          // Wraps the create, update and delete lists of a request. Fill handles each list on its
          // own.
          CUDHelpManagerBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new CUDHelpManagerBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>CUDHelpManagerBusinessTransaction fill method.</summary>
        /// <param name="btInput">CUDHelpManagerBusinessTransaction busines transaction input</param>
        /// <param name="dc">CUDHelpManagerRequestMessage message data contract</param>
        public static void Fill(CUDHelpManagerBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.CUDHelpManagerRequestMessage dc)
        {
          // A missing create list is skipped, so btInput.EntitiesToCreate stays at its initial
          // value. A present list goes through the Transform overload that matches the property's
          // static type.
          if (dc.EntitiesToCreate != null)
          {
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
          }
        
          // Update contracts are converted the same way, each list independently of the others.
          if (dc.EntitiesToUpdate != null)
          {
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
          }

          // Deletions are not transformed. Only the list's raw Items are handed over, and the
          // inner null test repeats the outer one.
          if (dc.EntitiesToDelete != null)
          {
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
          }

          #region CUSTOM_CODE_REGION_CUDHelpManager.AfterBodyTransformingOfInput

          #endregion CUSTOM_CODE_REGION_CUDHelpManager.AfterBodyTransformingOfInput
        }

        /// <summary>
        /// InitHelpManagerManagementModelBusinessTransaction busines transaction input transform method.
        /// </summary>
        /// <param name="dc">InitHelpManagerManagementModelInput(Request) message data contract</param>
        /// <returns>InitHelpManagerManagementModelBusinessTransaction busines transaction input</returns>
        public static InitHelpManagerManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelRequestMessage dc)
        {
          // Same pattern as the bulk-action init: a null request yields null, and Fill copies the
          // fields.
          InitHelpManagerManagementModelBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new InitHelpManagerManagementModelBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>InitHelpManagerManagementModelBusinessTransaction fill method.</summary>
        /// <param name="btInput">InitHelpManagerManagementModelBusinessTransaction busines transaction input</param>
        /// <param name="dc">InitHelpManagerManagementModelInput(Request) message data contract</param>
        public static void Fill(InitHelpManagerManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelRequestMessage dc)
        {
          // The search parameters go through the Transform overload matching their static type,
          // with no null check here.
          btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
          btInput.PerpectiveName = dc.PerpectiveName;
          btInput.LoggedUserCode = dc.LoggedUserCode;
          btInput.ControllerScreenCode = dc.ControllerScreenCode;
          // As in the bulk-action Fill, only a non-null action name is copied.
          if (dc.ControllerInitActionName != null)
          {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
          }
          #region CUSTOM_CODE_REGION_InitHelpManagerManagementModel.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerManagementModel.AfterBodyTransformingOfInput
        }

        /// <summary>HelpManagerSearchBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">HelpManagerSearchRequestMessage message data contract</param>
        /// <returns>HelpManagerSearchBusinessTransaction busines transaction input</returns>
        public static HelpManagerSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchRequestMessage dc)
        {
          // A null search request yields a null input. Otherwise Fill converts the query
          // parameters.
          HelpManagerSearchBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new HelpManagerSearchBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>HelpManagerSearchBusinessTransaction fill method.</summary>
        /// <param name="btInput">HelpManagerSearchBusinessTransaction busines transaction input</param>
        /// <param name="dc">HelpManagerSearchRequestMessage message data contract</param>
        public static void Fill(HelpManagerSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.HelpManagerSearchRequestMessage dc)
        {
          // When the query parameters convert through the search-parameter transform in the query
          // region, a null contract stays null and an unmapped order value throws
          // NotSupportedException.
          btInput.QueryParameters = Transform(dc.QueryParameters);
          #region CUSTOM_CODE_REGION_HelpManagerSearch.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_HelpManagerSearch.AfterBodyTransformingOfInput
        }

        /// <summary>InitHelpManagerEditModelBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">InitHelpManagerEditModelInput(Request) message data contract</param>
        /// <returns>InitHelpManagerEditModelBusinessTransaction busines transaction input</returns>
        public static InitHelpManagerEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelRequestMessage dc)
        {
          // A null edit request gives null. Otherwise Fill copies the optional id and action name.
          InitHelpManagerEditModelBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new InitHelpManagerEditModelBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>InitHelpManagerEditModelBusinessTransaction fill method.</summary>
        /// <param name="btInput">InitHelpManagerEditModelBusinessTransaction busines transaction input</param>
        /// <param name="dc">InitHelpManagerEditModelInput(Request) message data contract</param>
        public static void Fill(InitHelpManagerEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelRequestMessage dc)
        {
          // HelpManagerId is nullable and is copied only when it holds a value. For example, 5 is
          // copied, while an empty value leaves the input untouched.
          if (dc.HelpManagerId.HasValue) {
            btInput.HelpManagerId = dc.HelpManagerId;
          }
          // A null action name is not copied, matching the other init-model Fill methods.
          if (dc.ControllerInitActionName != null)
          {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
          }
          #region CUSTOM_CODE_REGION_InitHelpManagerEditModel.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerEditModel.AfterBodyTransformingOfInput
        }

        /// <summary>GetHelpLinkBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">GetHelpLinkRequestMessage message data contract</param>
        /// <returns>GetHelpLinkBusinessTransaction busines transaction input</returns>
        public static GetHelpLinkBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.GetHelpLinkRequestMessage dc)
        {
          // Null requests give null. Otherwise the page id and both role flags are copied.
          GetHelpLinkBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new GetHelpLinkBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>GetHelpLinkBusinessTransaction fill method.</summary>
        /// <param name="btInput">GetHelpLinkBusinessTransaction busines transaction input</param>
        /// <param name="dc">GetHelpLinkRequestMessage message data contract</param>
        public static void Fill(GetHelpLinkBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.GetHelpLinkRequestMessage dc)
        {
          // All three values are copied without checks. IsSupplier and IsBuyer are passed through
          // as they are, so both flags can be set at once.
          btInput.PageId = dc.PageId;
          btInput.IsSupplier = dc.IsSupplier;
          btInput.IsBuyer = dc.IsBuyer;
          #region CUSTOM_CODE_REGION_GetHelpLink.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_GetHelpLink.AfterBodyTransformingOfInput
        }

        /// <summary>InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction input transform method.</summary>
        /// <param name="dc">InitHelpManagerQuickPreviewModelInput(Request) message data contract</param>
        /// <returns>InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction input</returns>
        public static InitHelpManagerQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelRequestMessage dc)
        {
          // Builds an input for the quick-preview transaction. Its Fill copies no fields from the
          // request; only the custom region runs.
          InitHelpManagerQuickPreviewModelBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new InitHelpManagerQuickPreviewModelBusinessTransactionInput();
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>InitHelpManagerQuickPreviewModelBusinessTransaction fill method.</summary>
        /// <param name="btInput">InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction input</param>
        /// <param name="dc">InitHelpManagerQuickPreviewModelInput(Request) message data contract</param>
        public static void Fill(InitHelpManagerQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelRequestMessage dc)
        {
          #region CUSTOM_CODE_REGION_InitHelpManagerQuickPreviewModel.AfterBodyTransformingOfInput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerQuickPreviewModel.AfterBodyTransformingOfInput
        }

        #endregion BUSINESS TRANSACTION INPUT TRANSFORMING REGION

        #region BUSINESS TRANSACTION OUTPUT TRANSFORMING REGION

        /// <summary>INitHelpManagerManagementModelBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">InitHelpManagerManagementModelBusinessTransaction busines transaction output</param>
        /// <returns>InitHelpManagerManagementModelOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage Transform(InitHelpManagerManagementModelBusinessTransactionOuput btOutput)
        {
          // Output transforms reverse the direction: a null transaction output gives a null
          // response, and otherwise Fill copies the output into a new response.
          AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>InitHelpManagerManagementModelBusinessTransaction fill method.</summary>
        /// <param name="dc">InitHelpManagerManagementModelOutput(Response) message data contract</param>
        /// <param name="btOutput">InitHelpManagerManagementModelBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage dc, InitHelpManagerManagementModelBusinessTransactionOuput btOutput)
        {
          // Matching results and search criteria are converted only when present, each through the
          // Transform overload that matches its static type.
          if (btOutput.MatchingResult != null)
          {
            dc.MatchingResult = Transform(btOutput.MatchingResult);
          }
        
          if (btOutput.SearchCriteria != null)
          {
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
          }
        
          // Each flag and paging value is copied only when non-null, so the response keeps its
          // initial values for anything the transaction did not set.
          if (btOutput.DisplayAdvancedParams != null)
          {
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
          }
        
          if (btOutput.SearchExecuted != null)
          {
            dc.SearchExecuted = btOutput.SearchExecuted;
          }
        
          if (btOutput.PageNumber != null)
          {
            dc.PageNumber = btOutput.PageNumber;
          }
        
          if (btOutput.StartIndex != null)
          {
            dc.StartIndex = btOutput.StartIndex;
          }
        
          if (btOutput.EndIndex != null)
          {
            dc.EndIndex = btOutput.EndIndex;
          }
        
          // Nullable enum-like values are tested with HasValue instead of against null, and the
          // value is copied only when one is present.
          if (btOutput.CurrentPagingStyle.HasValue)
          {
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
          }
        
          if (btOutput.CustomSearchMode.HasValue)
          {
            dc.CustomSearchMode = btOutput.CustomSearchMode;
          }
        
          // Folder values are converted by CommonServiceAdapter, not by this class.
          if (btOutput.SelectedFolder != null)
          {
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
          }
        
          if (btOutput.ExtraFolders != null)
          {
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
          }
        
          // Custom query results and columns are converted by QuerybuilderServiceAdapter. Each is
          // skipped when null.
          if (btOutput.CustomQueryResult != null)
          {
            dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
          }

          if (btOutput.CustomQueryColumns != null)
          {
            dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
          }

        }

        /// <summary>CUDHelpManagerBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">CUDHelpManagerBusinessTransaction busines transaction output</param>
        /// <returns>CUDHelpManagerOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage Transform(CUDHelpManagerBusinessTransactionOuput btOutput)
        {
          // A null CUD output yields a null response. Otherwise Fill converts the created and
          // updated entities.
          AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>CUDHelpManagerBusinessTransaction fill method.</summary>
        /// <param name="dc">CUDHelpManagerOutput(Response) message data contract</param>
        /// <param name="btOutput">CUDHelpManagerBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage dc, CUDHelpManagerBusinessTransactionOuput btOutput)
        {
          // Created and updated entities are converted through the Transform overloads that match
          // their static types. A null list is skipped, and nothing about deletions is copied back
          // into the response.
          if (btOutput.CreatedEntities != null)
          {
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
          }
        
          if (btOutput.UpdatedEntities != null)
          {
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
          }
        
          #region CUSTOM_CODE_REGION_CUDHelpManager.AfterBodyTransformingOfOutput

          #endregion CUSTOM_CODE_REGION_CUDHelpManager.AfterBodyTransformingOfOutput
        }

        /// <summary>InitHelpManagerEditModelBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">InitHelpManagerEditModelBusinessTransaction busines transaction output</param>
        /// <returns>InitHelpManagerEditModelOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage Transform(InitHelpManagerEditModelBusinessTransactionOuput btOutput)
        {
          // A null output gives null. Otherwise the current help record is copied into the
          // response.
          AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>InitHelpManagerEditModelBusinessTransaction fill method.</summary>
        /// <param name="dc">InitHelpManagerEditModelOutput(Response) message data contract</param>
        /// <param name="btOutput">InitHelpManagerEditModelBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage dc, InitHelpManagerEditModelBusinessTransactionOuput btOutput)
        {
          // When the current record is a HelpManager, this resolves to the full-contract
          // transform, which returns null for null. The surrounding guard skips the assignment in
          // that case anyway.
          if (btOutput.CurrentHelpManager != null)
          {
            dc.CurrentHelpManager = Transform(btOutput.CurrentHelpManager);
          }
        
          #region CUSTOM_CODE_REGION_InitHelpManagerEditModel.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerEditModel.AfterBodyTransformingOfOutput
        }

        /// <summary>HelpManagerSearchBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">HelpManagerSearchBusinessTransaction busines transaction output</param>
        /// <returns>HelpManagerSearchOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage Transform(HelpManagerSearchBusinessTransactionOuput btOutput)
        {
          // Turns a search output into a response. Fill copies the result list.
          AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>HelpManagerSearchBusinessTransaction fill method.</summary>
        /// <param name="dc">HelpManagerSearchOutput(Response) message data contract</param>
        /// <param name="btOutput">HelpManagerSearchBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage dc, HelpManagerSearchBusinessTransactionOuput btOutput)
        {
          // The query result is skipped when null. If it is a list of search result sets, the
          // converter in the result-set region returns null for an empty list as well.
          if (btOutput.QueryResult != null)
          {
            dc.QueryResult = Transform(btOutput.QueryResult);
          }
        
          #region CUSTOM_CODE_REGION_HelpManagerSearch.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_HelpManagerSearch.AfterBodyTransformingOfOutput
        }

        /// <summary>GetHelpLinkBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">GetHelpLinkBusinessTransaction busines transaction output</param>
        /// <returns>GetHelpLinkOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage Transform(GetHelpLinkBusinessTransactionOuput btOutput)
        {
          // A null output gives null. Otherwise both link values are copied.
          AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>GetHelpLinkBusinessTransaction fill method.</summary>
        /// <param name="dc">GetHelpLinkOutput(Response) message data contract</param>
        /// <param name="btOutput">GetHelpLinkBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage dc, GetHelpLinkBusinessTransactionOuput btOutput)
        {
          // Both links are copied without checks, so a null link reaches the response as null.
          dc.LinkToHelp = btOutput.LinkToHelp;
          dc.LinkToWhatWiki = btOutput.LinkToWhatWiki;
          #region CUSTOM_CODE_REGION_GetHelpLink.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_GetHelpLink.AfterBodyTransformingOfOutput
        }

        /// <summary>HelpManagerGetWikiUrlBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">HelpManagerGetWikiUrlBusinessTransaction busines transaction output</param>
        /// <returns>HelpManagerGetWikiUrlOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage Transform(HelpManagerGetWikiUrlBusinessTransactionOuput btOutput)
        {
          // Turns a wiki-URL lookup output into a response whose single field is the result list.
          AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>HelpManagerGetWikiUrlBusinessTransaction fill method.</summary>
        /// <param name="dc">HelpManagerGetWikiUrlOutput(Response) message data contract</param>
        /// <param name="btOutput">HelpManagerGetWikiUrlBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage dc, HelpManagerGetWikiUrlBusinessTransactionOuput btOutput)
        {
          // The result is converted through the Transform overload for its static type and is
          // skipped when null.
          if (btOutput.QueryResult != null)
          {
            dc.QueryResult = Transform(btOutput.QueryResult);
          }
        
          #region CUSTOM_CODE_REGION_HelpManagerGetWikiUrl.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_HelpManagerGetWikiUrl.AfterBodyTransformingOfOutput
        }

        /// <summary>INitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">InitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction output</param>
        /// <returns>InitHelpManagerManagementBulkActionModelOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage Transform(InitHelpManagerManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
          // Turns a bulk-action init output into a response. Fill copies the management-model
          // fields plus the selected ids.
          AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>InitHelpManagerManagementBulkActionModelBusinessTransaction fill method.</summary>
        /// <param name="dc">InitHelpManagerManagementBulkActionModelOutput(Response) message data contract</param>
        /// <param name="btOutput">InitHelpManagerManagementBulkActionModelBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage dc, InitHelpManagerManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
          // This block repeats the management-model output mapping field for field, so a change to
          // one should be made in the other too.
          if (btOutput.MatchingResult != null)
          {
            dc.MatchingResult = Transform(btOutput.MatchingResult);
          }
        
          if (btOutput.SearchCriteria != null)
          {
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
          }
        
          if (btOutput.DisplayAdvancedParams != null)
          {
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
          }
        
          if (btOutput.SearchExecuted != null)
          {
            dc.SearchExecuted = btOutput.SearchExecuted;
          }
        
          if (btOutput.PageNumber != null)
          {
            dc.PageNumber = btOutput.PageNumber;
          }
        
          if (btOutput.StartIndex != null)
          {
            dc.StartIndex = btOutput.StartIndex;
          }
        
          if (btOutput.EndIndex != null)
          {
            dc.EndIndex = btOutput.EndIndex;
          }
        
          if (btOutput.CurrentPagingStyle.HasValue)
          {
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
          }
        
          if (btOutput.CustomSearchMode.HasValue)
          {
            dc.CustomSearchMode = btOutput.CustomSearchMode;
          }
        
          if (btOutput.SelectedFolder != null)
          {
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
          }
        
          if (btOutput.ExtraFolders != null)
          {
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
          }
        
          if (btOutput.CustomQueryResult != null)
          {
            dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
          }

          if (btOutput.CustomQueryColumns != null)
          {
            dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
          }
        
          // Selected record ids are wrapped in a new CustomListDataContract of long rather than
          // converted item by item.
          if (btOutput.HelpManagersSelected != null)
          {
            dc.HelpManagersSelected = new CustomListDataContract<long>(btOutput.HelpManagersSelected);
          }
        
          #region CUSTOM_CODE_REGION_InitHelpManagerManagementBulkActionModel.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerManagementBulkActionModel.AfterBodyTransformingOfOutput
        }

        /// <summary>InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction output transform method.</summary>
        /// <param name="btOutput">InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction output</param>
        /// <returns>InitHelpManagerQuickPreviewModelOutput(Response) message data contract</returns>
        public static AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage Transform(InitHelpManagerQuickPreviewModelBusinessTransactionOuput btOutput)
        {
          // A null output gives null. Otherwise the three wiki URLs are copied.
          AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage();
            Fill(dc, btOutput);
          }

          return dc;
        }

        /// <summary>InitHelpManagerQuickPreviewModelBusinessTransaction fill method.</summary>
        /// <param name="dc">InitHelpManagerQuickPreviewModelOutput(Response) message data contract</param>
        /// <param name="btOutput">InitHelpManagerQuickPreviewModelBusinessTransaction busines transaction output</param>
        public static void Fill(AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage dc, InitHelpManagerQuickPreviewModelBusinessTransactionOuput btOutput)
        {
          // Each URL is copied only when non-null, so an unset URL leaves the response property at
          // its initial value.
          if (btOutput.CustomerWikiUrl != null)
          {
            dc.CustomerWikiUrl = btOutput.CustomerWikiUrl;
          }
        
          // SuppleirWikiUrl is the property name on both sides of this assignment and is used as
          // it stands.
          if (btOutput.SuppleirWikiUrl != null)
          {
            dc.SuppleirWikiUrl = btOutput.SuppleirWikiUrl;
          }
        
          if (btOutput.PublicWikiUrl != null)
          {
            dc.PublicWikiUrl = btOutput.PublicWikiUrl;
          }
        
          #region CUSTOM_CODE_REGION_InitHelpManagerQuickPreviewModel.AfterBodyTransformingOfOutput
          
          #endregion CUSTOM_CODE_REGION_InitHelpManagerQuickPreviewModel.AfterBodyTransformingOfOutput
        }

        #endregion BUSINESS TRANSACTION OUTPUT TRANSFORMING REGION

        #endregion BUSINESS TRANSACTION TRANSFORMING REGION

        #region CUSTOM RESULT SET TRANSFORMING REGION
        /// <summary>
        /// Transforms HelpManagerSearchQueryResultSetDataContract into ResultSet.
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>HelpManagerSearchQueryResultSet Object</returns>
        public static AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract dc)
        {
            // A null contract gives null. Otherwise six fields are copied, without the per-field
            // null checks used for the entity transforms.
            AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet cr = null;

            if (dc != null)
            {
                cr = new AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet();
                cr.Id = dc.Id;
                cr.PageId = dc.PageId;
                cr.PageTitle = dc.PageTitle;
                // URLs are assigned directly here, so a null URL in the contract becomes null in
                // the result set.
                cr.CustomerWikiUrl = dc.CustomerWikiUrl;
                cr.SupplierWikiUrl = dc.SupplierWikiUrl;
                cr.PublicWikiUrl = dc.PublicWikiUrl;
            }

            return cr;
        }

        /// <summary>
        /// Transforms HelpManagerSearchQueryResultSetDataContract list into Custom ResultSet list.
        /// </summary>
        /// <param name="dcs">Data contract list</param>
        /// <returns>HelpManagerSearchQueryResultSet Object</returns>
        public static CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet, AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms HelpManagerSearchQueryResultSet into data contract.
        /// </summary>
        /// <param name="customResultSet">ResultSet Object.</param>
        /// <returns>Data contract object.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet customResultSet)
        {
            // Mirrors the previous method in the other direction. All six fields are assigned as
            // they are, nulls included.
            AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.PageId = customResultSet.PageId;
                dc.PageTitle = customResultSet.PageTitle;
                dc.CustomerWikiUrl = customResultSet.CustomerWikiUrl;
                dc.SupplierWikiUrl = customResultSet.SupplierWikiUrl;
                dc.PublicWikiUrl = customResultSet.PublicWikiUrl;
            }

            return dc;
        }

        /// <summary>
        /// Transforms HelpManagerSearchQueryResultSet list into data contract.
        /// </summary>
        /// <param name="customResultSets">ResultSet List.</param>
        /// <returns>Data contract list.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet> customResultSets)
        {
            // Unlike the list overloads that use base helpers, this one builds the list itself.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract> dcs = null;

            // A null list and an empty list both yield null rather than an empty contract list.
            // For example, a list with Count 0 returns null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryResultSetDataContract>();
                // The paging flag is carried across. For example, three results with
                // HasMoreEntities true become a contract list of three items with the flag still
                // true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are converted one by one through the single-row overload above, in source
                // order.
                foreach (AlneDex.Entities.Community.Help.HelpManagerSearchQueryResultSet cr in customResultSets)
                {
                    dcs.Items.Add(Transform(cr));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Transforms HelpManagerGetWikiUrlQueryResultSetDataContract into ResultSet.
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>HelpManagerGetWikiUrlQueryResultSet Object</returns>
        public static AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract dc)
        {
            // This result set carries only the three wiki URLs, with no Id, page id or title.
            AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet cr = null;

            if (dc != null)
            {
                cr = new AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet();
                // The URLs are copied unconditionally, so nulls pass through.
                cr.CustomerWikiUrl = dc.CustomerWikiUrl;
                cr.SupplierWikiUrl = dc.SupplierWikiUrl;
                cr.PublicWikiUrl = dc.PublicWikiUrl;
            }

            return cr;
        }

        /// <summary>
        /// Transforms HelpManagerGetWikiUrlQueryResultSetDataContract list into Custom ResultSet list.
        /// </summary>
        /// <param name="dcs">Data contract list</param>
        /// <returns>HelpManagerGetWikiUrlQueryResultSet Object</returns>
        public static CustomList<AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract> dcs)
        {
            // Delegates to the inherited helper, which applies the single-row converter above to
            // each item.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet, AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms HelpManagerGetWikiUrlQueryResultSet into data contract.
        /// </summary>
        /// <param name="customResultSet">ResultSet Object.</param>
        /// <returns>Data contract object.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract Transform(AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet customResultSet)
        {
            // Reverse of the URL-only row transform. Null gives null, and the three URLs are
            // copied as they are.
            AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract();
                dc.CustomerWikiUrl = customResultSet.CustomerWikiUrl;
                dc.SupplierWikiUrl = customResultSet.SupplierWikiUrl;
                dc.PublicWikiUrl = customResultSet.PublicWikiUrl;
            }

            return dc;
        }

        /// <summary>
        /// Transforms HelpManagerGetWikiUrlQueryResultSet list into data contract.
        /// </summary>
        /// <param name="customResultSets">ResultSet List.</param>
        /// <returns>Data contract list.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet> customResultSets)
        {
            // Built by hand like the search result list, with the same rule that null or empty
            // input yields null.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract> dcs = null;

            // For example, zero rows returns null, and two rows return a list of two contracts
            // carrying the source's HasMoreEntities.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Help.HelpManagerGetWikiUrlQueryResultSet cr in customResultSets)
                {
                    dcs.Items.Add(Transform(cr));
                }
            }

            return dcs;
        }
        #endregion CUSTOM RESULT SET TRANSFORMING REGION

        #region QUERY TRANSFORMING REGION
        /// <summary>
        /// The method transforms HelpManagerSearchQueryParametersDataContract to HelpManagerSearchQueryParameters.
        /// </summary>
        /// <param name="dc">HelpManagerSearchQueryParametersDataContract object.</param>
        /// <returns>HelpManagerSearchQueryParameters entity.</returns>
        public static AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract dc)
        {
            // A null contract yields null. Otherwise each filter is copied only when it is set.
            AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters qp = null;

            if (dc != null)
            {
                qp = new AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters();
                // PageId is compared with null, so it is a nullable filter. An unset PageId leaves
                // the entity's filter at its initial value.
                if (dc.PageId != null)
                {
                    qp.PageId = dc.PageId;
                }
                if (dc.PageTitle != null)
                {
                    qp.PageTitle = dc.PageTitle;
                }
                if (dc.UrlForWiki != null)
                {
                    qp.UrlForWiki = dc.UrlForWiki;
                }
                // StartIdx and EndIdx are copied only when present, so a query without them keeps
                // the entity's own paging defaults.
                if (dc.StartIdx != null)
                {
                    qp.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    qp.EndIdx = dc.EndIdx;
                }
                // The order parameter goes through one of the enum overloads in this class, chosen
                // by its static type. An unmapped member throws NotSupportedException.
                if (dc.OrderParam != null)
                {
                    qp.OrderParam = Transform(dc.OrderParam);
                }
                // The word-search text is copied only when non-null.
                if (dc.AllWords2Search != null)
                {
                    qp.AllWords2Search = dc.AllWords2Search;
                }
            }

            return qp;
        }

        /// <summary>
        /// The method transforms HelpManagerSearchQueryParametersDataContract list into HelpManagerSearchQueryParameters list.
        /// </summary>
        /// <param name="dcs">HelpManagerSearchQueryParametersDataContract list.</param>
        /// <returns>HelpManagerSearchQueryParameters list.</returns>
        public static CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract> dcs)
        {
            // Delegates to the inherited helper, with the single-item converter above bound by
            // delegate type.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters, AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The method transforms HelpManagerSearchQueryParameters into HelpManagerSearchQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">HelpManagerSearchQueryParameters entity.</param>
        /// <returns>HelpManagerSearchQueryParametersDataContract object.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Help.HelpManagerSearchQueryParameters queryParams)
        {
            // Reverse of the query-parameter transform, with the same rule of copying a filter
            // only when it is set.
            AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Help.HelpManagerSearchQueryParametersDataContract();
                if (queryParams.PageId != null)
                {
                    dc.PageId = queryParams.PageId;
                }
                if (queryParams.PageTitle != null)
                {
                    dc.PageTitle = queryParams.PageTitle;
                }
                if (queryParams.UrlForWiki != null)
                {
                    dc.UrlForWiki = queryParams.UrlForWiki;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // The order parameter is mapped back through the entity-to-contract enum
                // overloads, which also throw for an unlisted member.
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dc;
        }
        #endregion QUERY TRANSFORMING REGION

        #region CUD TRANSFORMATION METHODS

        /// <summary>The method transforms HelpManagerCUDListDataContract into entity list.</summary>
        /// <param name="dc">The HelpManagerCUDListDataContract that has to be transformed.</param>
        /// <returns>Entity list with all entities in the data contract.</returns>
        public static EntityList<AlneDex.Entities.Community.Help.HelpManager> Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerCUDListDataContract dc)
        {
            // The inherited helper receives two converters. The create-contract and
            // update-contract Transform overloads are each bound by delegate type.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Help.HelpManagerCUDListDataContract, AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract , AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract , AlneDex.Entities.Community.Help.HelpManager>(dc, Transform, Transform);
        }

        /// <summary>The method transforms entity list into CUDList data contract.</summary>
        /// <param name="list">The list which has to be transformed.</param>
        /// <returns>Data contract with all entities in the list.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Help.HelpManager> list)
        {
              // Only TransformToUpdateAttributeGroup is passed as the converter, so the helper's
              // output depends on update-shaped contracts, which include VersionNumber.
              return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Help.HelpManagerCUDListDataContract, AlneDex.Services.Community.Contracts.Help.HelpManagerCreateDataContract , AlneDex.Services.Community.Contracts.Help.HelpManagerUpdateDataContract , AlneDex.Entities.Community.Help.HelpManager>(list, TransformToUpdateAttributeGroup);
        }

        #endregion // CUD TRANSFORMATION METHODS
        
        #region Enum transforming
        /// <summary>
        /// Enum transformation method for HelpManagerSearchOrderParamDataContract into AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.
        /// </summary>
        /// <param name="enumDcValue">Order by enum value.</param>
        /// <returns>AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum object.</returns>
        public static AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract enumDcValue)
        {
            // Each branch compares against one contract member and returns the entity member of
            // the same name. The first match returns.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridAsc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridAsc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridDesc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridDesc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdAsc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdAsc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDesc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDesc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleAsc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleAsc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDesc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDesc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiAsc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiAsc;
            }
        
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiDesc)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiDesc;
            }
            // The upper-case names such as PageIdASC are separate members from PageIdAsc and are
            // tested in their own branches.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdASC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDESC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleASC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDESC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDESC;
            }
            // The _CZ_ ordering members get their own branches too and map to entity members of
            // the same name.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_ASC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_DESC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_DESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateASC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateDESC)
            {
                return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateDESC;
            }
        
            // Reached only by a value that matches none of the branches, such as a member added to
            // the contract enum without a branch here.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Enum transformation method for HelpManagerSearchOrderParamDataContract? into AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum?.
        /// </summary>
        /// <param name="enumDcValue">Order by enum value.</param>
        /// <returns>AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum? object.</returns>
        public static AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract? enumDcValue)
        {
            // A null value returns null without any mapping. A value is tested with the same chain
            // of branches as the non-nullable overload.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridAsc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridAsc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridDesc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridDesc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdAsc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdAsc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDesc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDesc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleAsc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleAsc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDesc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDesc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiAsc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiAsc;
                }
        
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiDesc)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiDesc;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdASC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDESC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleASC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDESC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_ASC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_DESC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_DESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateASC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateDESC)
                {
                    return AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateDESC;
                }
        
                // Throws for any unlisted value instead of returning null, so only a null input
                // yields null.
                throw new NotSupportedException();
            }
            
            // Returned only when the nullable input has no value.
            return null;
        }
        
        /// <summary>
        /// Enum transformation method for CustomListDataContract<HelpManagerSearchOrderParamDataContract> into CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcListValue">Order by enum data contract collection.</param>
        /// <returns>CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum> object.</returns>
        public static CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null, so a null or empty contract list gives a null entity list.
            CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum> enums = null;

            // Count is read from the contract list while the loop reads its Items. For example, a
            // list with Count 0 returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enums = new CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum>();
                enums.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item goes through the non-nullable overload, so one unmapped member throws
                // NotSupportedException for the whole list.
                foreach (AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract wco in enumDcListValue.Items)
                {
                    enums.Add(Transform(wco));
                }
            }

            return enums;
        }
        
        /// <summary>
        /// Enum transformation method for AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum into HelpManagerSearchOrderParamDataContract.
        /// </summary>
        /// <param name="enumValue">Order by enum.</param>
        /// <returns>AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract object.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum enumValue)
        {
            // Mirror of the contract-to-entity chain. A member added to either enum needs a branch
            // here, in both nullable overloads and in the reverse chain.
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridAsc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridAsc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridDesc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridDesc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdAsc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdAsc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDesc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDesc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleAsc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleAsc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDesc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDesc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiAsc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiAsc;
            }
        
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiDesc)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiDesc;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdASC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdASC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDESC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleASC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleASC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDESC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_DESC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateASC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateDESC;
            }
        
            // Reached only when the entity value matches no branch.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Enum transformation method for AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum? into AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract?.
        /// </summary>
        /// <param name="enumValue">Order by enum.</param>
        /// <returns>AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract? object.</returns>
        public static AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum? enumValue)
        {
            // Null maps to null. A present value runs through the same branches as the
            // non-nullable overload above.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridAsc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridAsc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.HelpManageridDesc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.HelpManageridDesc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdAsc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdAsc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDesc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDesc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleAsc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleAsc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDesc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDesc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiAsc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiAsc;
                }
        
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.UrlForWikiDesc)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.UrlForWikiDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdASC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageIdDESC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageIdDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleASC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitleDESC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitleDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_ASC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.PageTitle_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.PageTitle_CZ_DESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum.VersionDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract.VersionDateDESC;
                }
        
                throw new NotSupportedException();
            }
            
            // Returned only for an input without a value; every present value either maps or
            // throws.
            return null;
        }
        
        /// <summary>
        /// Enum transformation method for CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum> into CustomListDataContract<HelpManagerSearchOrderParamDataContract>.
        /// </summary>
        /// <param name="enumList">Order by enum list.</param>
        /// <returns>CustomListDataContract<HelpManagerSearchOrderParamDataContract> object.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum> enumList)
        {
            // Starts as null, so a null or empty list yields a null contract list rather than an
            // empty one.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract> enums = null;

            // For example, a list holding PageIdAsc and VersionDateDESC gives a two-item contract
            // list in the same order.
            if (enumList != null && enumList.Count > 0)
            {
                enums = new CustomListDataContract<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract>();
                enums.Items = new CustomList<AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract>();
                enums.HasMoreEntities = enumList.HasMoreEntities;

                // Each value is mapped by the non-nullable overload, and HasMoreEntities has
                // already been copied from the source list.
                foreach (AlneDex.Entities.Community.Help.HelpManagerSearchOrderParamEnum wco in enumList)
                {
                    enums.Items.Add(Transform(wco));
                }
            }

            return enums;
        }
        #endregion Enum transforming
    }
}
