namespace alvitia.PRIBENIA.Config.dkWS {
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void ChangeParticipantPaymentStatusAsync(string bookingNumber, string participantNumber, TComboBox_EMPartPaymentStatus paymentStatus, object userState) {
            if ((this.ChangeParticipantPaymentStatusOperationCompleted == null)) {
                this.ChangeParticipantPaymentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeParticipantPaymentStatusOperationCompleted);
            }
            this.InvokeAsync("ChangeParticipantPaymentStatus", new object[] {
                        bookingNumber,
                        participantNumber,
                        paymentStatus}, this.ChangeParticipantPaymentStatusOperationCompleted, userState);
        }
        
        private void OnChangeParticipantPaymentStatusOperationCompleted(object arg) {
            if ((this.ChangeParticipantPaymentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeParticipantPaymentStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
