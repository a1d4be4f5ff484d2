namespace dorrinia.ServiceReference {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardStatusResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class changeCardStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string changeCardStatusReturn;
        
        public changeCardStatusResponse() {
        }
        
        public changeCardStatusResponse(string changeCardStatusReturn) {
            this.changeCardStatusReturn = changeCardStatusReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPay", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class easyPayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public easyPayRequest() {
        }
        
        public easyPayRequest(string req) {
            this.req = req;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctBind", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class acctBindRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public acctBindRequest() {
        }
        
        public acctBindRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class acctActiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctActiveReturn;
        
        public acctActiveResponse() {
        }
        
        public acctActiveResponse(string acctActiveReturn) {
            this.acctActiveReturn = acctActiveReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="virement", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class virementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public virementRequest() {
        }
        
        public virementRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="virementResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class virementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string virementReturn;
        
        public virementResponse() {
        }
        
        public virementResponse(string virementReturn) {
            this.virementReturn = virementReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class queryBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryBalanceRequest() {
        }
        
        public queryBalanceRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class queryBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceReturn;
        
        public queryBalanceResponse() {
        }
        
        public queryBalanceResponse(string queryBalanceReturn) {
            this.queryBalanceReturn = queryBalanceReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceNoPwd", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class queryBalanceNoPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryBalanceNoPwdRequest() {
        }
        
        public queryBalanceNoPwdRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceNoPwdResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class queryBalanceNoPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceNoPwdReturn;
        
        public queryBalanceNoPwdResponse() {
        }
        
        public queryBalanceNoPwdResponse(string queryBalanceNoPwdReturn) {
            this.queryBalanceNoPwdReturn = queryBalanceNoPwdReturn;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payComm", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class payCommRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public payCommRequest() {
        }
        
        public payCommRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="accSharedRevenueResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class accSharedRevenueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string accSharedRevenueReturn;
        
        public accSharedRevenueResponse() {
        }
        
        public accSharedRevenueResponse(string accSharedRevenueReturn) {
            this.accSharedRevenueReturn = accSharedRevenueReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctCheck", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class acctCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public acctCheckRequest() {
        }
        
        public acctCheckRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBasicInfo", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class queryBasicInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryBasicInfoRequest() {
        }
        
        public queryBasicInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBasicInfoResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class queryBasicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBasicInfoReturn;
        
        public queryBasicInfoResponse() {
        }
        
        public queryBasicInfoResponse(string queryBasicInfoReturn) {
            this.queryBasicInfoReturn = queryBasicInfoReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPwd", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class modifyPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public modifyPwdRequest() {
        }
        
        public modifyPwdRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPwdResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class modifyPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modifyPwdReturn;
        
        public modifyPwdResponse() {
        }
        
        public modifyPwdResponse(string modifyPwdReturn) {
            this.modifyPwdReturn = modifyPwdReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="chkPayPwd", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class chkPayPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public chkPayPwdRequest() {
        }
        
        public chkPayPwdRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="chkPayPwdResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class chkPayPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string chkPayPwdReturn;
        
        public chkPayPwdResponse() {
        }
        
        public chkPayPwdResponse(string chkPayPwdReturn) {
            this.chkPayPwdReturn = chkPayPwdReturn;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsOutResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class fundsOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsOutReturn;
        
        public fundsOutResponse() {
        }
        
        public fundsOutResponse(string fundsOutReturn) {
            this.fundsOutReturn = fundsOutReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsToBank", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class fundsToBankRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public fundsToBankRequest() {
        }
        
        public fundsToBankRequest(string req) {
            this.req = req;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsToBankResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public class fundsToBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsToBankReturn;
        
        public fundsToBankResponse() {
        }
        
        public fundsToBankResponse(string fundsToBankReturn) {
            this.fundsToBankReturn = fundsToBankReturn;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsFreeze", WrapperNamespace="http://service.ws.epaylinks.cn", IsWrapped=true)]
    public class fundsFreezeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public fundsFreezeRequest() {
        }
        
        public fundsFreezeRequest(string req) {
            this.req = req;
        }
    }
}
