#pragma warning disable 1591

namespace AlneVel.VIPService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VIPServiceSoap", Namespace="http://tempuri.org/")]
    public class VIPService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WS_LOGINIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_INIOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_USERINIOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_TradeSETOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_DelCollectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_COLLECTION_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getOrderReplyByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getOrderReplyByAPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getMatchReplyByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getMatchReplyByAPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getOrderReplyByWorkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_setInfoTradeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_setInfoTradeNewSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_setInfoTradeNew202205SetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_setInfoTrade_USER_PRODUCT_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_saveLogOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_SSO_LOGIN_APOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_SSO_LOGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_MARKETINFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_I140KINFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_MARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_NIGHTMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_ORGIMALMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_AUTOMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_AUTONIGHTMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_POSITIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_INCOMEDETAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_POSITION_DETAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_MATCH_REPLYOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getLOGIN_TIMEOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getFBMNFEOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_MARKETHIGHLOWOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_CAVERIFYOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_CAVERIFY_WebCAOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_CAVERIFY_WebCA202207OperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_QueryCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_GetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_CheckDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_getI140OperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_SAVELOGOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_APIMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_APINIGHTMARGINOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_API_POSITION_DETAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_API_POSITION_DETAIL_TESTOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_adjOptStratgies_getOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_adjOptStratgies_execOptions_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback WS_adjOptStratgies_execOptionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public VIPService() {
            this.Url = global::AlneVel.Properties.Settings.Default.AlneVel_VIPService_VIPService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        public event WS_LOGINIPCompletedEventHandler WS_LOGINIPCompleted;
        
        /// <remarks/>
        public event WS_INICompletedEventHandler WS_INICompleted;
        
        /// <remarks/>
        public event WS_USERINICompletedEventHandler WS_USERINICompleted;
        
        /// <remarks/>
        public event WS_TradeSETCompletedEventHandler WS_TradeSETCompleted;
        
        /// <remarks/>
        public event WS_DelCollectionSetCompletedEventHandler WS_DelCollectionSetCompleted;
        
        /// <remarks/>
        public event WS_COLLECTION_SETCompletedEventHandler WS_COLLECTION_SETCompleted;
        
        /// <remarks/>
        public event WS_getOrderReplyByPageCompletedEventHandler WS_getOrderReplyByPageCompleted;
        
        /// <remarks/>
        public event WS_getOrderReplyByAPICompletedEventHandler WS_getOrderReplyByAPICompleted;
        
        /// <remarks/>
        public event WS_getMatchReplyByPageCompletedEventHandler WS_getMatchReplyByPageCompleted;
        
        /// <remarks/>
        public event WS_getMatchReplyByAPICompletedEventHandler WS_getMatchReplyByAPICompleted;
        
        /// <remarks/>
        public event WS_getOrderReplyByWorkingCompletedEventHandler WS_getOrderReplyByWorkingCompleted;
        
        /// <remarks/>
        public event WS_setInfoTradeSetCompletedEventHandler WS_setInfoTradeSetCompleted;
        
        /// <remarks/>
        public event WS_setInfoTradeNewSetCompletedEventHandler WS_setInfoTradeNewSetCompleted;
        
        /// <remarks/>
        public event WS_setInfoTradeNew202205SetCompletedEventHandler WS_setInfoTradeNew202205SetCompleted;
        
        /// <remarks/>
        public event WS_setInfoTrade_USER_PRODUCT_SETCompletedEventHandler WS_setInfoTrade_USER_PRODUCT_SETCompleted;
        
        /// <remarks/>
        public event WS_saveLogOutCompletedEventHandler WS_saveLogOutCompleted;
        
        /// <remarks/>
        public event WS_SSO_LOGIN_APCompletedEventHandler WS_SSO_LOGIN_APCompleted;
        
        /// <remarks/>
        public event WS_SSO_LOGINCompletedEventHandler WS_SSO_LOGINCompleted;
        
        /// <remarks/>
        public event WS_MARKETINFOCompletedEventHandler WS_MARKETINFOCompleted;
        
        /// <remarks/>
        public event WS_I140KINFOCompletedEventHandler WS_I140KINFOCompleted;
        
        /// <remarks/>
        public event WS_MARGINCompletedEventHandler WS_MARGINCompleted;
        
        /// <remarks/>
        public event WS_NIGHTMARGINCompletedEventHandler WS_NIGHTMARGINCompleted;
        
        /// <remarks/>
        public event WS_ORGIMALMARGINCompletedEventHandler WS_ORGIMALMARGINCompleted;
        
        /// <remarks/>
        public event WS_AUTOMARGINCompletedEventHandler WS_AUTOMARGINCompleted;
        
        /// <remarks/>
        public event WS_AUTONIGHTMARGINCompletedEventHandler WS_AUTONIGHTMARGINCompleted;
        
        /// <remarks/>
        public event WS_POSITIONCompletedEventHandler WS_POSITIONCompleted;
        
        /// <remarks/>
        public event WS_INCOMEDETAILCompletedEventHandler WS_INCOMEDETAILCompleted;
        
        /// <remarks/>
        public event WS_POSITION_DETAILCompletedEventHandler WS_POSITION_DETAILCompleted;
        
        /// <remarks/>
        public event WS_MATCH_REPLYCompletedEventHandler WS_MATCH_REPLYCompleted;
        
        /// <remarks/>
        public event WS_getLOGIN_TIMECompletedEventHandler WS_getLOGIN_TIMECompleted;
        
        /// <remarks/>
        public event WS_getFBMNFECompletedEventHandler WS_getFBMNFECompleted;
        
        /// <remarks/>
        public event WS_MARKETHIGHLOWCompletedEventHandler WS_MARKETHIGHLOWCompleted;
        
        /// <remarks/>
        public event WS_CAVERIFYCompletedEventHandler WS_CAVERIFYCompleted;
        
        /// <remarks/>
        public event WS_CAVERIFY_WebCACompletedEventHandler WS_CAVERIFY_WebCACompleted;
        
        /// <remarks/>
        public event WS_CAVERIFY_WebCA202207CompletedEventHandler WS_CAVERIFY_WebCA202207Completed;
        
        /// <remarks/>
        public event WS_QueryCertCompletedEventHandler WS_QueryCertCompleted;
        
        /// <remarks/>
        public event WS_GetConfigurationCompletedEventHandler WS_GetConfigurationCompleted;
        
        /// <remarks/>
        public event WS_CheckDBCompletedEventHandler WS_CheckDBCompleted;
        
        /// <remarks/>
        public event WS_getI140CompletedEventHandler WS_getI140Completed;
        
        /// <remarks/>
        public event WS_SAVELOGCompletedEventHandler WS_SAVELOGCompleted;
        
        /// <remarks/>
        public event WS_APIMARGINCompletedEventHandler WS_APIMARGINCompleted;
        
        /// <remarks/>
        public event WS_APINIGHTMARGINCompletedEventHandler WS_APINIGHTMARGINCompleted;
        
        /// <remarks/>
        public event WS_API_POSITION_DETAILCompletedEventHandler WS_API_POSITION_DETAILCompleted;
        
        /// <remarks/>
        public event WS_API_POSITION_DETAIL_TESTCompletedEventHandler WS_API_POSITION_DETAIL_TESTCompleted;
        
        /// <remarks/>
        public event WS_adjOptStratgies_getOptionsCompletedEventHandler WS_adjOptStratgies_getOptionsCompleted;
        
        /// <remarks/>
        public event WS_adjOptStratgies_execOptions_GetDataCompletedEventHandler WS_adjOptStratgies_execOptions_GetDataCompleted;
        
        /// <remarks/>
        public event WS_adjOptStratgies_execOptionsCompletedEventHandler WS_adjOptStratgies_execOptionsCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_LOGINIP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_LOGINIP(string UserId) {
            object[] results = this.Invoke("WS_LOGINIP", new object[] {
                        UserId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_LOGINIPAsync(string UserId) {
            this.WS_LOGINIPAsync(UserId, null);
        }
        
        /// <remarks/>
        public void WS_LOGINIPAsync(string UserId, object userState) {
            if ((this.WS_LOGINIPOperationCompleted == null)) {
                this.WS_LOGINIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_LOGINIPOperationCompleted);
            }
            this.InvokeAsync("WS_LOGINIP", new object[] {
                        UserId}, this.WS_LOGINIPOperationCompleted, userState);
        }
        
        private void OnWS_LOGINIPOperationCompleted(object arg) {
            if ((this.WS_LOGINIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_LOGINIPCompleted(this, new WS_LOGINIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_INI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_INI() {
            object[] results = this.Invoke("WS_INI", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_INIAsync() {
            this.WS_INIAsync(null);
        }
        
        /// <remarks/>
        public void WS_INIAsync(object userState) {
            if ((this.WS_INIOperationCompleted == null)) {
                this.WS_INIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_INIOperationCompleted);
            }
            this.InvokeAsync("WS_INI", new object[0], this.WS_INIOperationCompleted, userState);
        }
        
        private void OnWS_INIOperationCompleted(object arg) {
            if ((this.WS_INICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_INICompleted(this, new WS_INICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_USERINI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_USERINI(string UserId, string LogId, bool bolDMA) {
            object[] results = this.Invoke("WS_USERINI", new object[] {
                        UserId,
                        LogId,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_USERINIAsync(string UserId, string LogId, bool bolDMA) {
            this.WS_USERINIAsync(UserId, LogId, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_USERINIAsync(string UserId, string LogId, bool bolDMA, object userState) {
            if ((this.WS_USERINIOperationCompleted == null)) {
                this.WS_USERINIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_USERINIOperationCompleted);
            }
            this.InvokeAsync("WS_USERINI", new object[] {
                        UserId,
                        LogId,
                        bolDMA}, this.WS_USERINIOperationCompleted, userState);
        }
        
        private void OnWS_USERINIOperationCompleted(object arg) {
            if ((this.WS_USERINICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_USERINICompleted(this, new WS_USERINICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_TradeSET", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_TradeSET(string userid, string[] param) {
            object[] results = this.Invoke("WS_TradeSET", new object[] {
                        userid,
                        param});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_TradeSETAsync(string userid, string[] param) {
            this.WS_TradeSETAsync(userid, param, null);
        }
        
        /// <remarks/>
        public void WS_TradeSETAsync(string userid, string[] param, object userState) {
            if ((this.WS_TradeSETOperationCompleted == null)) {
                this.WS_TradeSETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_TradeSETOperationCompleted);
            }
            this.InvokeAsync("WS_TradeSET", new object[] {
                        userid,
                        param}, this.WS_TradeSETOperationCompleted, userState);
        }
        
        private void OnWS_TradeSETOperationCompleted(object arg) {
            if ((this.WS_TradeSETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_TradeSETCompleted(this, new WS_TradeSETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_DelCollectionSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_DelCollectionSet(string userid, string CollectID) {
            object[] results = this.Invoke("WS_DelCollectionSet", new object[] {
                        userid,
                        CollectID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_DelCollectionSetAsync(string userid, string CollectID) {
            this.WS_DelCollectionSetAsync(userid, CollectID, null);
        }
        
        /// <remarks/>
        public void WS_DelCollectionSetAsync(string userid, string CollectID, object userState) {
            if ((this.WS_DelCollectionSetOperationCompleted == null)) {
                this.WS_DelCollectionSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_DelCollectionSetOperationCompleted);
            }
            this.InvokeAsync("WS_DelCollectionSet", new object[] {
                        userid,
                        CollectID}, this.WS_DelCollectionSetOperationCompleted, userState);
        }
        
        private void OnWS_DelCollectionSetOperationCompleted(object arg) {
            if ((this.WS_DelCollectionSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_DelCollectionSetCompleted(this, new WS_DelCollectionSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_COLLECTION_SET", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_COLLECTION_SET(string userid, string COLLECT_ID, string isDefualt, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bytForms, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bytGrids) {
            object[] results = this.Invoke("WS_COLLECTION_SET", new object[] {
                        userid,
                        COLLECT_ID,
                        isDefualt,
                        bytForms,
                        bytGrids});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_COLLECTION_SETAsync(string userid, string COLLECT_ID, string isDefualt, byte[] bytForms, byte[] bytGrids) {
            this.WS_COLLECTION_SETAsync(userid, COLLECT_ID, isDefualt, bytForms, bytGrids, null);
        }
        
        /// <remarks/>
        public void WS_COLLECTION_SETAsync(string userid, string COLLECT_ID, string isDefualt, byte[] bytForms, byte[] bytGrids, object userState) {
            if ((this.WS_COLLECTION_SETOperationCompleted == null)) {
                this.WS_COLLECTION_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_COLLECTION_SETOperationCompleted);
            }
            this.InvokeAsync("WS_COLLECTION_SET", new object[] {
                        userid,
                        COLLECT_ID,
                        isDefualt,
                        bytForms,
                        bytGrids}, this.WS_COLLECTION_SETOperationCompleted, userState);
        }
        
        private void OnWS_COLLECTION_SETOperationCompleted(object arg) {
            if ((this.WS_COLLECTION_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_COLLECTION_SETCompleted(this, new WS_COLLECTION_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getOrderReplyByPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getOrderReplyByPage(string company, string investorNo, string type, string kind, string page, string showdelete, bool bolDMA) {
            object[] results = this.Invoke("WS_getOrderReplyByPage", new object[] {
                        company,
                        investorNo,
                        type,
                        kind,
                        page,
                        showdelete,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByPageAsync(string company, string investorNo, string type, string kind, string page, string showdelete, bool bolDMA) {
            this.WS_getOrderReplyByPageAsync(company, investorNo, type, kind, page, showdelete, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByPageAsync(string company, string investorNo, string type, string kind, string page, string showdelete, bool bolDMA, object userState) {
            if ((this.WS_getOrderReplyByPageOperationCompleted == null)) {
                this.WS_getOrderReplyByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getOrderReplyByPageOperationCompleted);
            }
            this.InvokeAsync("WS_getOrderReplyByPage", new object[] {
                        company,
                        investorNo,
                        type,
                        kind,
                        page,
                        showdelete,
                        bolDMA}, this.WS_getOrderReplyByPageOperationCompleted, userState);
        }
        
        private void OnWS_getOrderReplyByPageOperationCompleted(object arg) {
            if ((this.WS_getOrderReplyByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getOrderReplyByPageCompleted(this, new WS_getOrderReplyByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getOrderReplyByAPI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getOrderReplyByAPI(string company, string investorNo, string orderno_b, string orderno_e, string ordertime_b, string ordertime_e, bool bolDMA) {
            object[] results = this.Invoke("WS_getOrderReplyByAPI", new object[] {
                        company,
                        investorNo,
                        orderno_b,
                        orderno_e,
                        ordertime_b,
                        ordertime_e,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByAPIAsync(string company, string investorNo, string orderno_b, string orderno_e, string ordertime_b, string ordertime_e, bool bolDMA) {
            this.WS_getOrderReplyByAPIAsync(company, investorNo, orderno_b, orderno_e, ordertime_b, ordertime_e, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByAPIAsync(string company, string investorNo, string orderno_b, string orderno_e, string ordertime_b, string ordertime_e, bool bolDMA, object userState) {
            if ((this.WS_getOrderReplyByAPIOperationCompleted == null)) {
                this.WS_getOrderReplyByAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getOrderReplyByAPIOperationCompleted);
            }
            this.InvokeAsync("WS_getOrderReplyByAPI", new object[] {
                        company,
                        investorNo,
                        orderno_b,
                        orderno_e,
                        ordertime_b,
                        ordertime_e,
                        bolDMA}, this.WS_getOrderReplyByAPIOperationCompleted, userState);
        }
        
        private void OnWS_getOrderReplyByAPIOperationCompleted(object arg) {
            if ((this.WS_getOrderReplyByAPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getOrderReplyByAPICompleted(this, new WS_getOrderReplyByAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getMatchReplyByPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getMatchReplyByPage(string company, string investorNo, string kind, string page, bool bolDMA) {
            object[] results = this.Invoke("WS_getMatchReplyByPage", new object[] {
                        company,
                        investorNo,
                        kind,
                        page,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getMatchReplyByPageAsync(string company, string investorNo, string kind, string page, bool bolDMA) {
            this.WS_getMatchReplyByPageAsync(company, investorNo, kind, page, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_getMatchReplyByPageAsync(string company, string investorNo, string kind, string page, bool bolDMA, object userState) {
            if ((this.WS_getMatchReplyByPageOperationCompleted == null)) {
                this.WS_getMatchReplyByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getMatchReplyByPageOperationCompleted);
            }
            this.InvokeAsync("WS_getMatchReplyByPage", new object[] {
                        company,
                        investorNo,
                        kind,
                        page,
                        bolDMA}, this.WS_getMatchReplyByPageOperationCompleted, userState);
        }
        
        private void OnWS_getMatchReplyByPageOperationCompleted(object arg) {
            if ((this.WS_getMatchReplyByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getMatchReplyByPageCompleted(this, new WS_getMatchReplyByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getMatchReplyByAPI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getMatchReplyByAPI(string company, string investorNo, string orderno_b, string orderno_e, string matchtime_b, string matchtime_e, bool bolDMA) {
            object[] results = this.Invoke("WS_getMatchReplyByAPI", new object[] {
                        company,
                        investorNo,
                        orderno_b,
                        orderno_e,
                        matchtime_b,
                        matchtime_e,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getMatchReplyByAPIAsync(string company, string investorNo, string orderno_b, string orderno_e, string matchtime_b, string matchtime_e, bool bolDMA) {
            this.WS_getMatchReplyByAPIAsync(company, investorNo, orderno_b, orderno_e, matchtime_b, matchtime_e, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_getMatchReplyByAPIAsync(string company, string investorNo, string orderno_b, string orderno_e, string matchtime_b, string matchtime_e, bool bolDMA, object userState) {
            if ((this.WS_getMatchReplyByAPIOperationCompleted == null)) {
                this.WS_getMatchReplyByAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getMatchReplyByAPIOperationCompleted);
            }
            this.InvokeAsync("WS_getMatchReplyByAPI", new object[] {
                        company,
                        investorNo,
                        orderno_b,
                        orderno_e,
                        matchtime_b,
                        matchtime_e,
                        bolDMA}, this.WS_getMatchReplyByAPIOperationCompleted, userState);
        }
        
        private void OnWS_getMatchReplyByAPIOperationCompleted(object arg) {
            if ((this.WS_getMatchReplyByAPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getMatchReplyByAPICompleted(this, new WS_getMatchReplyByAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getOrderReplyByWorking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getOrderReplyByWorking(string company, string investorNo, bool bolDMA) {
            object[] results = this.Invoke("WS_getOrderReplyByWorking", new object[] {
                        company,
                        investorNo,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByWorkingAsync(string company, string investorNo, bool bolDMA) {
            this.WS_getOrderReplyByWorkingAsync(company, investorNo, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_getOrderReplyByWorkingAsync(string company, string investorNo, bool bolDMA, object userState) {
            if ((this.WS_getOrderReplyByWorkingOperationCompleted == null)) {
                this.WS_getOrderReplyByWorkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getOrderReplyByWorkingOperationCompleted);
            }
            this.InvokeAsync("WS_getOrderReplyByWorking", new object[] {
                        company,
                        investorNo,
                        bolDMA}, this.WS_getOrderReplyByWorkingOperationCompleted, userState);
        }
        
        private void OnWS_getOrderReplyByWorkingOperationCompleted(object arg) {
            if ((this.WS_getOrderReplyByWorkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getOrderReplyByWorkingCompleted(this, new WS_getOrderReplyByWorkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_setInfoTradeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_setInfoTradeSet(string userID, string[] param, System.Data.DataTable dtUserHotKeys) {
            object[] results = this.Invoke("WS_setInfoTradeSet", new object[] {
                        userID,
                        param,
                        dtUserHotKeys});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_setInfoTradeSetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys) {
            this.WS_setInfoTradeSetAsync(userID, param, dtUserHotKeys, null);
        }
        
        /// <remarks/>
        public void WS_setInfoTradeSetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys, object userState) {
            if ((this.WS_setInfoTradeSetOperationCompleted == null)) {
                this.WS_setInfoTradeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_setInfoTradeSetOperationCompleted);
            }
            this.InvokeAsync("WS_setInfoTradeSet", new object[] {
                        userID,
                        param,
                        dtUserHotKeys}, this.WS_setInfoTradeSetOperationCompleted, userState);
        }
        
        private void OnWS_setInfoTradeSetOperationCompleted(object arg) {
            if ((this.WS_setInfoTradeSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_setInfoTradeSetCompleted(this, new WS_setInfoTradeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_setInfoTradeNewSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_setInfoTradeNewSet(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct) {
            object[] results = this.Invoke("WS_setInfoTradeNewSet", new object[] {
                        userID,
                        param,
                        dtUserHotKeys,
                        dtProduct});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_setInfoTradeNewSetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct) {
            this.WS_setInfoTradeNewSetAsync(userID, param, dtUserHotKeys, dtProduct, null);
        }
        
        /// <remarks/>
        public void WS_setInfoTradeNewSetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct, object userState) {
            if ((this.WS_setInfoTradeNewSetOperationCompleted == null)) {
                this.WS_setInfoTradeNewSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_setInfoTradeNewSetOperationCompleted);
            }
            this.InvokeAsync("WS_setInfoTradeNewSet", new object[] {
                        userID,
                        param,
                        dtUserHotKeys,
                        dtProduct}, this.WS_setInfoTradeNewSetOperationCompleted, userState);
        }
        
        private void OnWS_setInfoTradeNewSetOperationCompleted(object arg) {
            if ((this.WS_setInfoTradeNewSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_setInfoTradeNewSetCompleted(this, new WS_setInfoTradeNewSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_setInfoTradeNew202205Set", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_setInfoTradeNew202205Set(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct, System.Data.DataTable dtProductQty) {
            object[] results = this.Invoke("WS_setInfoTradeNew202205Set", new object[] {
                        userID,
                        param,
                        dtUserHotKeys,
                        dtProduct,
                        dtProductQty});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_setInfoTradeNew202205SetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct, System.Data.DataTable dtProductQty) {
            this.WS_setInfoTradeNew202205SetAsync(userID, param, dtUserHotKeys, dtProduct, dtProductQty, null);
        }
        
        /// <remarks/>
        public void WS_setInfoTradeNew202205SetAsync(string userID, string[] param, System.Data.DataTable dtUserHotKeys, System.Data.DataTable dtProduct, System.Data.DataTable dtProductQty, object userState) {
            if ((this.WS_setInfoTradeNew202205SetOperationCompleted == null)) {
                this.WS_setInfoTradeNew202205SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_setInfoTradeNew202205SetOperationCompleted);
            }
            this.InvokeAsync("WS_setInfoTradeNew202205Set", new object[] {
                        userID,
                        param,
                        dtUserHotKeys,
                        dtProduct,
                        dtProductQty}, this.WS_setInfoTradeNew202205SetOperationCompleted, userState);
        }
        
        private void OnWS_setInfoTradeNew202205SetOperationCompleted(object arg) {
            if ((this.WS_setInfoTradeNew202205SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_setInfoTradeNew202205SetCompleted(this, new WS_setInfoTradeNew202205SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_setInfoTrade_USER_PRODUCT_SET", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_setInfoTrade_USER_PRODUCT_SET(string userID, System.Data.DataTable dtProduct) {
            object[] results = this.Invoke("WS_setInfoTrade_USER_PRODUCT_SET", new object[] {
                        userID,
                        dtProduct});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_setInfoTrade_USER_PRODUCT_SETAsync(string userID, System.Data.DataTable dtProduct) {
            this.WS_setInfoTrade_USER_PRODUCT_SETAsync(userID, dtProduct, null);
        }
        
        /// <remarks/>
        public void WS_setInfoTrade_USER_PRODUCT_SETAsync(string userID, System.Data.DataTable dtProduct, object userState) {
            if ((this.WS_setInfoTrade_USER_PRODUCT_SETOperationCompleted == null)) {
                this.WS_setInfoTrade_USER_PRODUCT_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_setInfoTrade_USER_PRODUCT_SETOperationCompleted);
            }
            this.InvokeAsync("WS_setInfoTrade_USER_PRODUCT_SET", new object[] {
                        userID,
                        dtProduct}, this.WS_setInfoTrade_USER_PRODUCT_SETOperationCompleted, userState);
        }
        
        private void OnWS_setInfoTrade_USER_PRODUCT_SETOperationCompleted(object arg) {
            if ((this.WS_setInfoTrade_USER_PRODUCT_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_setInfoTrade_USER_PRODUCT_SETCompleted(this, new WS_setInfoTrade_USER_PRODUCT_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_saveLogOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WS_saveLogOut(string userID, string logDate, string logTime, string logId) {
            object[] results = this.Invoke("WS_saveLogOut", new object[] {
                        userID,
                        logDate,
                        logTime,
                        logId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WS_saveLogOutAsync(string userID, string logDate, string logTime, string logId) {
            this.WS_saveLogOutAsync(userID, logDate, logTime, logId, null);
        }
        
        /// <remarks/>
        public void WS_saveLogOutAsync(string userID, string logDate, string logTime, string logId, object userState) {
            if ((this.WS_saveLogOutOperationCompleted == null)) {
                this.WS_saveLogOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_saveLogOutOperationCompleted);
            }
            this.InvokeAsync("WS_saveLogOut", new object[] {
                        userID,
                        logDate,
                        logTime,
                        logId}, this.WS_saveLogOutOperationCompleted, userState);
        }
        
        private void OnWS_saveLogOutOperationCompleted(object arg) {
            if ((this.WS_saveLogOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_saveLogOutCompleted(this, new WS_saveLogOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_SSO_LOGIN_AP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_SSO_LOGIN_AP(string company, string id, string password) {
            object[] results = this.Invoke("WS_SSO_LOGIN_AP", new object[] {
                        company,
                        id,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_SSO_LOGIN_APAsync(string company, string id, string password) {
            this.WS_SSO_LOGIN_APAsync(company, id, password, null);
        }
        
        /// <remarks/>
        public void WS_SSO_LOGIN_APAsync(string company, string id, string password, object userState) {
            if ((this.WS_SSO_LOGIN_APOperationCompleted == null)) {
                this.WS_SSO_LOGIN_APOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_SSO_LOGIN_APOperationCompleted);
            }
            this.InvokeAsync("WS_SSO_LOGIN_AP", new object[] {
                        company,
                        id,
                        password}, this.WS_SSO_LOGIN_APOperationCompleted, userState);
        }
        
        private void OnWS_SSO_LOGIN_APOperationCompleted(object arg) {
            if ((this.WS_SSO_LOGIN_APCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_SSO_LOGIN_APCompleted(this, new WS_SSO_LOGIN_APCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_SSO_LOGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_SSO_LOGIN(string company, string id, string password, string SystemCode, string SystemVer, string LogId) {
            object[] results = this.Invoke("WS_SSO_LOGIN", new object[] {
                        company,
                        id,
                        password,
                        SystemCode,
                        SystemVer,
                        LogId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_SSO_LOGINAsync(string company, string id, string password, string SystemCode, string SystemVer, string LogId) {
            this.WS_SSO_LOGINAsync(company, id, password, SystemCode, SystemVer, LogId, null);
        }
        
        /// <remarks/>
        public void WS_SSO_LOGINAsync(string company, string id, string password, string SystemCode, string SystemVer, string LogId, object userState) {
            if ((this.WS_SSO_LOGINOperationCompleted == null)) {
                this.WS_SSO_LOGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_SSO_LOGINOperationCompleted);
            }
            this.InvokeAsync("WS_SSO_LOGIN", new object[] {
                        company,
                        id,
                        password,
                        SystemCode,
                        SystemVer,
                        LogId}, this.WS_SSO_LOGINOperationCompleted, userState);
        }
        
        private void OnWS_SSO_LOGINOperationCompleted(object arg) {
            if ((this.WS_SSO_LOGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_SSO_LOGINCompleted(this, new WS_SSO_LOGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_MARKETINFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_MARKETINFO(string[] arrProduct) {
            object[] results = this.Invoke("WS_MARKETINFO", new object[] {
                        arrProduct});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_MARKETINFOAsync(string[] arrProduct) {
            this.WS_MARKETINFOAsync(arrProduct, null);
        }
        
        /// <remarks/>
        public void WS_MARKETINFOAsync(string[] arrProduct, object userState) {
            if ((this.WS_MARKETINFOOperationCompleted == null)) {
                this.WS_MARKETINFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_MARKETINFOOperationCompleted);
            }
            this.InvokeAsync("WS_MARKETINFO", new object[] {
                        arrProduct}, this.WS_MARKETINFOOperationCompleted, userState);
        }
        
        private void OnWS_MARKETINFOOperationCompleted(object arg) {
            if ((this.WS_MARKETINFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_MARKETINFOCompleted(this, new WS_MARKETINFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_I140KINFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_I140KINFO(string[] arrKIND, string[] arrProduct) {
            object[] results = this.Invoke("WS_I140KINFO", new object[] {
                        arrKIND,
                        arrProduct});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_I140KINFOAsync(string[] arrKIND, string[] arrProduct) {
            this.WS_I140KINFOAsync(arrKIND, arrProduct, null);
        }
        
        /// <remarks/>
        public void WS_I140KINFOAsync(string[] arrKIND, string[] arrProduct, object userState) {
            if ((this.WS_I140KINFOOperationCompleted == null)) {
                this.WS_I140KINFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_I140KINFOOperationCompleted);
            }
            this.InvokeAsync("WS_I140KINFO", new object[] {
                        arrKIND,
                        arrProduct}, this.WS_I140KINFOOperationCompleted, userState);
        }
        
        private void OnWS_I140KINFOOperationCompleted(object arg) {
            if ((this.WS_I140KINFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_I140KINFOCompleted(this, new WS_I140KINFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_MARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_MARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_MARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_MARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_MARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_MARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_MARGINOperationCompleted == null)) {
                this.WS_MARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_MARGINOperationCompleted);
            }
            this.InvokeAsync("WS_MARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_MARGINOperationCompleted, userState);
        }
        
        private void OnWS_MARGINOperationCompleted(object arg) {
            if ((this.WS_MARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_MARGINCompleted(this, new WS_MARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_NIGHTMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_NIGHTMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_NIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_NIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_NIGHTMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_NIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_NIGHTMARGINOperationCompleted == null)) {
                this.WS_NIGHTMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_NIGHTMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_NIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_NIGHTMARGINOperationCompleted, userState);
        }
        
        private void OnWS_NIGHTMARGINOperationCompleted(object arg) {
            if ((this.WS_NIGHTMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_NIGHTMARGINCompleted(this, new WS_NIGHTMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_ORGIMALMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_ORGIMALMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO, string TIMETYPE) {
            object[] results = this.Invoke("WS_ORGIMALMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        TIMETYPE});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_ORGIMALMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, string TIMETYPE) {
            this.WS_ORGIMALMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, TIMETYPE, null);
        }
        
        /// <remarks/>
        public void WS_ORGIMALMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, string TIMETYPE, object userState) {
            if ((this.WS_ORGIMALMARGINOperationCompleted == null)) {
                this.WS_ORGIMALMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_ORGIMALMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_ORGIMALMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        TIMETYPE}, this.WS_ORGIMALMARGINOperationCompleted, userState);
        }
        
        private void OnWS_ORGIMALMARGINOperationCompleted(object arg) {
            if ((this.WS_ORGIMALMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_ORGIMALMARGINCompleted(this, new WS_ORGIMALMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_AUTOMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_AUTOMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_AUTOMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_AUTOMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_AUTOMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_AUTOMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_AUTOMARGINOperationCompleted == null)) {
                this.WS_AUTOMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_AUTOMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_AUTOMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_AUTOMARGINOperationCompleted, userState);
        }
        
        private void OnWS_AUTOMARGINOperationCompleted(object arg) {
            if ((this.WS_AUTOMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_AUTOMARGINCompleted(this, new WS_AUTOMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_AUTONIGHTMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_AUTONIGHTMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_AUTONIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_AUTONIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_AUTONIGHTMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_AUTONIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_AUTONIGHTMARGINOperationCompleted == null)) {
                this.WS_AUTONIGHTMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_AUTONIGHTMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_AUTONIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_AUTONIGHTMARGINOperationCompleted, userState);
        }
        
        private void OnWS_AUTONIGHTMARGINOperationCompleted(object arg) {
            if ((this.WS_AUTONIGHTMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_AUTONIGHTMARGINCompleted(this, new WS_AUTONIGHTMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_POSITION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_POSITION(string BROKER_ID, string IBNO, string INVESTORACNO, bool bolDMA) {
            object[] results = this.Invoke("WS_POSITION", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_POSITIONAsync(string BROKER_ID, string IBNO, string INVESTORACNO, bool bolDMA) {
            this.WS_POSITIONAsync(BROKER_ID, IBNO, INVESTORACNO, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_POSITIONAsync(string BROKER_ID, string IBNO, string INVESTORACNO, bool bolDMA, object userState) {
            if ((this.WS_POSITIONOperationCompleted == null)) {
                this.WS_POSITIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_POSITIONOperationCompleted);
            }
            this.InvokeAsync("WS_POSITION", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        bolDMA}, this.WS_POSITIONOperationCompleted, userState);
        }
        
        private void OnWS_POSITIONOperationCompleted(object arg) {
            if ((this.WS_POSITIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_POSITIONCompleted(this, new WS_POSITIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_INCOMEDETAIL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_INCOMEDETAIL(string BROKER_ID, string IBNO, string INVESTORACNO, string COVER_DATE_B, string COVER_DATE_E, string SETTLEMENT_MONTH, string COMMODITY_ID, string STRIKE_PRICE, string SOURCE_MARK, string CURRENCY) {
            object[] results = this.Invoke("WS_INCOMEDETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        COVER_DATE_B,
                        COVER_DATE_E,
                        SETTLEMENT_MONTH,
                        COMMODITY_ID,
                        STRIKE_PRICE,
                        SOURCE_MARK,
                        CURRENCY});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_INCOMEDETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO, string COVER_DATE_B, string COVER_DATE_E, string SETTLEMENT_MONTH, string COMMODITY_ID, string STRIKE_PRICE, string SOURCE_MARK, string CURRENCY) {
            this.WS_INCOMEDETAILAsync(BROKER_ID, IBNO, INVESTORACNO, COVER_DATE_B, COVER_DATE_E, SETTLEMENT_MONTH, COMMODITY_ID, STRIKE_PRICE, SOURCE_MARK, CURRENCY, null);
        }
        
        /// <remarks/>
        public void WS_INCOMEDETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO, string COVER_DATE_B, string COVER_DATE_E, string SETTLEMENT_MONTH, string COMMODITY_ID, string STRIKE_PRICE, string SOURCE_MARK, string CURRENCY, object userState) {
            if ((this.WS_INCOMEDETAILOperationCompleted == null)) {
                this.WS_INCOMEDETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_INCOMEDETAILOperationCompleted);
            }
            this.InvokeAsync("WS_INCOMEDETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO,
                        COVER_DATE_B,
                        COVER_DATE_E,
                        SETTLEMENT_MONTH,
                        COMMODITY_ID,
                        STRIKE_PRICE,
                        SOURCE_MARK,
                        CURRENCY}, this.WS_INCOMEDETAILOperationCompleted, userState);
        }
        
        private void OnWS_INCOMEDETAILOperationCompleted(object arg) {
            if ((this.WS_INCOMEDETAILCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_INCOMEDETAILCompleted(this, new WS_INCOMEDETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_POSITION_DETAIL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_POSITION_DETAIL(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_POSITION_DETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_POSITION_DETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_POSITION_DETAILAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_POSITION_DETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_POSITION_DETAILOperationCompleted == null)) {
                this.WS_POSITION_DETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_POSITION_DETAILOperationCompleted);
            }
            this.InvokeAsync("WS_POSITION_DETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_POSITION_DETAILOperationCompleted, userState);
        }
        
        private void OnWS_POSITION_DETAILOperationCompleted(object arg) {
            if ((this.WS_POSITION_DETAILCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_POSITION_DETAILCompleted(this, new WS_POSITION_DETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_MATCH_REPLY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_MATCH_REPLY(string BROKER_ID, string INVESTORACNO, bool bolDMA) {
            object[] results = this.Invoke("WS_MATCH_REPLY", new object[] {
                        BROKER_ID,
                        INVESTORACNO,
                        bolDMA});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_MATCH_REPLYAsync(string BROKER_ID, string INVESTORACNO, bool bolDMA) {
            this.WS_MATCH_REPLYAsync(BROKER_ID, INVESTORACNO, bolDMA, null);
        }
        
        /// <remarks/>
        public void WS_MATCH_REPLYAsync(string BROKER_ID, string INVESTORACNO, bool bolDMA, object userState) {
            if ((this.WS_MATCH_REPLYOperationCompleted == null)) {
                this.WS_MATCH_REPLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_MATCH_REPLYOperationCompleted);
            }
            this.InvokeAsync("WS_MATCH_REPLY", new object[] {
                        BROKER_ID,
                        INVESTORACNO,
                        bolDMA}, this.WS_MATCH_REPLYOperationCompleted, userState);
        }
        
        private void OnWS_MATCH_REPLYOperationCompleted(object arg) {
            if ((this.WS_MATCH_REPLYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_MATCH_REPLYCompleted(this, new WS_MATCH_REPLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getLOGIN_TIME", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getLOGIN_TIME() {
            object[] results = this.Invoke("WS_getLOGIN_TIME", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getLOGIN_TIMEAsync() {
            this.WS_getLOGIN_TIMEAsync(null);
        }
        
        /// <remarks/>
        public void WS_getLOGIN_TIMEAsync(object userState) {
            if ((this.WS_getLOGIN_TIMEOperationCompleted == null)) {
                this.WS_getLOGIN_TIMEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getLOGIN_TIMEOperationCompleted);
            }
            this.InvokeAsync("WS_getLOGIN_TIME", new object[0], this.WS_getLOGIN_TIMEOperationCompleted, userState);
        }
        
        private void OnWS_getLOGIN_TIMEOperationCompleted(object arg) {
            if ((this.WS_getLOGIN_TIMECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getLOGIN_TIMECompleted(this, new WS_getLOGIN_TIMECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getFBMNFE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getFBMNFE(string company, string investorNo) {
            object[] results = this.Invoke("WS_getFBMNFE", new object[] {
                        company,
                        investorNo});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getFBMNFEAsync(string company, string investorNo) {
            this.WS_getFBMNFEAsync(company, investorNo, null);
        }
        
        /// <remarks/>
        public void WS_getFBMNFEAsync(string company, string investorNo, object userState) {
            if ((this.WS_getFBMNFEOperationCompleted == null)) {
                this.WS_getFBMNFEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getFBMNFEOperationCompleted);
            }
            this.InvokeAsync("WS_getFBMNFE", new object[] {
                        company,
                        investorNo}, this.WS_getFBMNFEOperationCompleted, userState);
        }
        
        private void OnWS_getFBMNFEOperationCompleted(object arg) {
            if ((this.WS_getFBMNFECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getFBMNFECompleted(this, new WS_getFBMNFECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_MARKETHIGHLOW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_MARKETHIGHLOW(string[] arrProduct) {
            object[] results = this.Invoke("WS_MARKETHIGHLOW", new object[] {
                        arrProduct});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_MARKETHIGHLOWAsync(string[] arrProduct) {
            this.WS_MARKETHIGHLOWAsync(arrProduct, null);
        }
        
        /// <remarks/>
        public void WS_MARKETHIGHLOWAsync(string[] arrProduct, object userState) {
            if ((this.WS_MARKETHIGHLOWOperationCompleted == null)) {
                this.WS_MARKETHIGHLOWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_MARKETHIGHLOWOperationCompleted);
            }
            this.InvokeAsync("WS_MARKETHIGHLOW", new object[] {
                        arrProduct}, this.WS_MARKETHIGHLOWOperationCompleted, userState);
        }
        
        private void OnWS_MARKETHIGHLOWOperationCompleted(object arg) {
            if ((this.WS_MARKETHIGHLOWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_MARKETHIGHLOWCompleted(this, new WS_MARKETHIGHLOWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_CAVERIFY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_CAVERIFY(string id, string signature) {
            object[] results = this.Invoke("WS_CAVERIFY", new object[] {
                        id,
                        signature});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_CAVERIFYAsync(string id, string signature) {
            this.WS_CAVERIFYAsync(id, signature, null);
        }
        
        /// <remarks/>
        public void WS_CAVERIFYAsync(string id, string signature, object userState) {
            if ((this.WS_CAVERIFYOperationCompleted == null)) {
                this.WS_CAVERIFYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_CAVERIFYOperationCompleted);
            }
            this.InvokeAsync("WS_CAVERIFY", new object[] {
                        id,
                        signature}, this.WS_CAVERIFYOperationCompleted, userState);
        }
        
        private void OnWS_CAVERIFYOperationCompleted(object arg) {
            if ((this.WS_CAVERIFYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_CAVERIFYCompleted(this, new WS_CAVERIFYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_CAVERIFY_WebCA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_CAVERIFY_WebCA(string subject, string signature) {
            object[] results = this.Invoke("WS_CAVERIFY_WebCA", new object[] {
                        subject,
                        signature});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_CAVERIFY_WebCAAsync(string subject, string signature) {
            this.WS_CAVERIFY_WebCAAsync(subject, signature, null);
        }
        
        /// <remarks/>
        public void WS_CAVERIFY_WebCAAsync(string subject, string signature, object userState) {
            if ((this.WS_CAVERIFY_WebCAOperationCompleted == null)) {
                this.WS_CAVERIFY_WebCAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_CAVERIFY_WebCAOperationCompleted);
            }
            this.InvokeAsync("WS_CAVERIFY_WebCA", new object[] {
                        subject,
                        signature}, this.WS_CAVERIFY_WebCAOperationCompleted, userState);
        }
        
        private void OnWS_CAVERIFY_WebCAOperationCompleted(object arg) {
            if ((this.WS_CAVERIFY_WebCACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_CAVERIFY_WebCACompleted(this, new WS_CAVERIFY_WebCACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_CAVERIFY_WebCA202207", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_CAVERIFY_WebCA202207(bool testmode, string cn, string signature) {
            object[] results = this.Invoke("WS_CAVERIFY_WebCA202207", new object[] {
                        testmode,
                        cn,
                        signature});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_CAVERIFY_WebCA202207Async(bool testmode, string cn, string signature) {
            this.WS_CAVERIFY_WebCA202207Async(testmode, cn, signature, null);
        }
        
        /// <remarks/>
        public void WS_CAVERIFY_WebCA202207Async(bool testmode, string cn, string signature, object userState) {
            if ((this.WS_CAVERIFY_WebCA202207OperationCompleted == null)) {
                this.WS_CAVERIFY_WebCA202207OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_CAVERIFY_WebCA202207OperationCompleted);
            }
            this.InvokeAsync("WS_CAVERIFY_WebCA202207", new object[] {
                        testmode,
                        cn,
                        signature}, this.WS_CAVERIFY_WebCA202207OperationCompleted, userState);
        }
        
        private void OnWS_CAVERIFY_WebCA202207OperationCompleted(object arg) {
            if ((this.WS_CAVERIFY_WebCA202207Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_CAVERIFY_WebCA202207Completed(this, new WS_CAVERIFY_WebCA202207CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_QueryCert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_QueryCert(string id) {
            object[] results = this.Invoke("WS_QueryCert", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_QueryCertAsync(string id) {
            this.WS_QueryCertAsync(id, null);
        }
        
        /// <remarks/>
        public void WS_QueryCertAsync(string id, object userState) {
            if ((this.WS_QueryCertOperationCompleted == null)) {
                this.WS_QueryCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_QueryCertOperationCompleted);
            }
            this.InvokeAsync("WS_QueryCert", new object[] {
                        id}, this.WS_QueryCertOperationCompleted, userState);
        }
        
        private void OnWS_QueryCertOperationCompleted(object arg) {
            if ((this.WS_QueryCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_QueryCertCompleted(this, new WS_QueryCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_GetConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_GetConfiguration(string key) {
            object[] results = this.Invoke("WS_GetConfiguration", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_GetConfigurationAsync(string key) {
            this.WS_GetConfigurationAsync(key, null);
        }
        
        /// <remarks/>
        public void WS_GetConfigurationAsync(string key, object userState) {
            if ((this.WS_GetConfigurationOperationCompleted == null)) {
                this.WS_GetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_GetConfigurationOperationCompleted);
            }
            this.InvokeAsync("WS_GetConfiguration", new object[] {
                        key}, this.WS_GetConfigurationOperationCompleted, userState);
        }
        
        private void OnWS_GetConfigurationOperationCompleted(object arg) {
            if ((this.WS_GetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_GetConfigurationCompleted(this, new WS_GetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_CheckDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_CheckDB(string IsMain) {
            object[] results = this.Invoke("WS_CheckDB", new object[] {
                        IsMain});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_CheckDBAsync(string IsMain) {
            this.WS_CheckDBAsync(IsMain, null);
        }
        
        /// <remarks/>
        public void WS_CheckDBAsync(string IsMain, object userState) {
            if ((this.WS_CheckDBOperationCompleted == null)) {
                this.WS_CheckDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_CheckDBOperationCompleted);
            }
            this.InvokeAsync("WS_CheckDB", new object[] {
                        IsMain}, this.WS_CheckDBOperationCompleted, userState);
        }
        
        private void OnWS_CheckDBOperationCompleted(object arg) {
            if ((this.WS_CheckDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_CheckDBCompleted(this, new WS_CheckDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_getI140", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_getI140(string FUNCTIONCODE, string ID) {
            object[] results = this.Invoke("WS_getI140", new object[] {
                        FUNCTIONCODE,
                        ID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_getI140Async(string FUNCTIONCODE, string ID) {
            this.WS_getI140Async(FUNCTIONCODE, ID, null);
        }
        
        /// <remarks/>
        public void WS_getI140Async(string FUNCTIONCODE, string ID, object userState) {
            if ((this.WS_getI140OperationCompleted == null)) {
                this.WS_getI140OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_getI140OperationCompleted);
            }
            this.InvokeAsync("WS_getI140", new object[] {
                        FUNCTIONCODE,
                        ID}, this.WS_getI140OperationCompleted, userState);
        }
        
        private void OnWS_getI140OperationCompleted(object arg) {
            if ((this.WS_getI140Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_getI140Completed(this, new WS_getI140CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_SAVELOG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WS_SAVELOG(string userid, string filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bytData) {
            this.Invoke("WS_SAVELOG", new object[] {
                        userid,
                        filename,
                        bytData});
        }
        
        /// <remarks/>
        public void WS_SAVELOGAsync(string userid, string filename, byte[] bytData) {
            this.WS_SAVELOGAsync(userid, filename, bytData, null);
        }
        
        /// <remarks/>
        public void WS_SAVELOGAsync(string userid, string filename, byte[] bytData, object userState) {
            if ((this.WS_SAVELOGOperationCompleted == null)) {
                this.WS_SAVELOGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_SAVELOGOperationCompleted);
            }
            this.InvokeAsync("WS_SAVELOG", new object[] {
                        userid,
                        filename,
                        bytData}, this.WS_SAVELOGOperationCompleted, userState);
        }
        
        private void OnWS_SAVELOGOperationCompleted(object arg) {
            if ((this.WS_SAVELOGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_SAVELOGCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_APIMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_APIMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_APIMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_APIMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_APIMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_APIMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_APIMARGINOperationCompleted == null)) {
                this.WS_APIMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_APIMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_APIMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_APIMARGINOperationCompleted, userState);
        }
        
        private void OnWS_APIMARGINOperationCompleted(object arg) {
            if ((this.WS_APIMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_APIMARGINCompleted(this, new WS_APIMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_APINIGHTMARGIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_APINIGHTMARGIN(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_APINIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_APINIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_APINIGHTMARGINAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_APINIGHTMARGINAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_APINIGHTMARGINOperationCompleted == null)) {
                this.WS_APINIGHTMARGINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_APINIGHTMARGINOperationCompleted);
            }
            this.InvokeAsync("WS_APINIGHTMARGIN", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_APINIGHTMARGINOperationCompleted, userState);
        }
        
        private void OnWS_APINIGHTMARGINOperationCompleted(object arg) {
            if ((this.WS_APINIGHTMARGINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_APINIGHTMARGINCompleted(this, new WS_APINIGHTMARGINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_API_POSITION_DETAIL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_API_POSITION_DETAIL(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_API_POSITION_DETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_API_POSITION_DETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_API_POSITION_DETAILAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_API_POSITION_DETAILAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_API_POSITION_DETAILOperationCompleted == null)) {
                this.WS_API_POSITION_DETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_API_POSITION_DETAILOperationCompleted);
            }
            this.InvokeAsync("WS_API_POSITION_DETAIL", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_API_POSITION_DETAILOperationCompleted, userState);
        }
        
        private void OnWS_API_POSITION_DETAILOperationCompleted(object arg) {
            if ((this.WS_API_POSITION_DETAILCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_API_POSITION_DETAILCompleted(this, new WS_API_POSITION_DETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_API_POSITION_DETAIL_TEST", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_API_POSITION_DETAIL_TEST(string BROKER_ID, string IBNO, string INVESTORACNO) {
            object[] results = this.Invoke("WS_API_POSITION_DETAIL_TEST", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_API_POSITION_DETAIL_TESTAsync(string BROKER_ID, string IBNO, string INVESTORACNO) {
            this.WS_API_POSITION_DETAIL_TESTAsync(BROKER_ID, IBNO, INVESTORACNO, null);
        }
        
        /// <remarks/>
        public void WS_API_POSITION_DETAIL_TESTAsync(string BROKER_ID, string IBNO, string INVESTORACNO, object userState) {
            if ((this.WS_API_POSITION_DETAIL_TESTOperationCompleted == null)) {
                this.WS_API_POSITION_DETAIL_TESTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_API_POSITION_DETAIL_TESTOperationCompleted);
            }
            this.InvokeAsync("WS_API_POSITION_DETAIL_TEST", new object[] {
                        BROKER_ID,
                        IBNO,
                        INVESTORACNO}, this.WS_API_POSITION_DETAIL_TESTOperationCompleted, userState);
        }
        
        private void OnWS_API_POSITION_DETAIL_TESTOperationCompleted(object arg) {
            if ((this.WS_API_POSITION_DETAIL_TESTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_API_POSITION_DETAIL_TESTCompleted(this, new WS_API_POSITION_DETAIL_TESTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_adjOptStratgies_getOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] WS_adjOptStratgies_getOptions(string brokerid, string acno, string optiontype) {
            object[] results = this.Invoke("WS_adjOptStratgies_getOptions", new object[] {
                        brokerid,
                        acno,
                        optiontype});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_getOptionsAsync(string brokerid, string acno, string optiontype) {
            this.WS_adjOptStratgies_getOptionsAsync(brokerid, acno, optiontype, null);
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_getOptionsAsync(string brokerid, string acno, string optiontype, object userState) {
            if ((this.WS_adjOptStratgies_getOptionsOperationCompleted == null)) {
                this.WS_adjOptStratgies_getOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_adjOptStratgies_getOptionsOperationCompleted);
            }
            this.InvokeAsync("WS_adjOptStratgies_getOptions", new object[] {
                        brokerid,
                        acno,
                        optiontype}, this.WS_adjOptStratgies_getOptionsOperationCompleted, userState);
        }
        
        private void OnWS_adjOptStratgies_getOptionsOperationCompleted(object arg) {
            if ((this.WS_adjOptStratgies_getOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_adjOptStratgies_getOptionsCompleted(this, new WS_adjOptStratgies_getOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_adjOptStratgies_execOptions_GetData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_adjOptStratgies_execOptions_GetData(string request_type, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byte_dt) {
            object[] results = this.Invoke("WS_adjOptStratgies_execOptions_GetData", new object[] {
                        request_type,
                        byte_dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_execOptions_GetDataAsync(string request_type, byte[] byte_dt) {
            this.WS_adjOptStratgies_execOptions_GetDataAsync(request_type, byte_dt, null);
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_execOptions_GetDataAsync(string request_type, byte[] byte_dt, object userState) {
            if ((this.WS_adjOptStratgies_execOptions_GetDataOperationCompleted == null)) {
                this.WS_adjOptStratgies_execOptions_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_adjOptStratgies_execOptions_GetDataOperationCompleted);
            }
            this.InvokeAsync("WS_adjOptStratgies_execOptions_GetData", new object[] {
                        request_type,
                        byte_dt}, this.WS_adjOptStratgies_execOptions_GetDataOperationCompleted, userState);
        }
        
        private void OnWS_adjOptStratgies_execOptions_GetDataOperationCompleted(object arg) {
            if ((this.WS_adjOptStratgies_execOptions_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_adjOptStratgies_execOptions_GetDataCompleted(this, new WS_adjOptStratgies_execOptions_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WS_adjOptStratgies_execOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WS_adjOptStratgies_execOptions(string brokerid, string acno, string source, string sign_type, string subject, string signature, string request_type, string data) {
            object[] results = this.Invoke("WS_adjOptStratgies_execOptions", new object[] {
                        brokerid,
                        acno,
                        source,
                        sign_type,
                        subject,
                        signature,
                        request_type,
                        data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_execOptionsAsync(string brokerid, string acno, string source, string sign_type, string subject, string signature, string request_type, string data) {
            this.WS_adjOptStratgies_execOptionsAsync(brokerid, acno, source, sign_type, subject, signature, request_type, data, null);
        }
        
        /// <remarks/>
        public void WS_adjOptStratgies_execOptionsAsync(string brokerid, string acno, string source, string sign_type, string subject, string signature, string request_type, string data, object userState) {
            if ((this.WS_adjOptStratgies_execOptionsOperationCompleted == null)) {
                this.WS_adjOptStratgies_execOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS_adjOptStratgies_execOptionsOperationCompleted);
            }
            this.InvokeAsync("WS_adjOptStratgies_execOptions", new object[] {
                        brokerid,
                        acno,
                        source,
                        sign_type,
                        subject,
                        signature,
                        request_type,
                        data}, this.WS_adjOptStratgies_execOptionsOperationCompleted, userState);
        }
        
        private void OnWS_adjOptStratgies_execOptionsOperationCompleted(object arg) {
            if ((this.WS_adjOptStratgies_execOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WS_adjOptStratgies_execOptionsCompleted(this, new WS_adjOptStratgies_execOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_LOGINIPCompletedEventHandler(object sender, WS_LOGINIPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_LOGINIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_LOGINIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_INICompletedEventHandler(object sender, WS_INICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_INICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_INICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_USERINICompletedEventHandler(object sender, WS_USERINICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_USERINICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_USERINICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_TradeSETCompletedEventHandler(object sender, WS_TradeSETCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_TradeSETCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_TradeSETCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_DelCollectionSetCompletedEventHandler(object sender, WS_DelCollectionSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_DelCollectionSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_DelCollectionSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_COLLECTION_SETCompletedEventHandler(object sender, WS_COLLECTION_SETCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_COLLECTION_SETCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_COLLECTION_SETCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getOrderReplyByPageCompletedEventHandler(object sender, WS_getOrderReplyByPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getOrderReplyByPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getOrderReplyByPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getOrderReplyByAPICompletedEventHandler(object sender, WS_getOrderReplyByAPICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getOrderReplyByAPICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getOrderReplyByAPICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getMatchReplyByPageCompletedEventHandler(object sender, WS_getMatchReplyByPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getMatchReplyByPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getMatchReplyByPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getMatchReplyByAPICompletedEventHandler(object sender, WS_getMatchReplyByAPICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getMatchReplyByAPICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getMatchReplyByAPICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getOrderReplyByWorkingCompletedEventHandler(object sender, WS_getOrderReplyByWorkingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getOrderReplyByWorkingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getOrderReplyByWorkingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_setInfoTradeSetCompletedEventHandler(object sender, WS_setInfoTradeSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_setInfoTradeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_setInfoTradeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_setInfoTradeNewSetCompletedEventHandler(object sender, WS_setInfoTradeNewSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_setInfoTradeNewSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_setInfoTradeNewSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_setInfoTradeNew202205SetCompletedEventHandler(object sender, WS_setInfoTradeNew202205SetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_setInfoTradeNew202205SetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_setInfoTradeNew202205SetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_setInfoTrade_USER_PRODUCT_SETCompletedEventHandler(object sender, WS_setInfoTrade_USER_PRODUCT_SETCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_setInfoTrade_USER_PRODUCT_SETCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_setInfoTrade_USER_PRODUCT_SETCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_saveLogOutCompletedEventHandler(object sender, WS_saveLogOutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_saveLogOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_saveLogOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_SSO_LOGIN_APCompletedEventHandler(object sender, WS_SSO_LOGIN_APCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_SSO_LOGIN_APCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_SSO_LOGIN_APCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_SSO_LOGINCompletedEventHandler(object sender, WS_SSO_LOGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_SSO_LOGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_SSO_LOGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_MARKETINFOCompletedEventHandler(object sender, WS_MARKETINFOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_MARKETINFOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_MARKETINFOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_I140KINFOCompletedEventHandler(object sender, WS_I140KINFOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_I140KINFOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_I140KINFOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_MARGINCompletedEventHandler(object sender, WS_MARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_MARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_MARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_NIGHTMARGINCompletedEventHandler(object sender, WS_NIGHTMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_NIGHTMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_NIGHTMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_ORGIMALMARGINCompletedEventHandler(object sender, WS_ORGIMALMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_ORGIMALMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_ORGIMALMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_AUTOMARGINCompletedEventHandler(object sender, WS_AUTOMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_AUTOMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_AUTOMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_AUTONIGHTMARGINCompletedEventHandler(object sender, WS_AUTONIGHTMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_AUTONIGHTMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_AUTONIGHTMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_POSITIONCompletedEventHandler(object sender, WS_POSITIONCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_POSITIONCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_POSITIONCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_INCOMEDETAILCompletedEventHandler(object sender, WS_INCOMEDETAILCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_INCOMEDETAILCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_INCOMEDETAILCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_POSITION_DETAILCompletedEventHandler(object sender, WS_POSITION_DETAILCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_POSITION_DETAILCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_POSITION_DETAILCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_MATCH_REPLYCompletedEventHandler(object sender, WS_MATCH_REPLYCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_MATCH_REPLYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_MATCH_REPLYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getLOGIN_TIMECompletedEventHandler(object sender, WS_getLOGIN_TIMECompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getLOGIN_TIMECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getLOGIN_TIMECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getFBMNFECompletedEventHandler(object sender, WS_getFBMNFECompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getFBMNFECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getFBMNFECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_MARKETHIGHLOWCompletedEventHandler(object sender, WS_MARKETHIGHLOWCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_MARKETHIGHLOWCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_MARKETHIGHLOWCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_CAVERIFYCompletedEventHandler(object sender, WS_CAVERIFYCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_CAVERIFYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_CAVERIFYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_CAVERIFY_WebCACompletedEventHandler(object sender, WS_CAVERIFY_WebCACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_CAVERIFY_WebCACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_CAVERIFY_WebCACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_CAVERIFY_WebCA202207CompletedEventHandler(object sender, WS_CAVERIFY_WebCA202207CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_CAVERIFY_WebCA202207CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_CAVERIFY_WebCA202207CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_QueryCertCompletedEventHandler(object sender, WS_QueryCertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_QueryCertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_QueryCertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_GetConfigurationCompletedEventHandler(object sender, WS_GetConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_GetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_GetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_CheckDBCompletedEventHandler(object sender, WS_CheckDBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_CheckDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_CheckDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_getI140CompletedEventHandler(object sender, WS_getI140CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_getI140CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_getI140CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_SAVELOGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_APIMARGINCompletedEventHandler(object sender, WS_APIMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_APIMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_APIMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_APINIGHTMARGINCompletedEventHandler(object sender, WS_APINIGHTMARGINCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_APINIGHTMARGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_APINIGHTMARGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_API_POSITION_DETAILCompletedEventHandler(object sender, WS_API_POSITION_DETAILCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_API_POSITION_DETAILCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_API_POSITION_DETAILCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_API_POSITION_DETAIL_TESTCompletedEventHandler(object sender, WS_API_POSITION_DETAIL_TESTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_API_POSITION_DETAIL_TESTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_API_POSITION_DETAIL_TESTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_adjOptStratgies_getOptionsCompletedEventHandler(object sender, WS_adjOptStratgies_getOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_adjOptStratgies_getOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_adjOptStratgies_getOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_adjOptStratgies_execOptions_GetDataCompletedEventHandler(object sender, WS_adjOptStratgies_execOptions_GetDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_adjOptStratgies_execOptions_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_adjOptStratgies_execOptions_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WS_adjOptStratgies_execOptionsCompletedEventHandler(object sender, WS_adjOptStratgies_execOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WS_adjOptStratgies_execOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WS_adjOptStratgies_execOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
