using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>Generated EntityGeneratedBase for ContractNotice.
    /// </summary>
    public abstract partial class ContractNoticeGenerated: BaseEntity
    {
		#region Fields

		/// <summary>Generated property DueDateForReceivingObservations for ContractNotice's DueDateForReceivingObservations</summary>
        private DateTime? _DueDateForReceivingObservations;
		/// <summary>Generated property DueDateForReplyObservations for ContractNotice's DueDateForReplyObservations</summary>
        private DateTime? _DueDateForReplyObservations;
		/// <summary>Generated property DeadlineToPublicateSMELimitationNotice for ContractNotice's DeadlineToPublicateSMELimitationNotice</summary>
        private DateTime? _DeadlineToPublicateSMELimitationNotice;
		/// <summary>Generated property BudgetSettingsId for ContractNotice's BudgetSettingsId</summary>
        private String _BudgetSettingsId;
		/// <summary>Generated property BudgetSettingsKeyLocation for ContractNotice's BudgetSettingsKeyLocation</summary>
        private String _BudgetSettingsKeyLocation;
		/// <summary>Generated property BudgetSettingsHTMLHash for ContractNotice's BudgetSettingsHTMLHash</summary>
        private String _BudgetSettingsHTMLHash;
		/// <summary>Generated property ClosedForClarifications for ContractNotice's ClosedForClarifications</summary>
        private Boolean? _ClosedForClarifications;
		/// <summary>Generated property DisplayPublicMessageinPublicSearch for ContractNotice's DisplayPublicMessageinPublicSearch</summary>
        private Boolean? _DisplayPublicMessageinPublicSearch;
		/// <summary>Generated property DisplayOnPrivateContractNotice for ContractNotice's DisplayOnPrivateContractNotice</summary>
        private Boolean? _DisplayOnPrivateContractNotice;
		/// <summary>Generated property DisplayOnPublicContractNotice for ContractNotice's DisplayOnPublicContractNotice</summary>
        private Boolean? _DisplayOnPublicContractNotice;
		/// <summary>Generated property SpecialProceduralInstrumentType for ContractNotice's SpecialProceduralInstrumentType</summary>
        private SpecialProceduralInstrumentTypeEnum? _SpecialProceduralInstrumentType;
		/// <summary>Generated property FinancialSettings for ContractNotice's FinancialSettings</summary>
        private ContractNoticeViewFinancialSettings _FinancialSettings;
		/// <summary>Generated property PublishingPlan for ContractNotice's PublishingPlan</summary>
        private DateTime? _PublishingPlan;
		/// <summary>Generated property AwardDecisionPublishingDate for ContractNotice's AwardDecisionPublishingDate</summary>
        private DateTime? _AwardDecisionPublishingDate;
		/// <summary>Generated property DefineAdvancedSettings for ContractNotice's DefineAdvancedSettings</summary>
        private Boolean? _DefineAdvancedSettings;
		/// <summary>Generated property APPIdId for ContractNotice's APPIdId</summary>
        private long? _APPIdId;
		/// <summary>Generated property APPId for ContractNotice's AnnualPurchasingPlanSupplier</summary>
        private AnnualPurchasingPlanSupplier _APPId;
		/// <summary>Generated property UsePriceListValues for ContractNotice's UsePriceListValues</summary>
        private Boolean? _UsePriceListValues;
		/// <summary>Generated property AcquisitionFromAnnualPurchasingPlan for ContractNotice's AcquisitionFromAnnualPurchasingPlan</summary>
        private Boolean? _AcquisitionFromAnnualPurchasingPlan;
		/// <summary>Generated property CustomSettings for ContractNotice's CustomSettings</summary>
        private EntityList<CustomSetting> _CustomSettings;
		/// <summary>Generated property ClarificationFormat for ContractNotice's ClarificationFormat</summary>
        private ClarificationTypeEnum? _ClarificationFormat;
		/// <summary>Generated property AdvancedContractManagementActive for ContractNotice's AdvancedContractManagementActive</summary>
        private Boolean? _AdvancedContractManagementActive;
		/// <summary>Generated property CommercialAgreements for ContractNotice's CommercialAgreements</summary>
        private EntityList<CommercialAgreement> _CommercialAgreements;
		/// <summary>Generated property ContractEndDate for ContractNotice's ContractEndDate</summary>
        private DateTime? _ContractEndDate;
		/// <summary>Generated property HasDocumentsTypeClass for ContractNotice's HasDocumentsTypeClass</summary>
        private Boolean? _HasDocumentsTypeClass;
		/// <summary>Generated property DocumentsTypeClass for ContractNotice's DocumentsTypeClass</summary>
        private String _DocumentsTypeClass;
		/// <summary>Generated property ComplyWithMinimalPurchaseFromSmallProducers for ContractNotice's ComplyWithMinimalPurchaseFromSmallProducers</summary>
        private Boolean? _ComplyWithMinimalPurchaseFromSmallProducers;
		/// <summary>Generated property HasItemsNotRelatedToTheArticle for ContractNotice's HasItemsNotRelatedToTheArticle</summary>
        private Boolean? _HasItemsNotRelatedToTheArticle;
		/// <summary>Generated property ProcessAssociatedWithSentenceT302 for ContractNotice's ProcessAssociatedWithSentenceT302</summary>
        private Boolean? _ProcessAssociatedWithSentenceT302;
		/// <summary>Generated property PublicFilesIsOnExternalStorage for ContractNotice's PublicFilesIsOnExternalStorage</summary>
        private Boolean? _PublicFilesIsOnExternalStorage;
		/// <summary>Generated property OnlyPublicity for ContractNotice's OnlyPublicity</summary>
        private Boolean? _OnlyPublicity;
		/// <summary>Generated property AwardedCompanyCode for ContractNotice's AwardedCompanyCode</summary>
        private String _AwardedCompanyCode;
		/// <summary>Generated property AwardedCompanyName for ContractNotice's AwardedCompanyName</summary>
        private String _AwardedCompanyName;
		/// <summary>Generated property LimitRepliesToSmallCompaniesByLot for ContractNotice's LimitRepliesToSmallCompaniesByLot</summary>
        private Boolean? _LimitRepliesToSmallCompaniesByLot;
		/// <summary>Generated property ProcedureCurrencyCode for ContractNotice's ProcedureCurrencyCode</summary>
        private String _ProcedureCurrencyCode;
		/// <summary>Generated property ProcedureCountryCode for ContractNotice's ProcedureCountryCode</summary>
        private String _ProcedureCountryCode;
		/// <summary>Generated property ProcedureCountryVersion for ContractNotice's ProcedureCountryVersion</summary>
        private String _ProcedureCountryVersion;
		/// <summary>Generated property ProcedureCountryNorm for ContractNotice's ProcedureCountryNorm</summary>
        private String _ProcedureCountryNorm;
		/// <summary>Generated property Code for ContractNotice's Code</summary>
        private String _Code;
        #endregion

        #region Static Fields

        private static ContractNoticeRepository repository;

        #endregion

        #region Public Properties

		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? DueDateForReceivingObservations
        {
            get { return _DueDateForReceivingObservations; }
            set
            {
                if (!CompareProperty(_DueDateForReceivingObservations, value))
                {
					AddPersistenceValue("DueDateForReceivingObservations", _DueDateForReceivingObservations);
					_DueDateForReceivingObservations = value;
                }
            }
        }
		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? DueDateForReplyObservations
        {
            get { return _DueDateForReplyObservations; }
            set
            {
                if (!CompareProperty(_DueDateForReplyObservations, value))
                {
					AddPersistenceValue("DueDateForReplyObservations", _DueDateForReplyObservations);
					_DueDateForReplyObservations = value;
                }
            }
        }
		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? DeadlineToPublicateSMELimitationNotice
        {
            get { return _DeadlineToPublicateSMELimitationNotice; }
            set
            {
                if (!CompareProperty(_DeadlineToPublicateSMELimitationNotice, value))
                {
					AddPersistenceValue("DeadlineToPublicateSMELimitationNotice", _DeadlineToPublicateSMELimitationNotice);
					_DeadlineToPublicateSMELimitationNotice = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String BudgetSettingsId
        {
            get { return _BudgetSettingsId; }
            set
            {
                if (!CompareProperty(_BudgetSettingsId, value))
                {
					AddPersistenceValue("BudgetSettingsId", _BudgetSettingsId);
					_BudgetSettingsId = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String BudgetSettingsKeyLocation
        {
            get { return _BudgetSettingsKeyLocation; }
            set
            {
                if (!CompareProperty(_BudgetSettingsKeyLocation, value))
                {
					AddPersistenceValue("BudgetSettingsKeyLocation", _BudgetSettingsKeyLocation);
					_BudgetSettingsKeyLocation = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String BudgetSettingsHTMLHash
        {
            get { return _BudgetSettingsHTMLHash; }
            set
            {
                if (!CompareProperty(_BudgetSettingsHTMLHash, value))
                {
					AddPersistenceValue("BudgetSettingsHTMLHash", _BudgetSettingsHTMLHash);
					_BudgetSettingsHTMLHash = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? ClosedForClarifications
        {
            get { return _ClosedForClarifications; }
            set
            {
                if (!CompareProperty(_ClosedForClarifications, value))
                {
					AddPersistenceValue("ClosedForClarifications", _ClosedForClarifications);
					_ClosedForClarifications = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? DisplayPublicMessageinPublicSearch
        {
            get { return _DisplayPublicMessageinPublicSearch; }
            set
            {
                if (!CompareProperty(_DisplayPublicMessageinPublicSearch, value))
                {
					AddPersistenceValue("DisplayPublicMessageinPublicSearch", _DisplayPublicMessageinPublicSearch);
					_DisplayPublicMessageinPublicSearch = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? DisplayOnPrivateContractNotice
        {
            get { return _DisplayOnPrivateContractNotice; }
            set
            {
                if (!CompareProperty(_DisplayOnPrivateContractNotice, value))
                {
					AddPersistenceValue("DisplayOnPrivateContractNotice", _DisplayOnPrivateContractNotice);
					_DisplayOnPrivateContractNotice = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? DisplayOnPublicContractNotice
        {
            get { return _DisplayOnPublicContractNotice; }
            set
            {
                if (!CompareProperty(_DisplayOnPublicContractNotice, value))
                {
					AddPersistenceValue("DisplayOnPublicContractNotice", _DisplayOnPublicContractNotice);
					_DisplayOnPublicContractNotice = value;
                }
            }
        }
		/// <summary>
		/// SqlType: integer
		/// Constraints: nullable 
		/// </summary>
        public virtual SpecialProceduralInstrumentTypeEnum? SpecialProceduralInstrumentType
        {
            get { return _SpecialProceduralInstrumentType; }
            set
            {
                if (!CompareProperty(_SpecialProceduralInstrumentType, value))
                {
					AddPersistenceValue("SpecialProceduralInstrumentType", _SpecialProceduralInstrumentType);
					_SpecialProceduralInstrumentType = value;
                }
            }
        }
		/// <summary>
		/// SqlType: NONE
		/// Constraints: folder True&#59; nullable 
		/// </summary>
        [XmlIgnore]
        public virtual ContractNoticeViewFinancialSettings FinancialSettings
        {
            get
            {
                if (_FinancialSettings == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Delete)
                {
                    _FinancialSettings = ContractNoticeViewFinancialSettingsGenerated.Repository.ByContractNoticeFinancialSettings(Id);
					if (_FinancialSettings!=null)
					{
						_FinancialSettings.ContractNoticeFinancialSettings = (ContractNotice)this;
					}
                }
                return _FinancialSettings;
            }
            set
            {
                if (_FinancialSettings!=value)
                {
					if (_FinancialSettings != null)
					{
						_FinancialSettings.ContractNoticeFinancialSettings = null;
					}
					_FinancialSettings = value;
					if (_FinancialSettings != null)
					{
						_FinancialSettings.ContractNoticeFinancialSettings = (ContractNotice)this;
					}
                }
            }
        }

        /// <summary>
        /// Returns True if the FinancialSettings is set. This does NOT mean that the property has initialized, check "IsFinancialSettingsLoaded" for that.
        /// </summary>
        public virtual bool FinancialSettingsFilled
        {
            get { return _FinancialSettings != null; }
        }

		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? PublishingPlan
        {
            get { return _PublishingPlan; }
            set
            {
                if (!CompareProperty(_PublishingPlan, value))
                {
					AddPersistenceValue("PublishingPlan", _PublishingPlan);
					_PublishingPlan = value;
                }
            }
        }
		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? AwardDecisionPublishingDate
        {
            get { return _AwardDecisionPublishingDate; }
            set
            {
                if (!CompareProperty(_AwardDecisionPublishingDate, value))
                {
					AddPersistenceValue("AwardDecisionPublishingDate", _AwardDecisionPublishingDate);
					_AwardDecisionPublishingDate = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? DefineAdvancedSettings
        {
            get { return _DefineAdvancedSettings; }
            set
            {
                if (!CompareProperty(_DefineAdvancedSettings, value))
                {
					AddPersistenceValue("DefineAdvancedSettings", _DefineAdvancedSettings);
					_DefineAdvancedSettings = value;
                }
            }
        }
		/// <summary>
		/// SqlType: BIGINT
		/// Constraints: nullable&#44; folder True 
		/// </summary>
        [XmlIgnore]
        public virtual AnnualPurchasingPlanSupplier APPId
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Delete && _APPId == null)
                {
                    if (_APPIdId != null && _APPIdId>0)
                    {
                        _APPId = AnnualPurchasingPlanSupplierGenerated.Repository.GetById(_APPIdId.Value);
                    }
                }
                return _APPId;
            }
            set
            {
                if (_APPId != value)
                {
                    _APPId = value;
                }

                if (value == null)
                {           
                    APPIdId = null;
                }
                else
                {
                    APPIdId = value.Id;
                }
            }
        }

		/// <summary>
		/// SqlType: BIGINT
		/// Constraints: nullable&#44; folder True 
		/// </summary>
        public virtual long? APPIdId
        {
            get
            {
                if (_APPId != null && _APPId.Id != _APPIdId)
                {
                    _APPIdId = _APPId.Id;
                }

                return _APPIdId;
            }
            set
            {
                if (!CompareProperty(_APPIdId, value))
                {
                    if (_APPId != null && _APPId.Id != value )
                    {
                        _APPId = null;
                    }
					AddPersistenceValue("APPIdId", _APPIdId);
					_APPIdId = value;
                }
            }
        }

        /// <summary>
        /// Returns True if the APPId id is set. This does NOT mean that the property has initialized, check "IsAPPIdLoaded" for that.
        /// </summary>
        public virtual bool APPIdFilled
        {
            get { return _APPIdId != null; }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? UsePriceListValues
        {
            get { return _UsePriceListValues; }
            set
            {
                if (!CompareProperty(_UsePriceListValues, value))
                {
					AddPersistenceValue("UsePriceListValues", _UsePriceListValues);
					_UsePriceListValues = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? AcquisitionFromAnnualPurchasingPlan
        {
            get { return _AcquisitionFromAnnualPurchasingPlan; }
            set
            {
                if (!CompareProperty(_AcquisitionFromAnnualPurchasingPlan, value))
                {
					AddPersistenceValue("AcquisitionFromAnnualPurchasingPlan", _AcquisitionFromAnnualPurchasingPlan);
					_AcquisitionFromAnnualPurchasingPlan = value;
                }
            }
        }
		/// <summary>
		/// SqlType: NONE
		/// Constraints: folder True 
		/// </summary>
        [XmlIgnore]
        public virtual EntityList<CustomSetting> CustomSettings
        {
            get
            {
                if (_CustomSettings == null)
                {
                    if (IsNew || Id < 1 || RuntimeState == BaseEntityStateEnum.Delete)
                    {
                        _CustomSettings = new EntityList<CustomSetting>(new List<CustomSetting>(),0, int.MaxValue);
                    }
                                        else
                    if (Id > 0)
                    {
                        _CustomSettings = CustomSettingGenerated.Repository.ByContractNoticeCustomSettings(Id);
                        foreach (CustomSetting customSetting in _CustomSettings)
                        {
                            customSetting.ContractNoticeCustomSettings = (ContractNotice)this;
                        }
                    }

                    _CustomSettings.AddedItem += OnCustomSettingAddedToCustomSettings;
                    _CustomSettings.RemovedItem += OnCustomSettingRemovedFromCustomSettings;
                }

                return _CustomSettings;
            }
            set
            {
                if (_CustomSettings!=value)
                {
					if (_CustomSettings != null)
					{
						_CustomSettings.AddedItem -= OnCustomSettingAddedToCustomSettings;
						_CustomSettings.RemovedItem -= OnCustomSettingRemovedFromCustomSettings;
						foreach (CustomSetting customSetting in _CustomSettings)
						{
							customSetting.ContractNoticeCustomSettings = null;
						}
					}
					_CustomSettings = value;
					if (_CustomSettings != null)
					{
						_CustomSettings.AddedItem += OnCustomSettingAddedToCustomSettings;
						_CustomSettings.RemovedItem += OnCustomSettingRemovedFromCustomSettings;
						foreach (CustomSetting customSetting in _CustomSettings)
						{
							customSetting.ContractNoticeCustomSettings = (ContractNotice)this;
						}
					}
                }
            }
        }

        protected virtual void OnCustomSettingAddedToCustomSettings(CustomListEventArgs<CustomSetting> args)
        {
            args.Item.ContractNoticeCustomSettings = (ContractNotice)this;
        }

        protected virtual void OnCustomSettingRemovedFromCustomSettings(CustomListEventArgs<CustomSetting> args)
        {
            args.Item.ContractNoticeCustomSettings = null;
        }
        /// <summary>
        /// Returns True if the CustomSettings is set and contains items (NOT empty). This does NOT mean that the property has initialized, check "CustomSettingsLoaded" for that.
        /// </summary>
        public virtual bool CustomSettingsFilled
        {
            get { return _CustomSettings != null && _CustomSettings.Count > 0; }
        }

        /// <summary>
        /// Returns True if the CustomSettings is set and has removed ids. This does NOT mean that the property has initialized, check "CustomSettingsLoaded" for that.
        /// </summary>
        public virtual bool CustomSettingsRemovedIdsFilled
        {
            get { return _CustomSettings != null && _CustomSettings.RemovedIds.Count > 0; }
        }
		/// <summary>
		/// SqlType: integer
		/// Constraints: nullable 
		/// </summary>
        public virtual ClarificationTypeEnum? ClarificationFormat
        {
            get { return _ClarificationFormat; }
            set
            {
                if (!CompareProperty(_ClarificationFormat, value))
                {
					AddPersistenceValue("ClarificationFormat", _ClarificationFormat);
					_ClarificationFormat = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? AdvancedContractManagementActive
        {
            get { return _AdvancedContractManagementActive; }
            set
            {
                if (!CompareProperty(_AdvancedContractManagementActive, value))
                {
					AddPersistenceValue("AdvancedContractManagementActive", _AdvancedContractManagementActive);
					_AdvancedContractManagementActive = value;
                }
            }
        }
		/// <summary>
		/// SqlType: NONE
		/// Constraints: folder True 
		/// </summary>
        [XmlIgnore]
        public virtual EntityList<CommercialAgreement> CommercialAgreements
        {
            get
            {
                if (_CommercialAgreements == null)
                {
                    if (IsNew || Id < 1 || RuntimeState == BaseEntityStateEnum.Delete)
                    {
                        _CommercialAgreements = new EntityList<CommercialAgreement>(new List<CommercialAgreement>(),0, int.MaxValue);
                    }
                                        else
                    if (Id > 0)
                    {
                        _CommercialAgreements = CommercialAgreementGenerated.Repository.ByContractNoticeCommercialAgreements(Id);
                        foreach (CommercialAgreement comercialAgreement in _CommercialAgreements)
                        {
                            comercialAgreement.ContractNoticeCommercialAgreements = (ContractNotice)this;
                        }
                    }

                    _CommercialAgreements.AddedItem += OnCommercialAgreementAddedToCommercialAgreements;
                    _CommercialAgreements.RemovedItem += OnCommercialAgreementRemovedFromCommercialAgreements;
                }

                return _CommercialAgreements;
            }
            set
            {
                if (_CommercialAgreements!=value)
                {
					if (_CommercialAgreements != null)
					{
						_CommercialAgreements.AddedItem -= OnCommercialAgreementAddedToCommercialAgreements;
						_CommercialAgreements.RemovedItem -= OnCommercialAgreementRemovedFromCommercialAgreements;
						foreach (CommercialAgreement comercialAgreement in _CommercialAgreements)
						{
							comercialAgreement.ContractNoticeCommercialAgreements = null;
						}
					}
					_CommercialAgreements = value;
					if (_CommercialAgreements != null)
					{
						_CommercialAgreements.AddedItem += OnCommercialAgreementAddedToCommercialAgreements;
						_CommercialAgreements.RemovedItem += OnCommercialAgreementRemovedFromCommercialAgreements;
						foreach (CommercialAgreement comercialAgreement in _CommercialAgreements)
						{
							comercialAgreement.ContractNoticeCommercialAgreements = (ContractNotice)this;
						}
					}
                }
            }
        }

        protected virtual void OnCommercialAgreementAddedToCommercialAgreements(CustomListEventArgs<CommercialAgreement> args)
        {
            args.Item.ContractNoticeCommercialAgreements = (ContractNotice)this;
        }

        protected virtual void OnCommercialAgreementRemovedFromCommercialAgreements(CustomListEventArgs<CommercialAgreement> args)
        {
            args.Item.ContractNoticeCommercialAgreements = null;
        }
        /// <summary>
        /// Returns True if the CommercialAgreements is set and contains items (NOT empty). This does NOT mean that the property has initialized, check "CommercialAgreementsLoaded" for that.
        /// </summary>
        public virtual bool CommercialAgreementsFilled
        {
            get { return _CommercialAgreements != null && _CommercialAgreements.Count > 0; }
        }

        /// <summary>
        /// Returns True if the CommercialAgreements is set and has removed ids. This does NOT mean that the property has initialized, check "CommercialAgreementsLoaded" for that.
        /// </summary>
        public virtual bool CommercialAgreementsRemovedIdsFilled
        {
            get { return _CommercialAgreements != null && _CommercialAgreements.RemovedIds.Count > 0; }
        }
		/// <summary>
		/// SqlType: datetime
		/// Constraints: nullable 
		/// </summary>
        public virtual DateTime? ContractEndDate
        {
            get { return _ContractEndDate; }
            set
            {
                if (!CompareProperty(_ContractEndDate, value))
                {
					AddPersistenceValue("ContractEndDate", _ContractEndDate);
					_ContractEndDate = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? HasDocumentsTypeClass
        {
            get { return _HasDocumentsTypeClass; }
            set
            {
                if (!CompareProperty(_HasDocumentsTypeClass, value))
                {
					AddPersistenceValue("HasDocumentsTypeClass", _HasDocumentsTypeClass);
					_HasDocumentsTypeClass = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String DocumentsTypeClass
        {
            get { return _DocumentsTypeClass; }
            set
            {
                if (!CompareProperty(_DocumentsTypeClass, value))
                {
					AddPersistenceValue("DocumentsTypeClass", _DocumentsTypeClass);
					_DocumentsTypeClass = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? ComplyWithMinimalPurchaseFromSmallProducers
        {
            get { return _ComplyWithMinimalPurchaseFromSmallProducers; }
            set
            {
                if (!CompareProperty(_ComplyWithMinimalPurchaseFromSmallProducers, value))
                {
					AddPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers", _ComplyWithMinimalPurchaseFromSmallProducers);
					_ComplyWithMinimalPurchaseFromSmallProducers = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? HasItemsNotRelatedToTheArticle
        {
            get { return _HasItemsNotRelatedToTheArticle; }
            set
            {
                if (!CompareProperty(_HasItemsNotRelatedToTheArticle, value))
                {
					AddPersistenceValue("HasItemsNotRelatedToTheArticle", _HasItemsNotRelatedToTheArticle);
					_HasItemsNotRelatedToTheArticle = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? ProcessAssociatedWithSentenceT302
        {
            get { return _ProcessAssociatedWithSentenceT302; }
            set
            {
                if (!CompareProperty(_ProcessAssociatedWithSentenceT302, value))
                {
					AddPersistenceValue("ProcessAssociatedWithSentenceT302", _ProcessAssociatedWithSentenceT302);
					_ProcessAssociatedWithSentenceT302 = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? PublicFilesIsOnExternalStorage
        {
            get { return _PublicFilesIsOnExternalStorage; }
            set
            {
                if (!CompareProperty(_PublicFilesIsOnExternalStorage, value))
                {
					AddPersistenceValue("PublicFilesIsOnExternalStorage", _PublicFilesIsOnExternalStorage);
					_PublicFilesIsOnExternalStorage = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? OnlyPublicity
        {
            get { return _OnlyPublicity; }
            set
            {
                if (!CompareProperty(_OnlyPublicity, value))
                {
					AddPersistenceValue("OnlyPublicity", _OnlyPublicity);
					_OnlyPublicity = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String AwardedCompanyCode
        {
            get { return _AwardedCompanyCode; }
            set
            {
                if (!CompareProperty(_AwardedCompanyCode, value))
                {
					AddPersistenceValue("AwardedCompanyCode", _AwardedCompanyCode);
					_AwardedCompanyCode = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String AwardedCompanyName
        {
            get { return _AwardedCompanyName; }
            set
            {
                if (!CompareProperty(_AwardedCompanyName, value))
                {
					AddPersistenceValue("AwardedCompanyName", _AwardedCompanyName);
					_AwardedCompanyName = value;
                }
            }
        }
		/// <summary>
		/// SqlType: bit
		/// Constraints: nullable 
		/// </summary>
        public virtual Boolean? LimitRepliesToSmallCompaniesByLot
        {
            get { return _LimitRepliesToSmallCompaniesByLot; }
            set
            {
                if (!CompareProperty(_LimitRepliesToSmallCompaniesByLot, value))
                {
					AddPersistenceValue("LimitRepliesToSmallCompaniesByLot", _LimitRepliesToSmallCompaniesByLot);
					_LimitRepliesToSmallCompaniesByLot = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String ProcedureCurrencyCode
        {
            get { return _ProcedureCurrencyCode; }
            set
            {
                if (!CompareProperty(_ProcedureCurrencyCode, value))
                {
					AddPersistenceValue("ProcedureCurrencyCode", _ProcedureCurrencyCode);
					_ProcedureCurrencyCode = value;
					_ProcedureCurrency = null;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String ProcedureCountryCode
        {
            get { return _ProcedureCountryCode; }
            set
            {
                if (!CompareProperty(_ProcedureCountryCode, value))
                {
					AddPersistenceValue("ProcedureCountryCode", _ProcedureCountryCode);
					_ProcedureCountryCode = value;
					_ProcedureCountry = null;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String ProcedureCountryVersion
        {
            get { return _ProcedureCountryVersion; }
            set
            {
                if (!CompareProperty(_ProcedureCountryVersion, value))
                {
					AddPersistenceValue("ProcedureCountryVersion", _ProcedureCountryVersion);
					_ProcedureCountryVersion = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String ProcedureCountryNorm
        {
            get { return _ProcedureCountryNorm; }
            set
            {
                if (!CompareProperty(_ProcedureCountryNorm, value))
                {
					AddPersistenceValue("ProcedureCountryNorm", _ProcedureCountryNorm);
					_ProcedureCountryNorm = value;
                }
            }
        }
		/// <summary>
		/// SqlType: nvarchar&#40;max&#41;
		/// Constraints: nullable&#44; size:0 
		/// </summary>
        public virtual String Code
        {
            get { return _Code; }
            set
            {
                if (!CompareProperty(_Code, value))
                {
					AddPersistenceValue("Code", _Code);
					_Code = value;
                }
            }
        }
        #endregion

        #region Static Properties

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        public static ContractNoticeRepository Repository
        {
            get
            {
                if (repository==null)
                {
					lock(typeof(ContractNotice))
					{
						if (repository==null)
						{
							ContractNoticeRepository newRepository = new ContractNoticeRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
                }
                return repository;
            }
            set { repository=value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Method for persisting the entities from onto the database
        /// </summary>
        public override void Persist()
        {
	        using(var transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((ContractNotice)this);
				OnAfterPersist();
				transactionScope.Complete();
			}
        }
        
		/// <summary>
        /// Method for deleting the entity from the database
        /// </summary>
        public override void Delete()
        {
			using(var transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((ContractNotice)this);
				OnAfterPersist();
	            transactionScope.Complete();
			}
        }
        
		/// <summary>
        /// Implements ICloneable interface
        /// </summary>
        public override Object Clone()
        {
			// create default configuration
			EntityCloneConfiguration configuration = EntityCloneConfiguration.DefaultConfiguration;
			
			return Clone(configuration);
        }

        /// <summary>
        /// Clone this instance and returns a complete copy
        /// </summary>
        public virtual ContractNotice Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
			// Configure it
			configuration.MarkAsNew = markAsNew;
			return Clone(configuration);
        }

		#endregion
   }
}
