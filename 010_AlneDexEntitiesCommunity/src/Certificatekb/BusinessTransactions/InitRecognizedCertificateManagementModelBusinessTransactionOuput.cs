namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
    //F04AA+ Generated class
    public class InitRecognizedCertificateManagementModelBusinessTransactionOuput : InitRecognizedCertificateManagementModelBusinessTransactionOuputGenerated {
    }
}
