using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public partial class UnitOfMeasurementPackDeactivateResponseMessage: UnitOfMeasurementPackDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new UnitOfMeasurementPackDeactivateResponseMessage.
        /// <summary>
        public UnitOfMeasurementPackDeactivateResponseMessage()
            : base()
        {
        }
	}
}
