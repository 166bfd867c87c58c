/*
 * Turns an EvaluationTeamRole entity into an EvaluationTeamRoleCreateDataContract, the opposite
 * direction from the entity-building Transform methods. Audit fields are set through SOAAdapter,
 * and the role, user and business-unit values are copied only when they are not null. Id and
 * UniqueIdentifier are copied unconditionally, and a null entity yields null.
 */
using System.Linq;
using System.CodeDom;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.Log.Services.Contracts.DataContracts;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;


#region Usings
using Fenlalio.CommonLibrary.SOA;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region EvaluationTeamRole


        /// <summary>
        /// Transforms an entity instance of type EvaluationTeamRole into a EvaluationTeamRoleCreateDataContract for creation. 
        /// </summary>
		/// <param name="ent">EvaluationTeamRole from which data will be gathered</param>
        /// <returns>EvaluationTeamRoleCreateDataContract instance</returns>
        public static EvaluationTeamRoleCreateDataContract TransformToCreateAttributeGroup(EvaluationTeamRole ent)
        {
			// Left null when ent is null, which is then what the method returns.
			EvaluationTeamRoleCreateDataContract dcreate = null;

            if (ent != null)
            {
                // A fresh contract on every call, so any property skipped below keeps the
                // contract's default.
                dcreate = new EvaluationTeamRoleCreateDataContract();

                dcreate.InternalUID = ent.InternalUID;

				// The audit fields are filled by the shared SOAAdapter helper rather than here,
				// and this happens before the standard fields are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcreate);  

                //Standard fields
                if (((EvaluationTeamRoleGenerated)ent).Rolename != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).Rolename = ((EvaluationTeamRoleGenerated)ent).Rolename;
                                 }
                // UserName, BUName, UserId and BusinessUnitId follow the Rolename pattern: a null
                // on the entity skips the assignment instead of clearing the contract's value.
                if (((EvaluationTeamRoleGenerated)ent).UserName != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).UserName = ((EvaluationTeamRoleGenerated)ent).UserName;
                                 }
                if (((EvaluationTeamRoleGenerated)ent).BUName != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).BUName = ((EvaluationTeamRoleGenerated)ent).BUName;
                                 }
                if (((EvaluationTeamRoleGenerated)ent).UserId != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).UserId = ((EvaluationTeamRoleGenerated)ent).UserId;
                                 }
                if (((EvaluationTeamRoleGenerated)ent).BusinessUnitId != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).BusinessUnitId = ((EvaluationTeamRoleGenerated)ent).BusinessUnitId;
                                 }
 

                //Foreign Key Approach
                        ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).Id = ent.Id;

                //Foreign Key Approach
                        ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).UniqueIdentifier = ent.UniqueIdentifier;

                //Foreign Key Approach
                if (((EvaluationTeamRoleGenerated)ent).EvaluationTeamRolesId != null ) {
                    ((EvaluationTeamRoleCreateDataContractGenerated)dcreate).EvaluationTeamRolesId = ((EvaluationTeamRoleGenerated)ent).EvaluationTeamRolesId;
                                 }
            }

            // Id and UniqueIdentifier were set without a null check, so the contract carries them
            // whenever ent was not null. EvaluationTeamRolesId, by contrast, is copied only when
            // present.
            return dcreate;
        }

		#endregion
	}
}
