namespace Telvovio.Isir.Server {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Telvovio.Isir.Interface;
    using Telvovio.General;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IsirWsPublicPortTypeBinding", Namespace="http://isirpublicws.cca.cz/")]
    public partial class IsirWsPublicService : GSoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getIsirWsPublicPodnetIdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
            
        /// <remarks/>
        public IsirWsPublicService() {
            this.Url = "https://isir.justice.cz:8443/isir_public_ws/IsirWsPublicService";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getIsirWsPublicPodnetIdCompletedEventHandler getIsirWsPublicPodnetIdCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="getIsirWsPublicIdDataRequest", RequestNamespace="http://isirpublicws.cca.cz/types/", ResponseElementName="getIsirWsPublicIdDataResponse", ResponseNamespace="http://isirpublicws.cca.cz/types/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Telvovio.Isir.Interface.isirWsPublicData[] getIsirWsPublicPodnetId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPodnetu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out Telvovio.Isir.Interface.isirWsPublicStatus status) {
            object[] results = this.Invoke("getIsirWsPublicPodnetId", new object[] {
                        idPodnetu});
            status = ((Telvovio.Isir.Interface.isirWsPublicStatus)(results[1]));
            return ((Telvovio.Isir.Interface.isirWsPublicData[])(results[0]));
        }
        
        /// <remarks/>
        public void getIsirWsPublicPodnetIdAsync(long idPodnetu) {
            this.getIsirWsPublicPodnetIdAsync(idPodnetu, null);
        }
        
        /// <remarks/>
        public void getIsirWsPublicPodnetIdAsync(long idPodnetu, object userState) {
            if ((this.getIsirWsPublicPodnetIdOperationCompleted == null)) {
                this.getIsirWsPublicPodnetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIsirWsPublicPodnetIdOperationCompleted);
            }
            this.InvokeAsync("getIsirWsPublicPodnetId", new object[] {
                        idPodnetu}, this.getIsirWsPublicPodnetIdOperationCompleted, userState);
        }
        
        private void OngetIsirWsPublicPodnetIdOperationCompleted(object arg) {
            if ((this.getIsirWsPublicPodnetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIsirWsPublicPodnetIdCompleted(this, new getIsirWsPublicPodnetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getIsirWsPublicPodnetIdCompletedEventHandler(object sender, getIsirWsPublicPodnetIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIsirWsPublicPodnetIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIsirWsPublicPodnetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Telvovio.Isir.Interface.isirWsPublicData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Telvovio.Isir.Interface.isirWsPublicData[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Telvovio.Isir.Interface.isirWsPublicStatus status {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Telvovio.Isir.Interface.isirWsPublicStatus)(this.results[1]));
            }
        }
    }
}
