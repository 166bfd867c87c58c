#if !DisbaleAttributeTransformation
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using Entities = AlneDex.ExternalIntegration.Entities;
using ServicesContracts = AlneDex.ExternalIntegration.Services.Contracts;
using ExternalIntegrationEntities = AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Custom
        #endregion

		#region - General -

		#region - ext.Communication.RecipientObject -
		public static EntityList<ExternalIntegrationEntities.Connect.RecipientObject> Transform(ServicesContracts.Connect.RecipientObjectCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityExternalIntegrationList<
				ServicesContracts.Connect.RecipientObjectCUDListDataContract, ServicesContracts.Connect.RecipientObjectCreateDataContract, ServicesContracts.Connect.RecipientObjectUpdateDataContract, ExternalIntegrationEntities.Connect.RecipientObject>
				(dc, Transform, Transform);
		}

		public static ServicesContracts.Connect.RecipientObjectCUDListDataContract Transform(EntityList<ExternalIntegrationEntities.Connect.RecipientObject> list)
		{
			return TransformEntityExternalIntegrationListToCUDDataContractList<
				ServicesContracts.Connect.RecipientObjectCUDListDataContract, ServicesContracts.Connect.RecipientObjectCreateDataContract, ServicesContracts.Connect.RecipientObjectUpdateDataContract, ExternalIntegrationEntities.Connect.RecipientObject>
				(list, TransformToCreateAttributeGroup);
		}

		#endregion - ext.Communication.RecipientObject -

		#region - ext.Communication.ProcedureRequestExternalIntegration -
		public static EntityList<ExternalIntegrationEntities.Connect.ProcedureRequestExternalIntegration> Transform(ServicesContracts.Connect.ProcedureRequestExternalIntegrationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityExternalIntegrationList<
				ServicesContracts.Connect.ProcedureRequestExternalIntegrationCUDListDataContract, ServicesContracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract, ServicesContracts.Connect.ProcedureRequestExternalIntegrationUpdateDataContract, ExternalIntegrationEntities.Connect.ProcedureRequestExternalIntegration>
				(dc, Transform, Transform);
		}

		public static ServicesContracts.Connect.ProcedureRequestExternalIntegrationCUDListDataContract Transform(EntityList<ExternalIntegrationEntities.Connect.ProcedureRequestExternalIntegration> list)
		{
			return TransformEntityExternalIntegrationListToCUDDataContractList<
				ServicesContracts.Connect.ProcedureRequestExternalIntegrationCUDListDataContract, ServicesContracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract, ServicesContracts.Connect.ProcedureRequestExternalIntegrationUpdateDataContract, ExternalIntegrationEntities.Connect.ProcedureRequestExternalIntegration>
				(list, TransformToCreateAttributeGroup);
		}

		#endregion - ext.Communication.ProcedureRequestExternalIntegration -

        #endregion - General -

        #region Enums

        #region OpeningPhaseStateEnum
        public static OpeningPhaseStateEnum Transform(OpeningPhaseStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case OpeningPhaseStateDataContract.Prepared: return OpeningPhaseStateEnum.Prepared;
                case OpeningPhaseStateDataContract.Planned: return OpeningPhaseStateEnum.Planned;
                case OpeningPhaseStateDataContract.Active: return OpeningPhaseStateEnum.Active;
                case OpeningPhaseStateDataContract.Ended: return OpeningPhaseStateEnum.Ended;
                case OpeningPhaseStateDataContract.Cancelled: return OpeningPhaseStateEnum.Cancelled;
                default: throw new NotSupportedException();
            }
        }

        public static OpeningPhaseStateEnum? Transform(OpeningPhaseStateDataContract? enumDcValue)
        {
            if (enumDcValue == null) return null;
            switch (enumDcValue.Value)
            {
                case OpeningPhaseStateDataContract.Prepared: return OpeningPhaseStateEnum.Prepared;
                case OpeningPhaseStateDataContract.Planned: return OpeningPhaseStateEnum.Planned;
                case OpeningPhaseStateDataContract.Active: return OpeningPhaseStateEnum.Active;
                case OpeningPhaseStateDataContract.Ended: return OpeningPhaseStateEnum.Ended;
                case OpeningPhaseStateDataContract.Cancelled: return OpeningPhaseStateEnum.Cancelled;
                default: throw new NotSupportedException();
            }
        }

        public static CustomList<OpeningPhaseStateEnum> Transform(CustomListDataContract<OpeningPhaseStateDataContract> enumDcListValue)
        {
            CustomList<OpeningPhaseStateEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<OpeningPhaseStateEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (OpeningPhaseStateDataContract dcEnumItem in enumDcListValue.Items)
                {
                    resultList.Add(Transform(dcEnumItem));
                }
            }
            return resultList;
        }

        public static OpeningPhaseStateDataContract Transform(OpeningPhaseStateEnum enumValue)
        {
            switch (enumValue)
            {
                case OpeningPhaseStateEnum.Prepared: return OpeningPhaseStateDataContract.Prepared;
                case OpeningPhaseStateEnum.Planned: return OpeningPhaseStateDataContract.Planned;
                case OpeningPhaseStateEnum.Active: return OpeningPhaseStateDataContract.Active;
                case OpeningPhaseStateEnum.Ended: return OpeningPhaseStateDataContract.Ended;
                case OpeningPhaseStateEnum.Cancelled: return OpeningPhaseStateDataContract.Cancelled;
                default: throw new NotSupportedException();
            }
        }

        public static OpeningPhaseStateDataContract? Transform(OpeningPhaseStateEnum? enumValue)
        {
            if (enumValue == null) return null;
            switch (enumValue.Value)
            {
                case OpeningPhaseStateEnum.Prepared: return OpeningPhaseStateDataContract.Prepared;
                case OpeningPhaseStateEnum.Planned: return OpeningPhaseStateDataContract.Planned;
                case OpeningPhaseStateEnum.Active: return OpeningPhaseStateDataContract.Active;
                case OpeningPhaseStateEnum.Ended: return OpeningPhaseStateDataContract.Ended;
                case OpeningPhaseStateEnum.Cancelled: return OpeningPhaseStateDataContract.Cancelled;
                default: throw new NotSupportedException();
            }
        }

        public static CustomListDataContract<OpeningPhaseStateDataContract> Transform(CustomList<OpeningPhaseStateEnum> enumList)
        {
            CustomListDataContract<OpeningPhaseStateDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<OpeningPhaseStateDataContract>();
                resultList.Items = new CustomList<OpeningPhaseStateDataContract>();

                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (OpeningPhaseStateEnum enumItem in enumList)
                {
                    resultList.Items.Add(Transform(enumItem));
                }
            }
            return resultList;
        }
        #endregion

        #region ObjectTypeExternalIntegrationEnum
        public static ObjectTypeExternalIntegrationEnum Transform(ObjectTypeExternalIntegrationDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ObjectTypeExternalIntegrationDataContract.Tender: return ObjectTypeExternalIntegrationEnum.Tender;
                case ObjectTypeExternalIntegrationDataContract.ContractAllocationRequest: return ObjectTypeExternalIntegrationEnum.ContractAllocationRequest;
                case ObjectTypeExternalIntegrationDataContract.Proposal: return ObjectTypeExternalIntegrationEnum.Proposal;
                case ObjectTypeExternalIntegrationDataContract.Invoice: return ObjectTypeExternalIntegrationEnum.Invoice;
                default: throw new NotSupportedException();
            }
        }

        public static ObjectTypeExternalIntegrationEnum? Transform(ObjectTypeExternalIntegrationDataContract? enumDcValue)
        {
            if (enumDcValue == null) return null;
            switch (enumDcValue.Value)
            {
                case ObjectTypeExternalIntegrationDataContract.Tender: return ObjectTypeExternalIntegrationEnum.Tender;
                case ObjectTypeExternalIntegrationDataContract.ContractAllocationRequest: return ObjectTypeExternalIntegrationEnum.ContractAllocationRequest;
                case ObjectTypeExternalIntegrationDataContract.Proposal: return ObjectTypeExternalIntegrationEnum.Proposal;
                case ObjectTypeExternalIntegrationDataContract.Invoice: return ObjectTypeExternalIntegrationEnum.Invoice;
                default: throw new NotSupportedException();
            }
        }

        public static CustomList<ObjectTypeExternalIntegrationEnum> Transform(CustomListDataContract<ObjectTypeExternalIntegrationDataContract> enumDcListValue)
        {
            CustomList<ObjectTypeExternalIntegrationEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<ObjectTypeExternalIntegrationEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ObjectTypeExternalIntegrationDataContract dcEnumItem in enumDcListValue.Items)
                {
                    resultList.Add(Transform(dcEnumItem));
                }
            }
            return resultList;
        }

        public static ObjectTypeExternalIntegrationDataContract Transform(ObjectTypeExternalIntegrationEnum enumValue)
        {
            switch (enumValue)
            {
                case ObjectTypeExternalIntegrationEnum.Tender: return ObjectTypeExternalIntegrationDataContract.Tender;
                case ObjectTypeExternalIntegrationEnum.ContractAllocationRequest: return ObjectTypeExternalIntegrationDataContract.ContractAllocationRequest;
                case ObjectTypeExternalIntegrationEnum.Proposal: return ObjectTypeExternalIntegrationDataContract.Proposal;
                case ObjectTypeExternalIntegrationEnum.Invoice: return ObjectTypeExternalIntegrationDataContract.Invoice;
                default: throw new NotSupportedException();
            }
        }

        public static ObjectTypeExternalIntegrationDataContract? Transform(ObjectTypeExternalIntegrationEnum? enumValue)
        {
            if (enumValue == null) return null;
            switch (enumValue.Value)
            {
                case ObjectTypeExternalIntegrationEnum.Tender: return ObjectTypeExternalIntegrationDataContract.Tender;
                case ObjectTypeExternalIntegrationEnum.ContractAllocationRequest: return ObjectTypeExternalIntegrationDataContract.ContractAllocationRequest;
                case ObjectTypeExternalIntegrationEnum.Proposal: return ObjectTypeExternalIntegrationDataContract.Proposal;
                case ObjectTypeExternalIntegrationEnum.Invoice: return ObjectTypeExternalIntegrationDataContract.Invoice;
                default: throw new NotSupportedException();
            }
        }

        public static CustomListDataContract<ObjectTypeExternalIntegrationDataContract> Transform(CustomList<ObjectTypeExternalIntegrationEnum> enumList)
        {
            CustomListDataContract<ObjectTypeExternalIntegrationDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<ObjectTypeExternalIntegrationDataContract>();
                resultList.Items = new CustomList<ObjectTypeExternalIntegrationDataContract>();

                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ObjectTypeExternalIntegrationEnum enumItem in enumList)
                {
                    resultList.Items.Add(Transform(enumItem));
                }
            }
            return resultList;
        }
        #endregion

        #region ProcedurePurposeExternalIntegrationEnum

        public static ProcedurePurposeExternalIntegrationEnum Transform(ProcedurePurposeExternalIntegrationDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfSupplies: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfSupplies;
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfServices: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfServices;
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfConstructionWork: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfConstructionWork;
                case ProcedurePurposeExternalIntegrationDataContract.Others: return ProcedurePurposeExternalIntegrationEnum.Others;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcession: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcession;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheProductionOfGoods: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheProductionOfGoods;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheExecutionOfWorks: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheExecutionOfWorks;
                case ProcedurePurposeExternalIntegrationDataContract.Mixed: return ProcedurePurposeExternalIntegrationEnum.Mixed;
                default: throw new NotSupportedException();
            }
        }

        public static ProcedurePurposeExternalIntegrationEnum? Transform(ProcedurePurposeExternalIntegrationDataContract? enumDcValue)
        {
            if (enumDcValue == null) return null;
            switch (enumDcValue.Value)
            {
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfSupplies: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfSupplies;
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfServices: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfServices;
                case ProcedurePurposeExternalIntegrationDataContract.AcquisitionOfConstructionWork: return ProcedurePurposeExternalIntegrationEnum.AcquisitionOfConstructionWork;
                case ProcedurePurposeExternalIntegrationDataContract.Others: return ProcedurePurposeExternalIntegrationEnum.Others;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcession: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcession;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheProductionOfGoods: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheProductionOfGoods;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices;
                case ProcedurePurposeExternalIntegrationDataContract.AssignmentOfPublicConcessionForTheExecutionOfWorks: return ProcedurePurposeExternalIntegrationEnum.AssignmentOfPublicConcessionForTheExecutionOfWorks;
                case ProcedurePurposeExternalIntegrationDataContract.Mixed: return ProcedurePurposeExternalIntegrationEnum.Mixed;
                default: throw new NotSupportedException();
            }
        }

        #endregion

        #endregion
    }
}
#endif
