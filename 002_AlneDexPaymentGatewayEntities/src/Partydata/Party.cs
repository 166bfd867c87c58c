/*
 * Extends the generated Party entity so that its Name is filled lazily. On a read where no name is
 * stored and the entity is not marked deleted, the getter picks the companies service or the users
 * service from the party type and matching code. It stores the fetched name in the base property
 * and returns it. Setting the name records the previous value for persistence only when the value
 * actually changes.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using System;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Partydata
{
    /// <summary>
    /// Entity implementation for PartyGenerated
    /// </summary>
    [Serializable()]
    public class Party : PartyGenerated
    {
        public override string Name
        {
            get
            {
                // Deleted parties and already-known names skip the remote call. A null or empty
                // service result leaves the name null, so the next read calls the service again.
                if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && base.Name == null)
                {
                    if (PartyType == PartyTypeEnum.Company && CompanyCode != null)
                    {
                        using (CompaniesServiceClient client = new CompaniesServiceClient())
                        {
                            var requestMessage = new GetCompanyNameAndActivationStateByCodeRequestMessage(BusinessTransaction.CurrentContext);
                            requestMessage.CompanyCode = CompanyCode;
                            var result = client.GetCompanyNameAndActivationStateByCode(requestMessage);
                            if (result != null && result.QueryResult != null)
                                base.Name = Company.GetCompanyNameByActivationState(result.QueryResult.CompanyName, result.QueryResult.IsActive);
                        }
                    } 
                    else if(PartyType == PartyTypeEnum.User && UserCode != null)
                    {
                        using (UsersServiceClient client = new UsersServiceClient())
                        {
                            var requestMessage = new GetUserNameByCodeRequestMessage(BusinessTransaction.CurrentContext);
                            requestMessage.UserCode = UserCode;
                            var result = client.GetUserNameByCode(requestMessage);
                            if (result != null && result.QueryResult != null)
                                base.Name = result.QueryResult.UserName;
                        }
                    }

                }
                return base.Name;
            }
            set
            {
                // The old value is recorded before it is overwritten, and only on a real change,
                // so assigning an equal value adds no persistence entry.
                if (!CompareProperty(base.Name, value))
                {
                    AddPersistenceValue("Name", base.Name);
                    base.Name = value;
                }
            }
        }
    }
}
