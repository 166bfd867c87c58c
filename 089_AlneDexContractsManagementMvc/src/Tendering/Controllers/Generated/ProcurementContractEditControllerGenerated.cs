using System;
using System.Security.Cryptography;

using System.Web;

using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;




using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;



using AlneDex.BLTemplate.Entities;
using AlneDex.ContractsManagement.Services;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Linq.Expressions;






using AlneDex.BLTemplate.Entities;
using AlneDex.ContractsManagement.Services;








using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Archive.Client;

using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Generated base class for _ProcurementContractEditController
	/// Do not edit manualy, please update DSL!
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
	    #region 1 - Constructors & Constants 

		#region 1.1 - Constants

		#endregion 1.1 - Constants


	    #endregion 1 - Constructors & Constants

		#region 2 - WebMethods 

		#region 2.5 - Private WebMethods for the Tendering group

		#endregion 2.5 - Private WebMethods for the Tendering group

		#endregion 2 - WebMethods

	    #region 3 - Virtual Methods 

		#region 3.5 - Overriden Methods 

		/// <summary>
		/// Gets the currently selected id for the Tendering toolbar
		/// </summary>
		/// <returns></returns>
		protected virtual ContractToolbarEnum? GetContractToolbarSelectedItem()
		{
			return null;
		}

		#endregion 3.5 - Overriden Methods 

		#endregion 3 - Virtual Methods

	    #region 4 - Common Fields

		#region 4.4 - ReleaseName

        /// <summary>
        /// ReleaseName for this screen
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
            }
        }
		#endregion 4.4 - ReleaseName

        #region 4.1 - Overriden

		#region 4.1.1 - AreaName
        /// <summary>
        /// AreaName for this screen
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
		#endregion 4.1.1 - AreaName

        #region 4.1.2 - ControllerName
        /// <summary>
        /// The controller name for this screen
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return "ProcurementContractEdit";
            }
        }
		#endregion 4.1.2 - ControllerName

        #region 4.1.3 - ViewName
        /// <summary>
        /// The view name for this screen
        /// </summary>
        public override string ViewName
        {
            get
            {
                return "ProcurementContractEdit";
            }
        }
		#endregion 4.1.3 - ViewName

        #region 4.1.4 - ScreenCode
        /// <summary>
        /// The Screen code for this screen
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.ProcurementContractEdit";
            }
        }
		#endregion 4.1.4 - ScreenCode


		#endregion 4.1 - Overriden

	    #endregion 4 - Common Fields

		#region 6 - Model extra properties

		#region 6.1 - SaveViewModels
			#region 6.1.1 - SaveViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// SaveViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String SaveViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _saveViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_saveViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.1.1 - SaveViewModelsDataJSONStringBusinessItemValues
			#region 6.1.2 - SaveViewModelsDataJSONStringPriceListLines
			/// <summary>
			/// SaveViewModelsDataJSONString For PriceListLineValues block
			/// </summary>
			public String SaveViewModelsDataJSONStringPriceListLineValues
			{
				get
				{
					return _saveViewModelsDataJSONStringPriceListLineValues;
				}

				set
				{
					_saveViewModelsDataJSONStringPriceListLineValues = value;
				}
			}
			#endregion 6.1.2 - SaveViewModelsDataJSONStringPriceListLineValues
		#endregion 6.1 - SaveViewModels

		#region 6.2 - ConfirmContractViewModels
			#region 6.2.1 - ConfirmContractViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// ConfirmContractViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String ConfirmContractViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _confirmContractViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_confirmContractViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.2.1 - ConfirmContractViewModelsDataJSONStringBusinessItemValues
			#region 6.2.2 - ConfirmContractViewModelsDataJSONStringPriceListLines
			/// <summary>
			/// ConfirmContractViewModelsDataJSONString For PriceListLineValues block
			/// </summary>
			public String ConfirmContractViewModelsDataJSONStringPriceListLineValues
			{
				get
				{
					return _confirmContractViewModelsDataJSONStringPriceListLineValues;
				}

				set
				{
					_confirmContractViewModelsDataJSONStringPriceListLineValues = value;
				}
			}
			#endregion 6.2.2 - ConfirmContractViewModelsDataJSONStringPriceListLineValues
		#endregion 6.2 - ConfirmContractViewModels

		#region 6.3 - EditContract
			#region 6.3.1 - EditContractProcurementContractId
			/// <summary>
			/// Context ID for ProcurementContractId 
			/// </summary>
			public System.Nullable<Int64> EditContractProcurementContractId
			{
				get
				{
					return _editContractProcurementContractId;
				}

				set
				{
					_editContractProcurementContractId = value;
				}
			}
			#endregion 6.3.1 - EditContractProcurementContractId
		#endregion 6.3 - EditContract

		#region 6.4 - ChangeDocStateContractViewModels
			#region 6.4.1 - ChangeDocStateContractViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// ChangeDocStateContractViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String ChangeDocStateContractViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _changeDocStateContractViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_changeDocStateContractViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.4.1 - ChangeDocStateContractViewModelsDataJSONStringBusinessItemValues
			#region 6.4.2 - ChangeDocStateContractViewModelsDataJSONStringPricelistLines
			/// <summary>
			/// ChangeDocStateContractViewModelsDataJSONString For PricelistLineValues block
			/// </summary>
			public String ChangeDocStateContractViewModelsDataJSONStringPricelistLineValues
			{
				get
				{
					return _changeDocStateContractViewModelsDataJSONStringPricelistLineValues;
				}

				set
				{
					_changeDocStateContractViewModelsDataJSONStringPricelistLineValues = value;
				}
			}
			#endregion 6.4.2 - ChangeDocStateContractViewModelsDataJSONStringPricelistLineValues
		#endregion 6.4 - ChangeDocStateContractViewModels

		#region 6.5 - EvaluateSupplier
			#region 6.5.1 - EvaluateSupplierAwardUniqueIdentifier
			/// <summary>
			/// Context ID for AwardUniqueIdentifier 
			/// </summary>
			public String EvaluateSupplierAwardUniqueIdentifier
			{
				get
				{
					return _evaluateSupplierAwardUniqueIdentifier;
				}

				set
				{
					_evaluateSupplierAwardUniqueIdentifier = value;
				}
			}
			#endregion 6.5.1 - EvaluateSupplierAwardUniqueIdentifier
			#region 6.5.2 - EvaluateSupplierSupplierCode
			/// <summary>
			/// Context ID for SupplierCode 
			/// </summary>
			public String EvaluateSupplierSupplierCode
			{
				get
				{
					return _evaluateSupplierSupplierCode;
				}

				set
				{
					_evaluateSupplierSupplierCode = value;
				}
			}
			#endregion 6.5.2 - EvaluateSupplierSupplierCode
		#endregion 6.5 - EvaluateSupplier

		#region 6.6 - SendContractViewModels
			#region 6.6.1 - SendContractViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// SendContractViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String SendContractViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _sendContractViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_sendContractViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.6.1 - SendContractViewModelsDataJSONStringBusinessItemValues
			#region 6.6.2 - SendContractViewModelsDataJSONStringPriceListLines
			/// <summary>
			/// SendContractViewModelsDataJSONString For PriceListLineValues block
			/// </summary>
			public String SendContractViewModelsDataJSONStringPriceListLineValues
			{
				get
				{
					return _sendContractViewModelsDataJSONStringPriceListLineValues;
				}

				set
				{
					_sendContractViewModelsDataJSONStringPriceListLineValues = value;
				}
			}
			#endregion 6.6.2 - SendContractViewModelsDataJSONStringPriceListLineValues
		#endregion 6.6 - SendContractViewModels

		#region 6.7 - ChangedPaymentMethod
			#region 6.7.1 - ChangedPaymentMethodPaymentMethod
			/// <summary>
			/// Context ID for PaymentMethod 
			/// </summary>
			public String ChangedPaymentMethodPaymentMethod
			{
				get
				{
					return _changedPaymentMethodPaymentMethod;
				}

				set
				{
					_changedPaymentMethodPaymentMethod = value;
				}
			}
			#endregion 6.7.1 - ChangedPaymentMethodPaymentMethod
		#endregion 6.7 - ChangedPaymentMethod

		#region 6.8 - ChangedPaymentTerm
			#region 6.8.1 - ChangedPaymentTermPaymentTerm
			/// <summary>
			/// Context ID for PaymentTerm 
			/// </summary>
			public String ChangedPaymentTermPaymentTerm
			{
				get
				{
					return _changedPaymentTermPaymentTerm;
				}

				set
				{
					_changedPaymentTermPaymentTerm = value;
				}
			}
			#endregion 6.8.1 - ChangedPaymentTermPaymentTerm
		#endregion 6.8 - ChangedPaymentTerm

		#region 6.9 - ChangedIncoterm
			#region 6.9.1 - ChangedIncotermIncoterm
			/// <summary>
			/// Context ID for Incoterm 
			/// </summary>
			public String ChangedIncotermIncoterm
			{
				get
				{
					return _changedIncotermIncoterm;
				}

				set
				{
					_changedIncotermIncoterm = value;
				}
			}
			#endregion 6.9.1 - ChangedIncotermIncoterm
		#endregion 6.9 - ChangedIncoterm

		#region 6.11 - FinishModificationViewModels
			#region 6.11.2 - FinishModificationViewModelsDataJSONStringPricelistLines
			/// <summary>
			/// FinishModificationViewModelsDataJSONString For PricelistLineValues block
			/// </summary>
			public String FinishModificationViewModelsDataJSONStringPricelistLineValues
			{
				get
				{
					return _finishModificationViewModelsDataJSONStringPricelistLineValues;
				}

				set
				{
					_finishModificationViewModelsDataJSONStringPricelistLineValues = value;
				}
			}
			#endregion 6.11.2 - FinishModificationViewModelsDataJSONStringPricelistLineValues
		#endregion 6.11 - FinishModificationViewModels

		#region 6.12 - SendModificationToSupplierViewModels
			#region 6.12.2 - SendModificationToSupplierViewModelsDataJSONStringPricelistLines
			/// <summary>
			/// SendModificationToSupplierViewModelsDataJSONString For PricelistLineValues block
			/// </summary>
			public String SendModificationToSupplierViewModelsDataJSONStringPricelistLineValues
			{
				get
				{
					return _sendModificationToSupplierViewModelsDataJSONStringPricelistLineValues;
				}

				set
				{
					_sendModificationToSupplierViewModelsDataJSONStringPricelistLineValues = value;
				}
			}
			#endregion 6.12.2 - SendModificationToSupplierViewModelsDataJSONStringPricelistLineValues
		#endregion 6.12 - SendModificationToSupplierViewModels

		#region 6.13 - SaveModificationViewModels
			#region 6.13.2 - SaveModificationViewModelsDataJSONStringPricelistLines
			/// <summary>
			/// SaveModificationViewModelsDataJSONString For PricelistLineValues block
			/// </summary>
			public String SaveModificationViewModelsDataJSONStringPricelistLineValues
			{
				get
				{
					return _saveModificationViewModelsDataJSONStringPricelistLineValues;
				}

				set
				{
					_saveModificationViewModelsDataJSONStringPricelistLineValues = value;
				}
			}
			#endregion 6.13.2 - SaveModificationViewModelsDataJSONStringPricelistLineValues
		#endregion 6.13 - SaveModificationViewModels

		#region 6.14 - UpdateCompanyRegisterInSIIF
			#region 6.14.1 - UpdateCompanyRegisterInSIIFValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateCompanyRegisterInSIIFValue
			{
				get
				{
					return _updateCompanyRegisterInSIIFValue;
				}

				set
				{
					_updateCompanyRegisterInSIIFValue = value;
				}
			}
			#endregion 6.14.1 - UpdateCompanyRegisterInSIIFValue
		#endregion 6.14 - UpdateCompanyRegisterInSIIF

		#region 6.15 - ChangeLiquidation
			#region 6.15.1 - ChangeLiquidationLiquidationBooleanValue
			/// <summary>
			/// Context ID for LiquidationBooleanValue 
			/// </summary>
			public Nullable<Boolean> ChangeLiquidationLiquidationBooleanValue
			{
				get
				{
					return _changeLiquidationLiquidationBooleanValue;
				}

				set
				{
					_changeLiquidationLiquidationBooleanValue = value;
				}
			}
			#endregion 6.15.1 - ChangeLiquidationLiquidationBooleanValue
		#endregion 6.15 - ChangeLiquidation

		#region 6.16 - ChangeEnvironmentObligation
			#region 6.16.1 - ChangeEnvironmentObligationEnvironmentObligationBooleanValue
			/// <summary>
			/// Context ID for EnvironmentObligationBooleanValue 
			/// </summary>
			public Nullable<Boolean> ChangeEnvironmentObligationEnvironmentObligationBooleanValue
			{
				get
				{
					return _changeEnvironmentObligationEnvironmentObligationBooleanValue;
				}

				set
				{
					_changeEnvironmentObligationEnvironmentObligationBooleanValue = value;
				}
			}
			#endregion 6.16.1 - ChangeEnvironmentObligationEnvironmentObligationBooleanValue
		#endregion 6.16 - ChangeEnvironmentObligation

		#region 6.17 - ChangeEnvironmentalSustainability
			#region 6.17.1 - ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue
			/// <summary>
			/// Context ID for EnvironmentalSustainabilityBooleanValue 
			/// </summary>
			public Nullable<Boolean> ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue
			{
				get
				{
					return _changeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue;
				}

				set
				{
					_changeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue = value;
				}
			}
			#endregion 6.17.1 - ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue
		#endregion 6.17 - ChangeEnvironmentalSustainability

		#region 6.18 - ChangePostConsumptionObligation
			#region 6.18.1 - ChangePostConsumptionObligationPostConsumptionObligationBooleanValue
			/// <summary>
			/// Context ID for PostConsumptionObligationBooleanValue 
			/// </summary>
			public Nullable<Boolean> ChangePostConsumptionObligationPostConsumptionObligationBooleanValue
			{
				get
				{
					return _changePostConsumptionObligationPostConsumptionObligationBooleanValue;
				}

				set
				{
					_changePostConsumptionObligationPostConsumptionObligationBooleanValue = value;
				}
			}
			#endregion 6.18.1 - ChangePostConsumptionObligationPostConsumptionObligationBooleanValue
		#endregion 6.18 - ChangePostConsumptionObligation

		#region 6.19 - ChangeReversion
			#region 6.19.1 - ChangeReversionReversionBooleanValue
			/// <summary>
			/// Context ID for ReversionBooleanValue 
			/// </summary>
			public Nullable<Boolean> ChangeReversionReversionBooleanValue
			{
				get
				{
					return _changeReversionReversionBooleanValue;
				}

				set
				{
					_changeReversionReversionBooleanValue = value;
				}
			}
			#endregion 6.19.1 - ChangeReversionReversionBooleanValue
		#endregion 6.19 - ChangeReversion

		#region 6.20 - DocumentsSignedByBuyerAndSupplierChanged
			#region 6.20.1 - DocumentsSignedByBuyerAndSupplierChangedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> DocumentsSignedByBuyerAndSupplierChangedValue
			{
				get
				{
					return _documentsSignedByBuyerAndSupplierChangedValue;
				}

				set
				{
					_documentsSignedByBuyerAndSupplierChangedValue = value;
				}
			}
			#endregion 6.20.1 - DocumentsSignedByBuyerAndSupplierChangedValue
		#endregion 6.20 - DocumentsSignedByBuyerAndSupplierChanged

		#region 6.21 - SupplierEvaluation
			#region 6.21.1 - SupplierEvaluationAwardUniqueIdentifier
			/// <summary>
			/// Context ID for AwardUniqueIdentifier 
			/// </summary>
			public String SupplierEvaluationAwardUniqueIdentifier
			{
				get
				{
					return _supplierEvaluationAwardUniqueIdentifier;
				}

				set
				{
					_supplierEvaluationAwardUniqueIdentifier = value;
				}
			}
			#endregion 6.21.1 - SupplierEvaluationAwardUniqueIdentifier
			#region 6.21.2 - SupplierEvaluationSupplierCode
			/// <summary>
			/// Context ID for SupplierCode 
			/// </summary>
			public String SupplierEvaluationSupplierCode
			{
				get
				{
					return _supplierEvaluationSupplierCode;
				}

				set
				{
					_supplierEvaluationSupplierCode = value;
				}
			}
			#endregion 6.21.2 - SupplierEvaluationSupplierCode
		#endregion 6.21 - SupplierEvaluation

		#region 6.22 - FinishContractViewModels
			#region 6.22.1 - FinishContractViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// FinishContractViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String FinishContractViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _finishContractViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_finishContractViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.22.1 - FinishContractViewModelsDataJSONStringBusinessItemValues
			#region 6.22.2 - FinishContractViewModelsDataJSONStringPriceListLines
			/// <summary>
			/// FinishContractViewModelsDataJSONString For PriceListLineValues block
			/// </summary>
			public String FinishContractViewModelsDataJSONStringPriceListLineValues
			{
				get
				{
					return _finishContractViewModelsDataJSONStringPriceListLineValues;
				}

				set
				{
					_finishContractViewModelsDataJSONStringPriceListLineValues = value;
				}
			}
			#endregion 6.22.2 - FinishContractViewModelsDataJSONStringPriceListLineValues
		#endregion 6.22 - FinishContractViewModels

		#region 6.23 - ContractTotalValueValidationConfirmViewModels
			#region 6.23.1 - ContractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItems
			/// <summary>
			/// ContractTotalValueValidationConfirmViewModelsDataJSONString For BusinessItemValues block
			/// </summary>
			public String ContractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItemValues
			{
				get
				{
					return _contractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItemValues;
				}

				set
				{
					_contractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItemValues = value;
				}
			}
			#endregion 6.23.1 - ContractTotalValueValidationConfirmViewModelsDataJSONStringBusinessItemValues
			#region 6.23.2 - ContractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLines
			/// <summary>
			/// ContractTotalValueValidationConfirmViewModelsDataJSONString For PriceListLineValues block
			/// </summary>
			public String ContractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLineValues
			{
				get
				{
					return _contractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLineValues;
				}

				set
				{
					_contractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLineValues = value;
				}
			}
			#endregion 6.23.2 - ContractTotalValueValidationConfirmViewModelsDataJSONStringPriceListLineValues
			#region 6.23.4 - ContractTotalValueValidationConfirmChangeDocStatePostbackArguments
			/// <summary>
			/// JSON string of ContractTotalValueValidationConfirmChangeDocStatePostbackArguments 
			/// </summary>
			public String ContractTotalValueValidationConfirmChangeDocStatePostbackArguments
			{
				get
				{
					return _contractTotalValueValidationConfirmChangeDocStatePostbackArguments;
				}

				set
				{
					_contractTotalValueValidationConfirmChangeDocStatePostbackArguments = value;
				}
			}
			#endregion 6.23.4 - ContractTotalValueValidationConfirmChangeDocStatePostbackArguments
		#endregion 6.23 - ContractTotalValueValidationConfirmViewModels

		#region 6.24 - OpenModalDialogBPINConsult
			#region 6.24.1 - OpenModalDialogBPINConsultBPINItemId
			/// <summary>
			/// Context ID for BPINItemId 
			/// </summary>
			public System.Nullable<Int64> OpenModalDialogBPINConsultBPINItemId
			{
				get
				{
					return _openModalDialogBPINConsultBPINItemId;
				}

				set
				{
					_openModalDialogBPINConsultBPINItemId = value;
				}
			}
			#endregion 6.24.1 - OpenModalDialogBPINConsultBPINItemId
		#endregion 6.24 - OpenModalDialogBPINConsult

		#region 6.26 - GetCompanyUsersLookUps
			#region 6.26.1 - ExpenditureApproverCompanyUsersLookUpAutoCompleteInputText
			/// <summary>
			/// Text of the input of the ExpenditureApproverCompanyUsersLookUpAutoComplete lookup
			/// </summary>
			public System.String ExpenditureApproverCompanyUsersLookUpAutoCompleteInputText
			{
				get
				{
					return _expenditureApproverCompanyUsersLookUpAutoCompleteInputText;
				}

				set
				{
					_expenditureApproverCompanyUsersLookUpAutoCompleteInputText = value;
				}
			}
			#endregion 6.26.1 - ExpenditureApproverCompanyUsersLookUpAutoCompleteInputText
			#region 6.26.2 - SupervisorCompanyUsersLookUpAutoCompleteInputText
			/// <summary>
			/// Text of the input of the SupervisorCompanyUsersLookUpAutoComplete lookup
			/// </summary>
			public System.String SupervisorCompanyUsersLookUpAutoCompleteInputText
			{
				get
				{
					return _supervisorCompanyUsersLookUpAutoCompleteInputText;
				}

				set
				{
					_supervisorCompanyUsersLookUpAutoCompleteInputText = value;
				}
			}
			#endregion 6.26.2 - SupervisorCompanyUsersLookUpAutoCompleteInputText
			#region 6.26.3 - ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText
			/// <summary>
			/// Text of the input of the ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete lookup
			/// </summary>
			public System.String ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText
			{
				get
				{
					return _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText;
				}

				set
				{
					_responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText = value;
				}
			}
			#endregion 6.26.3 - ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText
			#region 6.26.4 - ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex
			/// <summary>
			/// JSON serialized object containing the input keyboard information for the ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete auto complete.
			/// </summary>
			public System.Nullable<Int32> ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex
			{
				get
				{
					return _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex;
				}

				set
				{
					_responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex = value;
				}
			}
			#endregion 6.26.4 - ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex
			#region 6.26.5 - ExpenditureApproverCompanyUsersLookUpSelectKey
			/// <summary>
			/// Serialized data for the Key of the item selected on the ExpenditureApproverCompanyUsersLookUp lookup
			/// </summary>
			public System.String ExpenditureApproverCompanyUsersLookUpSelectKey
			{
				get
				{
					return _expenditureApproverCompanyUsersLookUpSelectKey;
				}

				set
				{
					_expenditureApproverCompanyUsersLookUpSelectKey = value;
				}
			}
			#endregion 6.26.5 - ExpenditureApproverCompanyUsersLookUpSelectKey
			#region 6.26.6 - ExpenditureApproverCompanyUsersLookUpSelectValue
			/// <summary>
			/// Serialized data for the Value of the item selected on the ExpenditureApproverCompanyUsersLookUp lookup
			/// </summary>
			public System.String ExpenditureApproverCompanyUsersLookUpSelectValue
			{
				get
				{
					return _expenditureApproverCompanyUsersLookUpSelectValue;
				}

				set
				{
					_expenditureApproverCompanyUsersLookUpSelectValue = value;
				}
			}
			#endregion 6.26.6 - ExpenditureApproverCompanyUsersLookUpSelectValue
			#region 6.26.7 - SupervisorCompanyUsersLookUpSelectKey
			/// <summary>
			/// Serialized data for the Key of the item selected on the SupervisorCompanyUsersLookUp lookup
			/// </summary>
			public System.String SupervisorCompanyUsersLookUpSelectKey
			{
				get
				{
					return _supervisorCompanyUsersLookUpSelectKey;
				}

				set
				{
					_supervisorCompanyUsersLookUpSelectKey = value;
				}
			}
			#endregion 6.26.7 - SupervisorCompanyUsersLookUpSelectKey
			#region 6.26.8 - SupervisorCompanyUsersLookUpSelectValue
			/// <summary>
			/// Serialized data for the Value of the item selected on the SupervisorCompanyUsersLookUp lookup
			/// </summary>
			public System.String SupervisorCompanyUsersLookUpSelectValue
			{
				get
				{
					return _supervisorCompanyUsersLookUpSelectValue;
				}

				set
				{
					_supervisorCompanyUsersLookUpSelectValue = value;
				}
			}
			#endregion 6.26.8 - SupervisorCompanyUsersLookUpSelectValue
		#endregion 6.26 - GetCompanyUsersLookUps

		#region 6.27 - OnUserAdded
			#region 6.27.1 - OnUserAddedSelectedUserCode
			/// <summary>
			/// Context ID for SelectedUserCode 
			/// </summary>
			public String OnUserAddedSelectedUserCode
			{
				get
				{
					return _onUserAddedSelectedUserCode;
				}

				set
				{
					_onUserAddedSelectedUserCode = value;
				}
			}
			#endregion 6.27.1 - OnUserAddedSelectedUserCode
		#endregion 6.27 - OnUserAdded

		#region 6.28 - OpenConfirmUpdateAndNotifyModal
			#region 6.28.1 - OpenConfirmUpdateAndNotifyModalDataFieldFor
			/// <summary>
			/// Context ID for DataFieldFor 
			/// </summary>
			public System.String OpenConfirmUpdateAndNotifyModalDataFieldFor
			{
				get
				{
					return _openConfirmUpdateAndNotifyModalDataFieldFor;
				}

				set
				{
					_openConfirmUpdateAndNotifyModalDataFieldFor = value;
				}
			}
			#endregion 6.28.1 - OpenConfirmUpdateAndNotifyModalDataFieldFor
			#region 6.28.2 - OpenConfirmUpdateAndNotifyModalResponsibleIndex
			/// <summary>
			/// Context ID for ResponsibleIndex 
			/// </summary>
			public System.Nullable<Int32> OpenConfirmUpdateAndNotifyModalResponsibleIndex
			{
				get
				{
					return _openConfirmUpdateAndNotifyModalResponsibleIndex;
				}

				set
				{
					_openConfirmUpdateAndNotifyModalResponsibleIndex = value;
				}
			}
			#endregion 6.28.2 - OpenConfirmUpdateAndNotifyModalResponsibleIndex
		#endregion 6.28 - OpenConfirmUpdateAndNotifyModal

		#region 6.29 - DownloadFinalDocument
			#region 6.29.1 - DownloadFinalDocumentDocumentId
			/// <summary>
			/// Context ID for DocumentId 
			/// </summary>
			public System.Nullable<Int64> DownloadFinalDocumentDocumentId
			{
				get
				{
					return _downloadFinalDocumentDocumentId;
				}

				set
				{
					_downloadFinalDocumentDocumentId = value;
				}
			}
			#endregion 6.29.1 - DownloadFinalDocumentDocumentId
		#endregion 6.29 - DownloadFinalDocument

		#region 6.30 - DownloadContractAttachment
			#region 6.30.1 - DownloadContractAttachmentId
			/// <summary>
			/// Context ID for ContractAttachmentId 
			/// </summary>
			public System.Nullable<Int64> DownloadContractAttachmentId
			{
				get
				{
					return _downloadContractAttachmentId;
				}

				set
				{
					_downloadContractAttachmentId = value;
				}
			}
			#endregion 6.30.1 - DownloadContractAttachmentId
		#endregion 6.30 - DownloadContractAttachment

		#region 6.31 - OnContractDocumentUploadedPopup
			#region 6.31.1 - OnContractDocumentUploadedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnContractDocumentUploadedPopupModelKey
			{
				get
				{
					return _onContractDocumentUploadedPopupModelKey;
				}

				set
				{
					_onContractDocumentUploadedPopupModelKey = value;
				}
			}
			#endregion 6.31.1 - OnContractDocumentUploadedPopupModelKey
		#endregion 6.31 - OnContractDocumentUploadedPopup

		#region 6.32 - OnContractExecutionDocumentUploadedPopup
			#region 6.32.1 - OnContractExecutionDocumentUploadedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnContractExecutionDocumentUploadedPopupModelKey
			{
				get
				{
					return _onContractExecutionDocumentUploadedPopupModelKey;
				}

				set
				{
					_onContractExecutionDocumentUploadedPopupModelKey = value;
				}
			}
			#endregion 6.32.1 - OnContractExecutionDocumentUploadedPopupModelKey
		#endregion 6.32 - OnContractExecutionDocumentUploadedPopup

		#region 6.33 - OnContractDocumentSignedPopup
			#region 6.33.1 - OnContractDocumentSignedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnContractDocumentSignedPopupModelKey
			{
				get
				{
					return _onContractDocumentSignedPopupModelKey;
				}

				set
				{
					_onContractDocumentSignedPopupModelKey = value;
				}
			}
			#endregion 6.33.1 - OnContractDocumentSignedPopupModelKey
		#endregion 6.33 - OnContractDocumentSignedPopup

		#region 6.34 - OnContractAttachmentUploadedPopup
			#region 6.34.1 - OnContractAttachmentUploadedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnContractAttachmentUploadedPopupModelKey
			{
				get
				{
					return _onContractAttachmentUploadedPopupModelKey;
				}

				set
				{
					_onContractAttachmentUploadedPopupModelKey = value;
				}
			}
			#endregion 6.34.1 - OnContractAttachmentUploadedPopupModelKey
		#endregion 6.34 - OnContractAttachmentUploadedPopup

		#region 6.35 - OnContractAttachmentAddedPopup
			#region 6.35.1 - OnContractAttachmentAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnContractAttachmentAddedPopupModelKey
			{
				get
				{
					return _onContractAttachmentAddedPopupModelKey;
				}

				set
				{
					_onContractAttachmentAddedPopupModelKey = value;
				}
			}
			#endregion 6.35.1 - OnContractAttachmentAddedPopupModelKey
		#endregion 6.35 - OnContractAttachmentAddedPopup

		#region 6.36 - OnAwardedSupplierSelectedPopup
			#region 6.36.1 - OnAwardedSupplierSelectedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnAwardedSupplierSelectedPopupModelKey
			{
				get
				{
					return _onAwardedSupplierSelectedPopupModelKey;
				}

				set
				{
					_onAwardedSupplierSelectedPopupModelKey = value;
				}
			}
			#endregion 6.36.1 - OnAwardedSupplierSelectedPopupModelKey
		#endregion 6.36 - OnAwardedSupplierSelectedPopup

		#region 6.37 - ChangedRenewableCondition
			#region 6.37.1 - ChangedRenewableConditionValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ChangedRenewableConditionValue
			{
				get
				{
					return _changedRenewableConditionValue;
				}

				set
				{
					_changedRenewableConditionValue = value;
				}
			}
			#endregion 6.37.1 - ChangedRenewableConditionValue
		#endregion 6.37 - ChangedRenewableCondition

		#region 6.38 - ChangedComplyWithMinimalPurchase
			#region 6.38.1 - ChangedComplyWithMinimalPurchaseValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ChangedComplyWithMinimalPurchaseValue
			{
				get
				{
					return _changedComplyWithMinimalPurchaseValue;
				}

				set
				{
					_changedComplyWithMinimalPurchaseValue = value;
				}
			}
			#endregion 6.38.1 - ChangedComplyWithMinimalPurchaseValue
		#endregion 6.38 - ChangedComplyWithMinimalPurchase

		#region 6.39 - ChangedHasItemsNotRelated
			#region 6.39.1 - ChangedHasItemsNotRelatedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ChangedHasItemsNotRelatedValue
			{
				get
				{
					return _changedHasItemsNotRelatedValue;
				}

				set
				{
					_changedHasItemsNotRelatedValue = value;
				}
			}
			#endregion 6.39.1 - ChangedHasItemsNotRelatedValue
		#endregion 6.39 - ChangedHasItemsNotRelated

		#region 6.40 - ProcessAssociatedWithSentenceT302Changed
			#region 6.40.1 - ProcessAssociatedWithSentenceT302ChangedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ProcessAssociatedWithSentenceT302ChangedValue
			{
				get
				{
					return _processAssociatedWithSentenceT302ChangedValue;
				}

				set
				{
					_processAssociatedWithSentenceT302ChangedValue = value;
				}
			}
			#endregion 6.40.1 - ProcessAssociatedWithSentenceT302ChangedValue
		#endregion 6.40 - ProcessAssociatedWithSentenceT302Changed

		#region 6.41 - ChangedBreakableCondition
			#region 6.41.1 - ChangedBreakableConditionValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ChangedBreakableConditionValue
			{
				get
				{
					return _changedBreakableConditionValue;
				}

				set
				{
					_changedBreakableConditionValue = value;
				}
			}
			#endregion 6.41.1 - ChangedBreakableConditionValue
		#endregion 6.41 - ChangedBreakableCondition

		#region 6.42 - ChangedReservePlafondModifier
			#region 6.42.1 - ChangedReservePlafondModifierReservePlafondModifier
			/// <summary>
			/// Context ID for ReservePlafondModifier 
			/// </summary>
			public Nullable<Decimal> ChangedReservePlafondModifierReservePlafondModifier
			{
				get
				{
					return _changedReservePlafondModifierReservePlafondModifier;
				}

				set
				{
					_changedReservePlafondModifierReservePlafondModifier = value;
				}
			}
			#endregion 6.42.1 - ChangedReservePlafondModifierReservePlafondModifier
			#region 6.42.2 - ChangedReservePlafondModifierValueAddedTax
			/// <summary>
			/// Context ID for ValueAddedTax 
			/// </summary>
			public Nullable<Decimal> ChangedReservePlafondModifierValueAddedTax
			{
				get
				{
					return _changedReservePlafondModifierValueAddedTax;
				}

				set
				{
					_changedReservePlafondModifierValueAddedTax = value;
				}
			}
			#endregion 6.42.2 - ChangedReservePlafondModifierValueAddedTax
			#region 6.42.3 - ChangedReservePlafondModifierInvoicePaymentDeadline
			/// <summary>
			/// Context ID for InvoicePaymentDeadline 
			/// </summary>
			public String ChangedReservePlafondModifierInvoicePaymentDeadline
			{
				get
				{
					return _changedReservePlafondModifierInvoicePaymentDeadline;
				}

				set
				{
					_changedReservePlafondModifierInvoicePaymentDeadline = value;
				}
			}
			#endregion 6.42.3 - ChangedReservePlafondModifierInvoicePaymentDeadline
		#endregion 6.42 - ChangedReservePlafondModifier

		#region 6.43 - GetLocations
			#region 6.43.1 - GetLocationsInputText
			/// <summary>
			/// Text of the input of the LocationsAutoComplete lookup
			/// </summary>
			public System.String GetLocationsInputText
			{
				get
				{
					return _getLocationsInputText;
				}

				set
				{
					_getLocationsInputText = value;
				}
			}
			#endregion 6.43.1 - GetLocationsInputText
		#endregion 6.43 - GetLocations

		#region 6.45 - OnContactLocationChanged
			#region 6.45.1 - FillContactLocationLocationId
			/// <summary>
			/// Context ID for LocationId 
			/// </summary>
			public System.Nullable<Int64> FillContactLocationLocationId
			{
				get
				{
					return _fillContactLocationLocationId;
				}

				set
				{
					_fillContactLocationLocationId = value;
				}
			}
			#endregion 6.45.1 - FillContactLocationLocationId
		#endregion 6.45 - OnContactLocationChanged

		#region 6.47 - GetContracts
			#region 6.47.1 - GetContractsInputText
			/// <summary>
			/// Text of the input of the ContractsAutoComplete lookup
			/// </summary>
			public System.String GetContractsInputText
			{
				get
				{
					return _getContractsInputText;
				}

				set
				{
					_getContractsInputText = value;
				}
			}
			#endregion 6.47.1 - GetContractsInputText
		#endregion 6.47 - GetContracts

		#region 6.48 - CheckIfReplyReferenceIsAvailable
			#region 6.48.1 - CheckIfReplyReferenceIsAvailableContractId
			/// <summary>
			/// Context ID for ContractId 
			/// </summary>
			public System.Nullable<Int64> CheckIfReplyReferenceIsAvailableContractId
			{
				get
				{
					return _checkIfReplyReferenceIsAvailableContractId;
				}

				set
				{
					_checkIfReplyReferenceIsAvailableContractId = value;
				}
			}
			#endregion 6.48.1 - CheckIfReplyReferenceIsAvailableContractId
		#endregion 6.48 - CheckIfReplyReferenceIsAvailable

		#region 6.49 - ExternalPublicationChanged
			#region 6.49.1 - ExternalPublicationChangedExternalPublicationState
			/// <summary>
			/// Context ID for ExternalPublicationState 
			/// </summary>
			public Nullable<Boolean> ExternalPublicationChangedExternalPublicationState
			{
				get
				{
					return _externalPublicationChangedExternalPublicationState;
				}

				set
				{
					_externalPublicationChangedExternalPublicationState = value;
				}
			}
			#endregion 6.49.1 - ExternalPublicationChangedExternalPublicationState
		#endregion 6.49 - ExternalPublicationChanged

		#region 6.50 - ExternalJOUEPublicationChanged
			#region 6.50.1 - ExternalJOUEPublicationChangedExternalJOUEPublicationState
			/// <summary>
			/// Context ID for ExternalJOUEPublicationState 
			/// </summary>
			public Nullable<Boolean> ExternalJOUEPublicationChangedExternalJOUEPublicationState
			{
				get
				{
					return _externalJOUEPublicationChangedExternalJOUEPublicationState;
				}

				set
				{
					_externalJOUEPublicationChangedExternalJOUEPublicationState = value;
				}
			}
			#endregion 6.50.1 - ExternalJOUEPublicationChangedExternalJOUEPublicationState
		#endregion 6.50 - ExternalJOUEPublicationChanged

		#region 6.51 - ExternalFormalizationPublicationChanged
			#region 6.51.1 - ExternalFormalizationPublicationChangedExternalFormalizationPublicationState
			/// <summary>
			/// Context ID for ExternalFormalizationPublicationState 
			/// </summary>
			public Nullable<Boolean> ExternalFormalizationPublicationChangedExternalFormalizationPublicationState
			{
				get
				{
					return _externalFormalizationPublicationChangedExternalFormalizationPublicationState;
				}

				set
				{
					_externalFormalizationPublicationChangedExternalFormalizationPublicationState = value;
				}
			}
			#endregion 6.51.1 - ExternalFormalizationPublicationChangedExternalFormalizationPublicationState
		#endregion 6.51 - ExternalFormalizationPublicationChanged

		#region 6.52 - OnBankInformationAddedPopup
			#region 6.52.1 - OnBankInformationAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnBankInformationAddedPopupModelKey
			{
				get
				{
					return _onBankInformationAddedPopupModelKey;
				}

				set
				{
					_onBankInformationAddedPopupModelKey = value;
				}
			}
			#endregion 6.52.1 - OnBankInformationAddedPopupModelKey
		#endregion 6.52 - OnBankInformationAddedPopup

		#region 6.53 - OnNonComplianceAddedPopup
			#region 6.53.1 - OnNonComplianceAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnNonComplianceAddedPopupModelKey
			{
				get
				{
					return _onNonComplianceAddedPopupModelKey;
				}

				set
				{
					_onNonComplianceAddedPopupModelKey = value;
				}
			}
			#endregion 6.53.1 - OnNonComplianceAddedPopupModelKey
			#region 6.53.2 - OnNonComplianceAddedNonCompliance
			/// <summary>
			/// Context ID for NonCompliance 
			/// </summary>
			public Nullable<Int64> OnNonComplianceAddedNonCompliance
			{
				get
				{
					return _onNonComplianceAddedNonCompliance;
				}

				set
				{
					_onNonComplianceAddedNonCompliance = value;
				}
			}
			#endregion 6.53.2 - OnNonComplianceAddedNonCompliance
		#endregion 6.53 - OnNonComplianceAddedPopup

		#region 6.54 - UpdateSelectedSIIFIntegrationItems
			#region 6.54.1 - UpdateSelectedSIIFIntegrationItemsItemUI
			/// <summary>
			/// Context ID for ItemUI 
			/// </summary>
			public String UpdateSelectedSIIFIntegrationItemsItemUI
			{
				get
				{
					return _updateSelectedSIIFIntegrationItemsItemUI;
				}

				set
				{
					_updateSelectedSIIFIntegrationItemsItemUI = value;
				}
			}
			#endregion 6.54.1 - UpdateSelectedSIIFIntegrationItemsItemUI
			#region 6.54.2 - UpdateSelectedSIIFIntegrationItemsValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateSelectedSIIFIntegrationItemsValue
			{
				get
				{
					return _updateSelectedSIIFIntegrationItemsValue;
				}

				set
				{
					_updateSelectedSIIFIntegrationItemsValue = value;
				}
			}
			#endregion 6.54.2 - UpdateSelectedSIIFIntegrationItemsValue
		#endregion 6.54 - UpdateSelectedSIIFIntegrationItems

		#region 6.55 - UpdateSelectedContractExecutionDocuments
			#region 6.55.1 - UpdateSelectedContractExecutionDocumentsItemId
			/// <summary>
			/// Context ID for ItemId 
			/// </summary>
			public System.Nullable<Int64> UpdateSelectedContractExecutionDocumentsItemId
			{
				get
				{
					return _updateSelectedContractExecutionDocumentsItemId;
				}

				set
				{
					_updateSelectedContractExecutionDocumentsItemId = value;
				}
			}
			#endregion 6.55.1 - UpdateSelectedContractExecutionDocumentsItemId
			#region 6.55.2 - UpdateSelectedContractExecutionDocumentsValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateSelectedContractExecutionDocumentsValue
			{
				get
				{
					return _updateSelectedContractExecutionDocumentsValue;
				}

				set
				{
					_updateSelectedContractExecutionDocumentsValue = value;
				}
			}
			#endregion 6.55.2 - UpdateSelectedContractExecutionDocumentsValue
		#endregion 6.55 - UpdateSelectedContractExecutionDocuments

		#region 6.56 - OnSIIFIntegrationItemAddedPopup
			#region 6.56.1 - OnSIIFIntegrationItemAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnSIIFIntegrationItemAddedPopupModelKey
			{
				get
				{
					return _onSIIFIntegrationItemAddedPopupModelKey;
				}

				set
				{
					_onSIIFIntegrationItemAddedPopupModelKey = value;
				}
			}
			#endregion 6.56.1 - OnSIIFIntegrationItemAddedPopupModelKey
		#endregion 6.56 - OnSIIFIntegrationItemAddedPopup

		#region 6.57 - UpdateSelectedSPGRIntegrationItems
			#region 6.57.1 - UpdateSelectedSPGRIntegrationItemsItemUI
			/// <summary>
			/// Context ID for ItemUI 
			/// </summary>
			public String UpdateSelectedSPGRIntegrationItemsItemUI
			{
				get
				{
					return _updateSelectedSPGRIntegrationItemsItemUI;
				}

				set
				{
					_updateSelectedSPGRIntegrationItemsItemUI = value;
				}
			}
			#endregion 6.57.1 - UpdateSelectedSPGRIntegrationItemsItemUI
			#region 6.57.2 - UpdateSelectedSPGRIntegrationItemsValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateSelectedSPGRIntegrationItemsValue
			{
				get
				{
					return _updateSelectedSPGRIntegrationItemsValue;
				}

				set
				{
					_updateSelectedSPGRIntegrationItemsValue = value;
				}
			}
			#endregion 6.57.2 - UpdateSelectedSPGRIntegrationItemsValue
		#endregion 6.57 - UpdateSelectedSPGRIntegrationItems

		#region 6.58 - OnSPGRIntegrationItemAddedPopup
			#region 6.58.1 - OnSPGRIntegrationItemAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnSPGRIntegrationItemAddedPopupModelKey
			{
				get
				{
					return _onSPGRIntegrationItemAddedPopupModelKey;
				}

				set
				{
					_onSPGRIntegrationItemAddedPopupModelKey = value;
				}
			}
			#endregion 6.58.1 - OnSPGRIntegrationItemAddedPopupModelKey
		#endregion 6.58 - OnSPGRIntegrationItemAddedPopup

		#region 6.59 - OnUploadNewDocumentPopup
			#region 6.59.1 - OnUploadNewDocumentPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnUploadNewDocumentPopupModelKey
			{
				get
				{
					return _onUploadNewDocumentPopupModelKey;
				}

				set
				{
					_onUploadNewDocumentPopupModelKey = value;
				}
			}
			#endregion 6.59.1 - OnUploadNewDocumentPopupModelKey
		#endregion 6.59 - OnUploadNewDocumentPopup

		#region 6.60 - ChangeProcurementContractState
			#region 6.60.1 - ChangeProcurementContractStateModificationType
			/// <summary>
			/// Context ID for ModificationType 
			/// </summary>
			public Nullable<Int32> ChangeProcurementContractStateModificationType
			{
				get
				{
					return _changeProcurementContractStateModificationType;
				}

				set
				{
					_changeProcurementContractStateModificationType = value;
				}
			}
			#endregion 6.60.1 - ChangeProcurementContractStateModificationType
		#endregion 6.60 - ChangeProcurementContractState

		#region 6.61 - OnPlanInPlanViewChangedPopup
			#region 6.61.1 - OnPlanInPlanViewChangedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnPlanInPlanViewChangedPopupModelKey
			{
				get
				{
					return _onPlanInPlanViewChangedPopupModelKey;
				}

				set
				{
					_onPlanInPlanViewChangedPopupModelKey = value;
				}
			}
			#endregion 6.61.1 - OnPlanInPlanViewChangedPopupModelKey
		#endregion 6.61 - OnPlanInPlanViewChangedPopup

		#region 6.62 - OnProcurementContractModificationAddedPopup
			#region 6.62.1 - OnProcurementContractModificationAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnProcurementContractModificationAddedPopupModelKey
			{
				get
				{
					return _onProcurementContractModificationAddedPopupModelKey;
				}

				set
				{
					_onProcurementContractModificationAddedPopupModelKey = value;
				}
			}
			#endregion 6.62.1 - OnProcurementContractModificationAddedPopupModelKey
		#endregion 6.62 - OnProcurementContractModificationAddedPopup

		#region 6.63 - OnClickModificationType
			#region 6.63.1 - OnClickModificationTypeModificationType
			/// <summary>
			/// Context ID for ModificationType 
			/// </summary>
			public Nullable<Int32> OnClickModificationTypeModificationType
			{
				get
				{
					return _onClickModificationTypeModificationType;
				}

				set
				{
					_onClickModificationTypeModificationType = value;
				}
			}
			#endregion 6.63.1 - OnClickModificationTypeModificationType
		#endregion 6.63 - OnClickModificationType

		#region 6.64 - UpdateSelectedSIIFCommitmentIntegrationItems
			#region 6.64.1 - UpdateSelectedSIIFCommitmentIntegrationItemsItemId
			/// <summary>
			/// Context ID for ItemId 
			/// </summary>
			public System.Nullable<Int64> UpdateSelectedSIIFCommitmentIntegrationItemsItemId
			{
				get
				{
					return _updateSelectedSIIFCommitmentIntegrationItemsItemId;
				}

				set
				{
					_updateSelectedSIIFCommitmentIntegrationItemsItemId = value;
				}
			}
			#endregion 6.64.1 - UpdateSelectedSIIFCommitmentIntegrationItemsItemId
			#region 6.64.2 - UpdateSelectedSIIFCommitmentIntegrationItemsValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateSelectedSIIFCommitmentIntegrationItemsValue
			{
				get
				{
					return _updateSelectedSIIFCommitmentIntegrationItemsValue;
				}

				set
				{
					_updateSelectedSIIFCommitmentIntegrationItemsValue = value;
				}
			}
			#endregion 6.64.2 - UpdateSelectedSIIFCommitmentIntegrationItemsValue
		#endregion 6.64 - UpdateSelectedSIIFCommitmentIntegrationItems

		#region 6.65 - OnSIIFCommitmentIntegrationItemAddedPopup
			#region 6.65.1 - OnSIIFCommitmentIntegrationItemAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnSIIFCommitmentIntegrationItemAddedPopupModelKey
			{
				get
				{
					return _onSIIFCommitmentIntegrationItemAddedPopupModelKey;
				}

				set
				{
					_onSIIFCommitmentIntegrationItemAddedPopupModelKey = value;
				}
			}
			#endregion 6.65.1 - OnSIIFCommitmentIntegrationItemAddedPopupModelKey
		#endregion 6.65 - OnSIIFCommitmentIntegrationItemAddedPopup

		#region 6.66 - ChangeSupplierBankAccountGridInformation
			#region 6.66.1 - ChangeSupplierBankAccountGridInformationValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> ChangeSupplierBankAccountGridInformationValue
			{
				get
				{
					return _changeSupplierBankAccountGridInformationValue;
				}

				set
				{
					_changeSupplierBankAccountGridInformationValue = value;
				}
			}
			#endregion 6.66.1 - ChangeSupplierBankAccountGridInformationValue
		#endregion 6.66 - ChangeSupplierBankAccountGridInformation

		#region 6.67 - UpdateSelectedPlans
			#region 6.67.1 - UpdateSelectedPlansPlanCode
			/// <summary>
			/// Context ID for PlanCode 
			/// </summary>
			public System.String UpdateSelectedPlansPlanCode
			{
				get
				{
					return _updateSelectedPlansPlanCode;
				}

				set
				{
					_updateSelectedPlansPlanCode = value;
				}
			}
			#endregion 6.67.1 - UpdateSelectedPlansPlanCode
			#region 6.67.2 - UpdateSelectedPlansValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> UpdateSelectedPlansValue
			{
				get
				{
					return _updateSelectedPlansValue;
				}

				set
				{
					_updateSelectedPlansValue = value;
				}
			}
			#endregion 6.67.2 - UpdateSelectedPlansValue
		#endregion 6.67 - UpdateSelectedPlans

		#region 6.68 - GenerateCode
			#region 6.68.1 - GenerateCodeInvoiceId
			/// <summary>
			/// Context ID for InvoiceId 
			/// </summary>
			public System.Nullable<Int64> GenerateCodeInvoiceId
			{
				get
				{
					return _generateCodeInvoiceId;
				}

				set
				{
					_generateCodeInvoiceId = value;
				}
			}
			#endregion 6.68.1 - GenerateCodeInvoiceId
		#endregion 6.68 - GenerateCode

		#region 6.69 - CancelInvoice
			#region 6.69.1 - CancelInvoiceInvoiceId
			/// <summary>
			/// Context ID for InvoiceId 
			/// </summary>
			public System.Nullable<Int64> CancelInvoiceInvoiceId
			{
				get
				{
					return _cancelInvoiceInvoiceId;
				}

				set
				{
					_cancelInvoiceInvoiceId = value;
				}
			}
			#endregion 6.69.1 - CancelInvoiceInvoiceId
		#endregion 6.69 - CancelInvoice

		#region 6.70 - DeleteInvoice
			#region 6.70.1 - DeleteInvoiceInvoiceId
			/// <summary>
			/// Context ID for InvoiceId 
			/// </summary>
			public System.Nullable<Int64> DeleteInvoiceInvoiceId
			{
				get
				{
					return _deleteInvoiceInvoiceId;
				}

				set
				{
					_deleteInvoiceInvoiceId = value;
				}
			}
			#endregion 6.70.1 - DeleteInvoiceInvoiceId
		#endregion 6.70 - DeleteInvoice

		#region 6.71 - ContractInvoiceUpdatedPopup
			#region 6.71.1 - ContractInvoiceUpdatedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String ContractInvoiceUpdatedPopupModelKey
			{
				get
				{
					return _contractInvoiceUpdatedPopupModelKey;
				}

				set
				{
					_contractInvoiceUpdatedPopupModelKey = value;
				}
			}
			#endregion 6.71.1 - ContractInvoiceUpdatedPopupModelKey
		#endregion 6.71 - ContractInvoiceUpdatedPopup

		#region 6.72 - OnPlanByPercentageAddedPopup
			#region 6.72.1 - OnPlanByPercentageAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnPlanByPercentageAddedPopupModelKey
			{
				get
				{
					return _onPlanByPercentageAddedPopupModelKey;
				}

				set
				{
					_onPlanByPercentageAddedPopupModelKey = value;
				}
			}
			#endregion 6.72.1 - OnPlanByPercentageAddedPopupModelKey
		#endregion 6.72 - OnPlanByPercentageAddedPopup

		#region 6.73 - UpdateSelectedAmortizationPlans
			#region 6.73.1 - UpdateSelectedAmortizationPlansAmortizationID
			/// <summary>
			/// Context ID for AmortizationID 
			/// </summary>
			public System.Nullable<Int64> UpdateSelectedAmortizationPlansAmortizationID
			{
				get
				{
					return _updateSelectedAmortizationPlansAmortizationID;
				}

				set
				{
					_updateSelectedAmortizationPlansAmortizationID = value;
				}
			}
			#endregion 6.73.1 - UpdateSelectedAmortizationPlansAmortizationID
		#endregion 6.73 - UpdateSelectedAmortizationPlans

		#region 6.74 - OnAmortizationPlanAddedPopup
			#region 6.74.1 - OnAmortizationPlanAddedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnAmortizationPlanAddedPopupModelKey
			{
				get
				{
					return _onAmortizationPlanAddedPopupModelKey;
				}

				set
				{
					_onAmortizationPlanAddedPopupModelKey = value;
				}
			}
			#endregion 6.74.1 - OnAmortizationPlanAddedPopupModelKey
		#endregion 6.74 - OnAmortizationPlanAddedPopup

		#region 6.75 - RemoveAssociatedContract
			#region 6.75.1 - RemoveAssociatedContractContractUniqueIdentifier
			/// <summary>
			/// Context ID for ContractUniqueIdentifier 
			/// </summary>
			public String RemoveAssociatedContractContractUniqueIdentifier
			{
				get
				{
					return _removeAssociatedContractContractUniqueIdentifier;
				}

				set
				{
					_removeAssociatedContractContractUniqueIdentifier = value;
				}
			}
			#endregion 6.75.1 - RemoveAssociatedContractContractUniqueIdentifier
		#endregion 6.75 - RemoveAssociatedContract

		#region 6.76 - OnAssociateProcurementContractsPopup
			#region 6.76.1 - OnAssociateProcurementContractsPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnAssociateProcurementContractsPopupModelKey
			{
				get
				{
					return _onAssociateProcurementContractsPopupModelKey;
				}

				set
				{
					_onAssociateProcurementContractsPopupModelKey = value;
				}
			}
			#endregion 6.76.1 - OnAssociateProcurementContractsPopupModelKey
		#endregion 6.76 - OnAssociateProcurementContractsPopup

		#region 6.44 - AdditionalActions
			
			#region 6.44.2 - DownloadLiquitationMinuteFileId
			/// <summary>
			/// Context ID for LiquitationMinuteFileId 
			/// </summary>
			public System.Nullable<Int64> DownloadLiquitationMinuteFileId
			{
				get
				{
					return _downloadLiquitationMinuteFileId;
				}

				set
				{
					_downloadLiquitationMinuteFileId = value;
				}
			}
			#endregion 6.44.2 - DownloadLiquitationMinuteFileId
		#endregion 6.44 - AdditionalActions

		#region 6.46 - DownloadDocument_s
			#region 6.46.1 - DownloadDocumentDocumentId
			/// <summary>
			/// Context ID for DocumentId 
			/// </summary>
			public System.Nullable<Int64> DownloadDocumentDocumentId
			{
				get
				{
					return _downloadDocumentDocumentId;
				}

				set
				{
					_downloadDocumentDocumentId = value;
				}
			}
			#endregion 6.46.1 - DownloadDocumentDocumentId
			#region 6.46.3 - DownloadVersionDocumentFileId
			/// <summary>
			/// Context ID for VersionDocumentFileId 
			/// </summary>
			public System.Nullable<Int64> DownloadVersionDocumentFileId
			{
				get
				{
					return _downloadVersionDocumentFileId;
				}

				set
				{
					_downloadVersionDocumentFileId = value;
				}
			}
			#endregion 6.46.3 - DownloadVersionDocumentFileId
		#endregion 6.46 - DownloadDocument_s

		#region 6.78 - OnFinancialSettingsProofOfDepositChange
			#region 6.78.1 - OnFinancialSettingsProofOfDepositChangeProofOfDeposit
			/// <summary>
			/// Context ID for ProofOfDeposit 
			/// </summary>
			public Nullable<Boolean> OnFinancialSettingsProofOfDepositChangeProofOfDeposit
			{
				get
				{
					return _onFinancialSettingsProofOfDepositChangeProofOfDeposit;
				}

				set
				{
					_onFinancialSettingsProofOfDepositChangeProofOfDeposit = value;
				}
			}
			#endregion 6.78.1 - OnFinancialSettingsProofOfDepositChangeProofOfDeposit
		#endregion 6.78 - OnFinancialSettingsProofOfDepositChange

		#region 6.79 - OnContractExecutionPlanConfirmed
			#region 6.79.1 - OnContractExecutionPlanConfirmedUpdatedLinesIds
			/// <summary>
			/// concat of all contractExecutionPlan lines UpdatedLinesIds
			/// </summary>
			public String OnContractExecutionPlanConfirmedUpdatedLinesIds
			{
				get
				{
					return _onContractExecutionPlanConfirmedUpdatedLinesIds;
				}

				set
				{
					_onContractExecutionPlanConfirmedUpdatedLinesIds = value;
				}
			}
			#endregion 6.79.1 - OnContractExecutionPlanConfirmedUpdatedLinesIds
		#endregion 6.79 - OnContractExecutionPlanConfirmed

		#region 6.80 - OnContractExecutionTypeChanged
			#region 6.80.1 - OnContractExecutionTypeChangedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> OnContractExecutionTypeChangedValue
			{
				get
				{
					return _onContractExecutionTypeChangedValue;
				}

				set
				{
					_onContractExecutionTypeChangedValue = value;
				}
			}
			#endregion 6.80.1 - OnContractExecutionTypeChangedValue
		#endregion 6.80 - OnContractExecutionTypeChanged

		#region 6.81 - UpdateSelectedWarrantiesList
			#region 6.81.1 - UpdateSelectedWarrantiesListToDeleteIdentifierToAdd
			/// <summary>
			/// Context ID for ToDeleteIdentifierToAdd 
			/// </summary>
			public String UpdateSelectedWarrantiesListToDeleteIdentifierToAdd
			{
				get
				{
					return _updateSelectedWarrantiesListToDeleteIdentifierToAdd;
				}

				set
				{
					_updateSelectedWarrantiesListToDeleteIdentifierToAdd = value;
				}
			}
			#endregion 6.81.1 - UpdateSelectedWarrantiesListToDeleteIdentifierToAdd
		#endregion 6.81 - UpdateSelectedWarrantiesList

		#region 6.82 - EditSupplierWarranty
			#region 6.82.1 - EditSupplierWarrantyWarrantyUniqueIdentifier
			/// <summary>
			/// Context ID for WarrantyUniqueIdentifier 
			/// </summary>
			public String EditSupplierWarrantyWarrantyUniqueIdentifier
			{
				get
				{
					return _editSupplierWarrantyWarrantyUniqueIdentifier;
				}

				set
				{
					_editSupplierWarrantyWarrantyUniqueIdentifier = value;
				}
			}
			#endregion 6.82.1 - EditSupplierWarrantyWarrantyUniqueIdentifier
		#endregion 6.82 - EditSupplierWarranty

		#region 6.83 - OnCancelWarrantyConfirmedPopup
			#region 6.83.1 - OnCancelWarrantyConfirmedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnCancelWarrantyConfirmedPopupModelKey
			{
				get
				{
					return _onCancelWarrantyConfirmedPopupModelKey;
				}

				set
				{
					_onCancelWarrantyConfirmedPopupModelKey = value;
				}
			}
			#endregion 6.83.1 - OnCancelWarrantyConfirmedPopupModelKey
		#endregion 6.83 - OnCancelWarrantyConfirmedPopup

		#region 6.84 - SupplierWarrantyUpdatedPopup
			#region 6.84.1 - SupplierWarrantyUpdatedPopupModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String SupplierWarrantyUpdatedPopupModelKey
			{
				get
				{
					return _supplierWarrantyUpdatedPopupModelKey;
				}

				set
				{
					_supplierWarrantyUpdatedPopupModelKey = value;
				}
			}
			#endregion 6.84.1 - SupplierWarrantyUpdatedPopupModelKey
		#endregion 6.84 - SupplierWarrantyUpdatedPopup

		#region 6.85 - OnEnvelopeChangeReplyEnvelope
			#region 6.85.1 - OnEnvelopeChangeReplyEnvelopeModelKey
			/// <summary>
			/// Context ID for ModelKey 
			/// </summary>
			public String OnEnvelopeChangeReplyEnvelopeModelKey
			{
				get
				{
					return _onEnvelopeChangeReplyEnvelopeModelKey;
				}

				set
				{
					_onEnvelopeChangeReplyEnvelopeModelKey = value;
				}
			}
			#endregion 6.85.1 - OnEnvelopeChangeReplyEnvelopeModelKey
		#endregion 6.85 - OnEnvelopeChangeReplyEnvelope

		#region 6.86 - OnEnvelopeChangeTemplateSelection
			#region 6.86.2 - OnEnvelopeChangeMainDocumentType
			/// <summary>
			/// Context ID for MainDocumentType 
			/// </summary>
			public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PlaceDocTypeDataContract> OnEnvelopeChangeMainDocumentType
			{
				get
				{
					return _onEnvelopeChangeMainDocumentType;
				}

				set
				{
					_onEnvelopeChangeMainDocumentType = value;
				}
			}
			#endregion 6.86.2 - OnEnvelopeChangeMainDocumentType
		#endregion 6.86 - OnEnvelopeChangeTemplateSelection

		#region 6.87 - ChangeVisibilityBPINCode
			#region 6.87.1 - ChangeVisibilityBPINCodeRowExpenseTypeSelected
			/// <summary>
			/// Context ID for RowExpenseTypeSelected 
			/// </summary>
			public String ChangeVisibilityBPINCodeRowExpenseTypeSelected
			{
				get
				{
					return _changeVisibilityBPINCodeRowExpenseTypeSelected;
				}

				set
				{
					_changeVisibilityBPINCodeRowExpenseTypeSelected = value;
				}
			}
			#endregion 6.87.1 - ChangeVisibilityBPINCodeRowExpenseTypeSelected
		#endregion 6.87 - ChangeVisibilityBPINCode

		#region 6.88 - OnBPINInformationConsulted
			#region 6.88.1 - OnBPINInformationConsultedBpinValidated
			/// <summary>
			/// Context ID for BpinValidated 
			/// </summary>
			public Nullable<Boolean> OnBPINInformationConsultedBpinValidated
			{
				get
				{
					return _onBPINInformationConsultedBpinValidated;
				}

				set
				{
					_onBPINInformationConsultedBpinValidated = value;
				}
			}
			#endregion 6.88.1 - OnBPINInformationConsultedBpinValidated
			#region 6.88.2 - OnBPINInformationConsultedBpinEntity
			/// <summary>
			/// Context ID for BpinEntity 
			/// </summary>
			public String OnBPINInformationConsultedBpinEntity
			{
				get
				{
					return _onBPINInformationConsultedBpinEntity;
				}

				set
				{
					_onBPINInformationConsultedBpinEntity = value;
				}
			}
			#endregion 6.88.2 - OnBPINInformationConsultedBpinEntity
			#region 6.88.3 - OnBPINInformationConsultedBpinProject
			/// <summary>
			/// Context ID for BpinProject 
			/// </summary>
			public String OnBPINInformationConsultedBpinProject
			{
				get
				{
					return _onBPINInformationConsultedBpinProject;
				}

				set
				{
					_onBPINInformationConsultedBpinProject = value;
				}
			}
			#endregion 6.88.3 - OnBPINInformationConsultedBpinProject
			#region 6.88.4 - OnBPINInformationConsultedBpinResources
			/// <summary>
			/// Context ID for BpinResources 
			/// </summary>
			public String OnBPINInformationConsultedBpinResources
			{
				get
				{
					return _onBPINInformationConsultedBpinResources;
				}

				set
				{
					_onBPINInformationConsultedBpinResources = value;
				}
			}
			#endregion 6.88.4 - OnBPINInformationConsultedBpinResources
			#region 6.88.5 - OnBPINInformationConsultedBpinResult
			/// <summary>
			/// Context ID for BpinResult 
			/// </summary>
			public String OnBPINInformationConsultedBpinResult
			{
				get
				{
					return _onBPINInformationConsultedBpinResult;
				}

				set
				{
					_onBPINInformationConsultedBpinResult = value;
				}
			}
			#endregion 6.88.5 - OnBPINInformationConsultedBpinResult
			#region 6.88.6 - OnBPINInformationConsultedBpinTerm
			/// <summary>
			/// Context ID for BpinTerm 
			/// </summary>
			public String OnBPINInformationConsultedBpinTerm
			{
				get
				{
					return _onBPINInformationConsultedBpinTerm;
				}

				set
				{
					_onBPINInformationConsultedBpinTerm = value;
				}
			}
			#endregion 6.88.6 - OnBPINInformationConsultedBpinTerm
			#region 6.88.7 - OnBPINInformationConsultedBpinFinalTerm
			/// <summary>
			/// Context ID for BpinFinalTerm 
			/// </summary>
			public String OnBPINInformationConsultedBpinFinalTerm
			{
				get
				{
					return _onBPINInformationConsultedBpinFinalTerm;
				}

				set
				{
					_onBPINInformationConsultedBpinFinalTerm = value;
				}
			}
			#endregion 6.88.7 - OnBPINInformationConsultedBpinFinalTerm
		#endregion 6.88 - OnBPINInformationConsulted

		#region 6.89 - FrameworkAgreementValueChanged
			#region 6.89.1 - FrameworkAgreementValueChangedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public Nullable<Boolean> FrameworkAgreementValueChangedValue
			{
				get
				{
					return _frameworkAgreementValueChangedValue;
				}

				set
				{
					_frameworkAgreementValueChangedValue = value;
				}
			}
			#endregion 6.89.1 - FrameworkAgreementValueChangedValue
		#endregion 6.89 - FrameworkAgreementValueChanged

		#region 6.90 - AgreementPointChanged
			#region 6.90.1 - AgreementPointChangedValue
			/// <summary>
			/// Context ID for Value 
			/// </summary>
			public String AgreementPointChangedValue
			{
				get
				{
					return _agreementPointChangedValue;
				}

				set
				{
					_agreementPointChangedValue = value;
				}
			}
			#endregion 6.90.1 - AgreementPointChangedValue
		#endregion 6.90 - AgreementPointChanged

		#region 6.91 - OnIsConfidentialChangeEnvelopeItem
			#region 6.91.1 - OnIsConfidentialChangeEnvelopeItemDocId
			/// <summary>
			/// Context ID for DocId 
			/// </summary>
			public System.Nullable<Int64> OnIsConfidentialChangeEnvelopeItemDocId
			{
				get
				{
					return _onIsConfidentialChangeEnvelopeItemDocId;
				}

				set
				{
					_onIsConfidentialChangeEnvelopeItemDocId = value;
				}
			}
			#endregion 6.91.1 - OnIsConfidentialChangeEnvelopeItemDocId
		#endregion 6.91 - OnIsConfidentialChangeEnvelopeItem

		#region 6.92 - OnIsConfidentialityAcceptedChangeEnvelopeItem
			#region 6.92.1 - OnIsConfidentialityAcceptedChangeEnvelopeItemDocId
			/// <summary>
			/// Context ID for DocId 
			/// </summary>
			public System.Nullable<Int64> OnIsConfidentialityAcceptedChangeEnvelopeItemDocId
			{
				get
				{
					return _onIsConfidentialityAcceptedChangeEnvelopeItemDocId;
				}

				set
				{
					_onIsConfidentialityAcceptedChangeEnvelopeItemDocId = value;
				}
			}
			#endregion 6.92.1 - OnIsConfidentialityAcceptedChangeEnvelopeItemDocId
		#endregion 6.92 - OnIsConfidentialityAcceptedChangeEnvelopeItem

		#region 6.93 - UpdateBudgetOriginGNBValue
			#region 6.93.1 - UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue
			/// <summary>
			/// Context ID for TotalBudgetOriginGNBValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue
			{
				get
				{
					return _updateBudgetOriginGNBValueTotalBudgetOriginGNBValue;
				}

				set
				{
					_updateBudgetOriginGNBValueTotalBudgetOriginGNBValue = value;
				}
			}
			#endregion 6.93.1 - UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue
		#endregion 6.93 - UpdateBudgetOriginGNBValue

		#region 6.94 - UpdateBudgetOriginGSPValue
			#region 6.94.1 - UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue
			/// <summary>
			/// Context ID for TotalBudgetOriginGSPValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue
			{
				get
				{
					return _updateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
				}

				set
				{
					_updateBudgetOriginGSPValueTotalBudgetOriginGSPValue = value;
				}
			}
			#endregion 6.94.1 - UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue
		#endregion 6.94 - UpdateBudgetOriginGSPValue

		#region 6.95 - UpdateBudgetOriginGRSValue
			#region 6.95.1 - UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue
			/// <summary>
			/// Context ID for TotalBudgetOriginGRSValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue
			{
				get
				{
					return _updateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
				}

				set
				{
					_updateBudgetOriginGRSValueTotalBudgetOriginGRSValue = value;
				}
			}
			#endregion 6.95.1 - UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue
		#endregion 6.95 - UpdateBudgetOriginGRSValue

		#region 6.96 - UpdateBudgetOriginOwnResourcesAGRIValue
			#region 6.96.1 - UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue
			/// <summary>
			/// Context ID for TotalOwnResourcesAGRIValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue
			{
				get
				{
					return _updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
				}

				set
				{
					_updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = value;
				}
			}
			#endregion 6.96.1 - UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue
		#endregion 6.96 - UpdateBudgetOriginOwnResourcesAGRIValue

		#region 6.97 - UpdateBudgetOriginCreditResourcesValue
			#region 6.97.1 - UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue
			/// <summary>
			/// Context ID for TotalBudgetOriginCreditResourcesValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue
			{
				get
				{
					return _updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
				}

				set
				{
					_updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = value;
				}
			}
			#endregion 6.97.1 - UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue
		#endregion 6.97 - UpdateBudgetOriginCreditResourcesValue

		#region 6.98 - UpdateBudgetOriginOwnResourcesValue
			#region 6.98.1 - UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue
			/// <summary>
			/// Context ID for TotalBudgetOriginOwnResourcesValue 
			/// </summary>
			public Nullable<Decimal> UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue
			{
				get
				{
					return _updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue;
				}

				set
				{
					_updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = value;
				}
			}
			#endregion 6.98.1 - UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue
		#endregion 6.98 - UpdateBudgetOriginOwnResourcesValue

		#endregion 6 - Model extra properties

    }

}
