/*
 * Concrete unit-of-measurement set response with no members of its own. It is an empty subclass
 * created through its public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;

    [MessageContractAttribute()]
    public class SetUnitOfMeasurementVCResponseMessage : SetUnitOfMeasurementVCResponseMessageGenerated
    {
        public SetUnitOfMeasurementVCResponseMessage() : 
                base() {
        }
    }
}
