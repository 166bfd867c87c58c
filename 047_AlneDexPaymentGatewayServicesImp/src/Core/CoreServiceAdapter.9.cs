/*
 * Converts business-transaction outputs from the payment gateway's core operations into the
 * response data contracts returned by the service. Each Transform overload turns a null output
 * into a null contract; otherwise it creates an empty response message and passes it, with the
 * output, to the Fill overload chosen by their static types. Fill does the field copying. Nested
 * entities are converted by further Transform overloads in this partial class, so one Fill can
 * call several Transform methods.
 */
using System;
using System.Linq;
using System.ServiceModel;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Core;
namespace AlneDex.PaymentGateway.Services.Implementation.Core{
	public partial class CoreServiceAdapter:Fenlalio.CommonLibrary.SOA.ServiceAdapterBase{
		/// <summary>
		/// Fills the data contract with information from the business transaction
		/// </summary>
		/// <param name="dc">The data contract to be filled</param>
		/// <param name="btOutput">The business transaction output</param>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentModelBusinessTransactionOuput btOutput){
			// Every property below is copied only when the source value is non-null. A null on
			// btOutput leaves whatever dc already holds instead of clearing it. Both dc and
			// btOutput are dereferenced without checks, so neither may be null.
			if(btOutput.PaymentNote != null){
				// PaymentNote is a nested entity, so it goes through the Transform overload for
				// its type to get its contract form rather than being assigned directly.
				dc.PaymentNote=Transform(btOutput.PaymentNote);
			}
			if(btOutput.PaymentCurrency !=null){
				dc.PaymentCurrency=btOutput.PaymentCurrency;
			}
			if(btOutput.CompanyName !=null){
				dc.CompanyName=btOutput.CompanyName;
			}
			if(btOutput.CompanyVat !=null){
				dc.CompanyVat=btOutput.CompanyVat;
			}
			if(btOutput.CompanyCountry !=null){
				dc.CompanyCountry=btOutput.CompanyCountry;
			}
			if(btOutput.Reference !=null){
				dc.Reference=btOutput.Reference;
			}
			if(btOutput.ShoppingCartId !=null){
				dc.ShoppingCartId=btOutput.ShoppingCartId;
			}
			if(btOutput.SalesContractId !=null){
				dc.SalesContractId=btOutput.SalesContractId;
			}
			if(btOutput.LimitDate != null){
				dc.LimitDate=btOutput.LimitDate;
			}
			if(btOutput.Ammount !=null){
				dc.Ammount=btOutput.Ammount;
			}
			if(btOutput.NIB != null){
				dc.NIB=btOutput.NIB;
			}
			if(btOutput.IBAN !=null){
				dc.IBAN=btOutput.IBAN;
			}
			if(btOutput.SWIFT != null){
				dc.SWIFT=btOutput.SWIFT;
			}
			if(btOutput.Address != null){
				dc.Address=btOutput.Address;
			}
			if(btOutput.UseCash != null){
				dc.UseCash=btOutput.UseCash;
			}
			if(btOutput.UseTransfer != null){
				dc.UseTransfer=btOutput.UseTransfer;
			}
			if(btOutput.UseCreditCard != null){
				dc.UseCreditCard=btOutput.UseCreditCard;
			}
			if(btOutput.UseMB != null){
				dc.UseMB=btOutput.UseMB;
			}
			if(btOutput.UsePayPal != null){
				dc.UsePayPal=btOutput.UsePayPal;
			}
			if(btOutput.CashAvailable != null){
				dc.CashAvailable=btOutput.CashAvailable;
			}
			if(btOutput.TransferAvailable != null){
				dc.TransferAvailable=btOutput.TransferAvailable;
			}
			if(btOutput.CreditCardAvailable != null){
				dc.CreditCardAvailable=btOutput.CreditCardAvailable;
			}
			if(btOutput.MBAvailable != null){
				dc.MBAvailable=btOutput.MBAvailable;
			}
			if(btOutput.PaymentMethodValue != null){
				dc.PaymentMethodValue=btOutput.PaymentMethodValue;
			}
			if(btOutput.PayPalAvailable != null){
				dc.PayPalAvailable=btOutput.PayPalAvailable;
			}
			if(btOutput.CName != null){
				dc.CName=btOutput.CName;
			}
			if(btOutput.CNumber != null){
				dc.CNumber=btOutput.CNumber;
			}
			if(btOutput.CExpiryMonth != null){
				dc.CExpiryMonth=btOutput.CExpiryMonth;
			}
			if(btOutput.CExpiryYear != null){
				dc.CExpiryYear=btOutput.CExpiryYear;
			}
			if(btOutput.CSecurityCode != null){
				dc.CSecurityCode=btOutput.CSecurityCode;
			}
			if(btOutput.Email != null){
				dc.Email=btOutput.Email;
			}
			if(btOutput.MBEntity != null){
				dc.MBEntity=btOutput.MBEntity;
			}
			if(btOutput.MBReference != null){
				dc.MBReference=btOutput.MBReference;
			}
			if(btOutput.MBValueWithIVA != null){
				dc.MBValueWithIVA=btOutput.MBValueWithIVA;
			}
			if(btOutput.IsPayed != null){
				dc.IsPayed=btOutput.IsPayed;
			}
			if(btOutput.IsCancelled != null){
				dc.IsCancelled=btOutput.IsCancelled;
			}
			if(btOutput.PayedDate != null){
				dc.PayedDate=btOutput.PayedDate;
			}
			if(btOutput.RememberDetails != null){
				dc.RememberDetails=btOutput.RememberDetails;
			}
			if(btOutput.ShowUpload != null){
				dc.ShowUpload=btOutput.ShowUpload;
			}
			// Like PaymentNote, PaymentMethod, PaymentMethods and Channels are converted through
			// Transform overloads picked by their source types. This differs from the scalar
			// fields, which are assigned as they are.
			if(btOutput.PaymentMethod != null){
				dc.PaymentMethod=Transform(btOutput.PaymentMethod);
			}
			if(btOutput.PaymentMethods != null){
				dc.PaymentMethods=Transform(btOutput.PaymentMethods);
			}
			if(btOutput.UploadProofId !=null){
				dc.UploadProofId=btOutput.UploadProofId;
			}
			if(btOutput.CreateDefaultOwners != null){
				dc.CreateDefaultOwners=btOutput.CreateDefaultOwners;
			}
			if(btOutput.CustomOwnerCodes != null){
				// The source collection is wrapped in a new CustomListDataContract<string> built
				// from it. As a result, dc receives a list of the contract type rather than the
				// entity's own collection object.
				dc.CustomOwnerCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.CustomOwnerCodes);
			}
			if(btOutput.CustomOwnerTypes != null){
				// Same wrapping as CustomOwnerCodes. Each of the two lists gets its own contract
				// instance.
				dc.CustomOwnerTypes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.CustomOwnerTypes);
			}
			if(btOutput.SignatureType != null){
				dc.SignatureType=btOutput.SignatureType;
			}
			if(btOutput.StorageType != null){
				dc.StorageType=btOutput.StorageType;
			}
			if(btOutput.Channels != null){
				dc.Channels = Transform(btOutput.Channels);
			}
			if(btOutput.FileToDisplayName != null){
				dc.FileToDisplayName=btOutput.FileToDisplayName;
			}
			if(btOutput.DefaultMBEmail != null){
				dc.DefaultMBEmail=btOutput.DefaultMBEmail;
			}
			if(btOutput.ShowMBMail != null){
				dc.ShowMBMail=btOutput.ShowMBMail;
			}
		}

		/// <summary>
		/// Follows the null-in, null-out rule. For example, Transform(null) returns null and never
		/// calls Fill. A non-null output yields a new message whose fields come from the matching
		/// Fill overload.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.CreatePaymentNoteResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CreatePaymentNoteBusinessTransactionOuput btOutput){
			AlneDex.PaymentGateway.Services.Contracts.Core.CreatePaymentNoteResponseMessage dc=null;
			if(btOutput != null){
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.CreatePaymentNoteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Copies Reference without a null check. A null Reference is therefore written to dc as
		/// null, unlike the InitPaymentModel Fill, which skips nulls. dc and btOutput must both be
		/// non-null.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.CreatePaymentNoteResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CreatePaymentNoteBusinessTransactionOuput btOutput){
			dc.Reference=btOutput.Reference;
		}

		/// <summary>
		/// Same pattern as the CreatePaymentNote Transform. The Fill call below binds at compile
		/// time to the overload taking this message and output pair, and a null btOutput returns
		/// null without reaching it.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.InitReceivedPaymentNotesManagementBulkActionModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuput btOutput){
			AlneDex.PaymentGateway.Services.Contracts.Core.InitReceivedPaymentNotesManagementBulkActionModelResponseMessage dc=null;
			if(btOutput != null){
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.InitReceivedPaymentNotesManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
