/*
 * Declares the data shapes of the supplier annual purchasing plan edit transaction. The input
 * class holds the keys that decide between loading an existing plan and starting a new one. The
 * output class, derived from BusinessTransactionOutput, carries the plan, its totals, earlier
 * versions, procedure catalog lists, paging state and filters to the page. Both classes are marked
 * Serializable and consist only of auto-properties; the transaction in the companion file fills
 * the output. Value members are nullable, so an unset value stays distinct from zero or false.
 */
using AlneDex.Communication.Dispatcher.Client;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;

using System;
using System.Transactions;
using System.Xml.Serialization;
using System.ServiceModel;

using AlneDex.BLTemplate.Entities.App.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
   /// <summary>
   /// Inicializacao do modelo supplier para a pagina de Criar/Editar Plano Anual de Compras 
   /// </summary>
   [Serializable()]
   public class InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInputGenerated
   {
      #region Instance constructors

      public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInputGenerated()
      {
      }
      #endregion

      #region Public members

      /// <summary>
      /// Numeric plan key, used to load the plan only when DocUniqueIdentifier is null.
      /// </summary>
      public System.Nullable<Int64> Id
      {
         get;
         set;
      }

      public System.String HidePreviousVersionsStep
      {
         get;
         set;
      }

      /// <summary>
      /// Alternative plan key that takes precedence over Id. Leaving both keys null starts a new
      /// plan.
      /// </summary>
      public System.String DocUniqueIdentifier
      {
         get;
         set;
      }

      public System.String ControllerInitActionName
      {
         get;
         set;
      }

      #endregion
   }

   /// <summary>
   /// Inicializacao do modelo supplier para a pagina de Criar/Editar Plano Anual de Compras 
   /// </summary>
   [Serializable()]
   public class InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
      #region Instance constructors

      /// <summary>
      /// Leaves every member at its default. The transaction assigns what each path needs.
      /// </summary>
      public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuputGenerated()
         : base()
      {
      }
      #endregion

      #region Public members

      public System.Nullable<Int32> ActionTypeActive
      {
         get;
         set;
      }

      /// <summary>
      /// Holds either the plan loaded by key or a new empty contract in create mode. Later steps
      /// read its Id, Year, company code, version number, PPI and author.
      /// </summary>
      public AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract CurrentAnnualPurchasingPlan
      {
         get;
         set;
      }

      public System.Nullable<Int32> SelAcquisitionExcelOption
      {
         get;
         set;
      }

      public System.Nullable<Int32> SelNeedExcelOption
      {
         get;
         set;
      }

      /// <summary>
      /// Active catalogs allowed by the plan's procedure profile, sorted by name.
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogList
      {
         get;
         set;
      }

      public System.Nullable<Int32> AcquisitionsPageNumber
      {
         get;
         set;
      }

      public System.Nullable<Int32> AcquisitionsStartIndex
      {
         get;
         set;
      }

      public System.Nullable<Int32> AcquisitionsEndIndex
      {
         get;
         set;
      }

      public System.Nullable<Int32> NeedsPageNumber
      {
         get;
         set;
      }

      public System.Nullable<Int32> NeedsStartIndex
      {
         get;
         set;
      }

      public System.Nullable<Int32> NeedsEndIndex
      {
         get;
         set;
      }

      public System.Nullable<Boolean> LatestAPP
      {
         get;
         set;
      }

      public System.String AcquisitionsQuickSearchText
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract> AcquisitionsSearchResult
      {
         get;
         set;
      }

      public System.String NeedsQuickSearchText
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract> NeedsSearchResult
      {
         get;
         set;
      }

      /// <summary>
      /// Starts with the same catalogs as ProcedureProfileCatalogList but is a separate list, so
      /// changing one leaves the other intact.
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogSearchResultList
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> ProcedureSelection
      {
         get;
         set;
      }

      public System.String ProcedureSelectionText
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeList
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeListFiltered
      {
         get;
         set;
      }

      /// <summary>
      /// XML text mapping each allowed procedure name to one value element per subtype.
      /// </summary>
      public System.String ProcedureWithSubTypeListXML
      {
         get;
         set;
      }

      public System.Nullable<Boolean> ShowSubProcedureType
      {
         get;
         set;
      }

      /// <summary>
      /// Earlier versions only, in ascending version order. Empty for a new plan, for version 1, or
      /// when the service returns nothing.
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract> PreviousVersionsList
      {
         get;
         set;
      }

      /// <summary>
      /// True when the loaded plan is version 1, false for later versions; not set in create mode.
      /// </summary>
      public System.Nullable<Boolean> HidePreviousVersions
      {
         get;
         set;
      }

      public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog SelectedPPCToDelete
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureSelectionEntities
      {
         get;
         set;
      }

      public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesAcquisitionDelete
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesAcquisitionFilterList
      {
         get;
         set;
      }

      /// <summary>
      /// Acquisition total for the plan. It is 0 when the service returns no rows or when the plan
      /// is new.
      /// </summary>
      public System.Nullable<Int32> PlanedAcquisitionCurrentCount
      {
         get;
         set;
      }

      public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesNeedDelete
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesNeedFilterList
      {
         get;
         set;
      }

      /// <summary>
      /// Needs total for the plan. It is 0 when the service result is missing or when the plan is
      /// new.
      /// </summary>
      public System.Nullable<Int32> AdditionalNeedsCurrentCount
      {
         get;
         set;
      }

      public System.Nullable<Boolean> IsPostBack
      {
         get;
         set;
      }

      /// <summary>
      /// The creator's display name, or the author code if no display name is found, or the empty
      /// string when the plan has no author.
      /// </summary>
      public System.String APPCreateAuthorName
      {
         get;
         set;
      }

      public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> ListRelatedNotices
      {
         get;
         set;
      }

      /// <summary>
      /// This counter and LoadedNeedPage are set to 0 at the start of every run.
      /// </summary>
      public System.Nullable<Int32> LoadedAcquisitionPage
      {
         get;
         set;
      }

      public System.Nullable<Int32> LoadedNeedPage
      {
         get;
         set;
      }

      #endregion
   }
}
