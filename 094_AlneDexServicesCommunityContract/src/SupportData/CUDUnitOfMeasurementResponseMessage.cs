namespace AlneDex.Services.Community.Contracts.SupportData
{   
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;

    /// <summary>
    /// Class CUDUnitOfMeasurementResponseMessage.<br></br>
    /// This class is generated but maintained by you. You can use this class for extensions if extending through object composition is not possible. Each object
    /// that inherits from CUDUnitOfMeasurementResponseMessageGenerated uses generation feature to replace itself when re-generating code from interface model and this
    /// object would then be replaced. The ReferenceType has been set to "CUDUnitOfMeasurementResponseMessage" to which you should refer to in your code for using functionalities.
    /// This way any inner references in the SOA are pointing to the correct class, thus allowing to inherit the reference type object
    /// Additional attributes values provided to developer: none.
    /// </summary>
    [MessageContract()]
    public class CUDUnitOfMeasurementResponseMessage : CUDUnitOfMeasurementResponseMessageGenerated
    {
    }
}
