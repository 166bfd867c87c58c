using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public partial class UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage: UnitOfMeasurementPackGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage.
        /// <summary>
        public UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage()
            : base()
        {
        }
	}
}
