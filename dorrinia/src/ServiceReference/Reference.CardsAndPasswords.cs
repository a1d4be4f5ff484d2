namespace dorrinia.ServiceReference {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCreCard", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class queryCreCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryCreCardRequest() {
        }
        
        public queryCreCardRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="genPayBarcode", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class genPayBarcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public genPayBarcodeRequest() {
        }
        
        public genPayBarcodeRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="genPayBarcodeResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class genPayBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string genPayBarcodeReturn;
        
        public genPayBarcodeResponse() {
        }
        
        public genPayBarcodeResponse(string genPayBarcodeReturn) {
            this.genPayBarcodeReturn = genPayBarcodeReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="barcodePayResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class barcodePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string barcodePayReturn;
        
        public barcodePayResponse() {
        }
        
        public barcodePayResponse(string barcodePayReturn) {
            this.barcodePayReturn = barcodePayReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryEasyPayOrderResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class qryEasyPayOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryEasyPayOrderReturn;
        
        public qryEasyPayOrderResponse() {
        }
        
        public qryEasyPayOrderResponse(string qryEasyPayOrderReturn) {
            this.qryEasyPayOrderReturn = qryEasyPayOrderReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryPwdQuestion", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class qryPwdQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public qryPwdQuestionRequest() {
        }
        
        public qryPwdQuestionRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryPwdQuestionResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class qryPwdQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryPwdQuestionReturn;
        
        public qryPwdQuestionResponse() {
        }
        
        public qryPwdQuestionResponse(string qryPwdQuestionReturn) {
            this.qryPwdQuestionReturn = qryPwdQuestionReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrievePwd", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class retrievePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public retrievePwdRequest() {
        }
        
        public retrievePwdRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrievePwdResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class retrievePwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string retrievePwdReturn;
        
        public retrievePwdResponse() {
        }
        
        public retrievePwdResponse(string retrievePwdReturn) {
            this.retrievePwdReturn = retrievePwdReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRetrievePwd", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class setRetrievePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public setRetrievePwdRequest() {
        }
        
        public setRetrievePwdRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRetrievePwdResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class setRetrievePwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string setRetrievePwdReturn;
        
        public setRetrievePwdResponse() {
        }
        
        public setRetrievePwdResponse(string setRetrievePwdReturn) {
            this.setRetrievePwdReturn = setRetrievePwdReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="regNew", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class regNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public regNewRequest() {
        }
        
        public regNewRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderBind", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class phoneReaderBindRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public phoneReaderBindRequest() {
        }
        
        public phoneReaderBindRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderBindResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class phoneReaderBindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phoneReaderBindReturn;
        
        public phoneReaderBindResponse() {
        }
        
        public phoneReaderBindResponse(string phoneReaderBindReturn) {
            this.phoneReaderBindReturn = phoneReaderBindReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance1", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class queryBalance1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryBalance1Request() {
        }
        
        public queryBalance1Request(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance1Response", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class queryBalance1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalance1Return;
        
        public queryBalance1Response() {
        }
        
        public queryBalance1Response(string queryBalance1Return) {
            this.queryBalance1Return = queryBalance1Return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail1Response", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class queryTradeDetail1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryTradeDetail1Return;
        
        public queryTradeDetail1Response() {
        }
        
        public queryTradeDetail1Response(string queryTradeDetail1Return) {
            this.queryTradeDetail1Return = queryTradeDetail1Return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctExResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class queryAcctExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryAcctExReturn;
        
        public queryAcctExResponse() {
        }
        
        public queryAcctExResponse(string queryAcctExReturn) {
            this.queryAcctExReturn = queryAcctExReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryVcnList", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class qryVcnListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public qryVcnListRequest() {
        }
        
        public qryVcnListRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnObtain", WrapperNamespace="http://service.ws.zalravel.cn", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class vcnObtainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnObtainRequest() {
        }
        
        public vcnObtainRequest(string req) {
            this.req = req;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnObtainResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class vcnObtainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnObtainReturn;
        
        public vcnObtainResponse() {
        }
        
        public vcnObtainResponse(string vcnObtainReturn) {
            this.vcnObtainReturn = vcnObtainReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnModInfoResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class vcnModInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnModInfoReturn;
        
        public vcnModInfoResponse() {
        }
        
        public vcnModInfoResponse(string vcnModInfoReturn) {
            this.vcnModInfoReturn = vcnModInfoReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToVcnResponse", WrapperNamespace="http://10.200.48.141/webservice/services/UmpsTradeService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class payToVcnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payToVcnReturn;
        
        public payToVcnResponse() {
        }
        
        public payToVcnResponse(string payToVcnReturn) {
            this.payToVcnReturn = payToVcnReturn;
        }
    }
}
