using System;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// <para>This class sits on top of the following tables:</para>
    /// <list type="table">
    /// <item><term>PaymentItem</term></item></list>
    /// </summary>
    [Serializable()]
    public class PaymentItem : PaymentItemGenerated
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of the PaymentItem class.
        /// </summary>
        public PaymentItem() 
        { }
        #endregion
    }


}
