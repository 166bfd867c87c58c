/*
 * Serializable payment-data entity whose only member is a parameterless constructor that defers to
 * its generated base.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    [Serializable()]
	public class UserPaymentData : AlneDex.PaymentGateway.Entities.Userdata.UserPaymentDataGenerated
    {
        #region Constructors
        /// <summary>
        /// Serializers can create instances through this constructor.
        /// </summary>
        public UserPaymentData() : base()
        {
        }
        #endregion
    }
}
