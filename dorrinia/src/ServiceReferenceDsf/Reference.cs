namespace dorrinia.ServiceReferenceDsf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="bindBankAccResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class bindBankAccResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public bindBankAccResponse() {
        }
        
        public bindBankAccResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="bindBankAcc", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class bindBankAccRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public bindBankAccRequest() {
        }
        
        public bindBankAccRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelChargeResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class cancelChargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public cancelChargeResponse() {
        }
        
        public cancelChargeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelCharge", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class cancelChargeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public cancelChargeRequest() {
        }
        
        public cancelChargeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryServiceFeeResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qryServiceFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public qryServiceFeeResponse() {
        }
        
        public qryServiceFeeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryServiceFee", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qryServiceFeeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public qryServiceFeeRequest() {
        }
        
        public qryServiceFeeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="signConfirmResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class signConfirmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public signConfirmResponse() {
        }
        
        public signConfirmResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="signConfirm", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class signConfirmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public signConfirmRequest() {
        }
        
        public signConfirmRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayOrderConfirmResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayOrderConfirmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public quickPayOrderConfirmResponse() {
        }
        
        public quickPayOrderConfirmResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayOrderConfirm", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayOrderConfirmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public quickPayOrderConfirmRequest() {
        }
        
        public quickPayOrderConfirmRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCnapsResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class queryCnapsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public queryCnapsResponse() {
        }
        
        public queryCnapsResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCnaps", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class queryCnapsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public queryCnapsRequest() {
        }
        
        public queryCnapsRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToBankResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class payToBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public payToBankResponse() {
        }
        
        public payToBankResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToBank", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class payToBankRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public payToBankRequest() {
        }
        
        public payToBankRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResultResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class queryResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public queryResultResponse() {
        }
        
        public queryResultResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResult", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class queryResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public queryResultRequest() {
        }
        
        public queryResultRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="daiFuResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class daiFuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public daiFuResponse() {
        }
        
        public daiFuResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="authCharge", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class authChargeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public authChargeRequest() {
        }
        
        public authChargeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="authChargeResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class authChargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public authChargeResponse() {
        }
        
        public authChargeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="batchPayToBank", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class batchPayToBankRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public batchPayToBankRequest() {
        }
        
        public batchPayToBankRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="batchPayToBankResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class batchPayToBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public batchPayToBankResponse() {
        }
        
        public batchPayToBankResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayConfirm", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayConfirmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public quickPayConfirmRequest() {
        }
        
        public quickPayConfirmRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayConfirmResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayConfirmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public quickPayConfirmResponse() {
        }
        
        public quickPayConfirmResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="batchPayTo", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class batchPayToRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public batchPayToRequest() {
        }
        
        public batchPayToRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="batchPayToResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class batchPayToResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public batchPayToResponse() {
        }
        
        public batchPayToResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qrySignStatus", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qrySignStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public qrySignStatusRequest() {
        }
        
        public qrySignStatusRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qrySignStatusResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qrySignStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public qrySignStatusResponse() {
        }
        
        public qrySignStatusResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryBindAccInfo", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qryBindAccInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public qryBindAccInfoRequest() {
        }
        
        public qryBindAccInfoRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryBindAccInfoResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class qryBindAccInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public qryBindAccInfoResponse() {
        }
        
        public qryBindAccInfoResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayOrder", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public quickPayOrderRequest() {
        }
        
        public quickPayOrderRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayOrderResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public partial class quickPayOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public quickPayOrderResponse() {
        }
        
        public quickPayOrderResponse(string @return) {
            this.@return = @return;
        }
    }
    
    // 以下消息类未写命名空间：取服务契约 DorriniaDsfServicePortType 的 Namespace
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="chargeResponse", IsWrapped=true)]
    public partial class chargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public chargeResponse() {
        }
        
        public chargeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="charge", IsWrapped=true)]
    public partial class chargeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public chargeRequest() {
        }
        
        public chargeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="daiShouResponse", IsWrapped=true)]
    public partial class daiShouResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public daiShouResponse() {
        }
        
        public daiShouResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="daiShou", IsWrapped=true)]
    public partial class daiShouRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public daiShouRequest() {
        }
        
        public daiShouRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payResponse", IsWrapped=true)]
    public partial class payResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public payResponse() {
        }
        
        public payResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pay", IsWrapped=true)]
    public partial class payRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public payRequest() {
        }
        
        public payRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAccCurrFeeResponse", IsWrapped=true)]
    public partial class qryAccCurrFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public qryAccCurrFeeResponse() {
        }
        
        public qryAccCurrFeeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAccCurrFee", IsWrapped=true)]
    public partial class qryAccCurrFeeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public qryAccCurrFeeRequest() {
        }
        
        public qryAccCurrFeeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryDetailResponse", IsWrapped=true)]
    public partial class queryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public queryDetailResponse() {
        }
        
        public queryDetailResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryDetail", IsWrapped=true)]
    public partial class queryDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public queryDetailRequest() {
        }
        
        public queryDetailRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayRefundResponse", IsWrapped=true)]
    public partial class quickPayRefundResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public quickPayRefundResponse() {
        }
        
        public quickPayRefundResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="quickPayRefund", IsWrapped=true)]
    public partial class quickPayRefundRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public quickPayRefundRequest() {
        }
        
        public quickPayRefundRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reGetVerificationCodeResponse", IsWrapped=true)]
    public partial class reGetVerificationCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public reGetVerificationCodeResponse() {
        }
        
        public reGetVerificationCodeResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reGetVerificationCode", IsWrapped=true)]
    public partial class reGetVerificationCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public reGetVerificationCodeRequest() {
        }
        
        public reGetVerificationCodeRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class DorriniaDsfServicePortTypeClient : System.ServiceModel.ClientBase<dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType>, dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType {
        
        public DorriniaDsfServicePortTypeClient() {
        }
        
        public DorriniaDsfServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.queryResultResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.queryResult(dorrinia.ServiceReferenceDsf.queryResultRequest request) {
            return base.Channel.queryResult(request);
        }
        
        public string queryResult(string xml) {
            dorrinia.ServiceReferenceDsf.queryResultRequest inValue = new dorrinia.ServiceReferenceDsf.queryResultRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.queryResultResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).queryResult(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.payToBankResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.payToBank(dorrinia.ServiceReferenceDsf.payToBankRequest request) {
            return base.Channel.payToBank(request);
        }
        
        public string payToBank(string xml) {
            dorrinia.ServiceReferenceDsf.payToBankRequest inValue = new dorrinia.ServiceReferenceDsf.payToBankRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.payToBankResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).payToBank(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.queryCnapsResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.queryCnaps(dorrinia.ServiceReferenceDsf.queryCnapsRequest request) {
            return base.Channel.queryCnaps(request);
        }
        
        public string queryCnaps(string xml) {
            dorrinia.ServiceReferenceDsf.queryCnapsRequest inValue = new dorrinia.ServiceReferenceDsf.queryCnapsRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.queryCnapsResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).queryCnaps(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.quickPayOrderConfirmResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.quickPayOrderConfirm(dorrinia.ServiceReferenceDsf.quickPayOrderConfirmRequest request) {
            return base.Channel.quickPayOrderConfirm(request);
        }
        
        public string quickPayOrderConfirm(string xml) {
            dorrinia.ServiceReferenceDsf.quickPayOrderConfirmRequest inValue = new dorrinia.ServiceReferenceDsf.quickPayOrderConfirmRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.quickPayOrderConfirmResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).quickPayOrderConfirm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.signConfirmResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.signConfirm(dorrinia.ServiceReferenceDsf.signConfirmRequest request) {
            return base.Channel.signConfirm(request);
        }
        
        public string signConfirm(string xml) {
            dorrinia.ServiceReferenceDsf.signConfirmRequest inValue = new dorrinia.ServiceReferenceDsf.signConfirmRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.signConfirmResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).signConfirm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.qryServiceFeeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.qryServiceFee(dorrinia.ServiceReferenceDsf.qryServiceFeeRequest request) {
            return base.Channel.qryServiceFee(request);
        }
        
        public string qryServiceFee(string xml) {
            dorrinia.ServiceReferenceDsf.qryServiceFeeRequest inValue = new dorrinia.ServiceReferenceDsf.qryServiceFeeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.qryServiceFeeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).qryServiceFee(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.cancelChargeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.cancelCharge(dorrinia.ServiceReferenceDsf.cancelChargeRequest request) {
            return base.Channel.cancelCharge(request);
        }
        
        public string cancelCharge(string xml) {
            dorrinia.ServiceReferenceDsf.cancelChargeRequest inValue = new dorrinia.ServiceReferenceDsf.cancelChargeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.cancelChargeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).cancelCharge(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.bindBankAccResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.bindBankAcc(dorrinia.ServiceReferenceDsf.bindBankAccRequest request) {
            return base.Channel.bindBankAcc(request);
        }
        
        public string bindBankAcc(string xml) {
            dorrinia.ServiceReferenceDsf.bindBankAccRequest inValue = new dorrinia.ServiceReferenceDsf.bindBankAccRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.bindBankAccResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).bindBankAcc(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.reGetVerificationCodeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.reGetVerificationCode(dorrinia.ServiceReferenceDsf.reGetVerificationCodeRequest request) {
            return base.Channel.reGetVerificationCode(request);
        }
        
        public string reGetVerificationCode(string xml) {
            dorrinia.ServiceReferenceDsf.reGetVerificationCodeRequest inValue = new dorrinia.ServiceReferenceDsf.reGetVerificationCodeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.reGetVerificationCodeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).reGetVerificationCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.payResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.pay(dorrinia.ServiceReferenceDsf.payRequest request) {
            return base.Channel.pay(request);
        }
        
        public string pay(string xml) {
            dorrinia.ServiceReferenceDsf.payRequest inValue = new dorrinia.ServiceReferenceDsf.payRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.payResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).pay(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.queryDetailResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.queryDetail(dorrinia.ServiceReferenceDsf.queryDetailRequest request) {
            return base.Channel.queryDetail(request);
        }
        
        public string queryDetail(string xml) {
            dorrinia.ServiceReferenceDsf.queryDetailRequest inValue = new dorrinia.ServiceReferenceDsf.queryDetailRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.queryDetailResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).queryDetail(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.daiShouResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.daiShou(dorrinia.ServiceReferenceDsf.daiShouRequest request) {
            return base.Channel.daiShou(request);
        }
        
        public string daiShou(string xml) {
            dorrinia.ServiceReferenceDsf.daiShouRequest inValue = new dorrinia.ServiceReferenceDsf.daiShouRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.daiShouResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).daiShou(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.quickPayRefundResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.quickPayRefund(dorrinia.ServiceReferenceDsf.quickPayRefundRequest request) {
            return base.Channel.quickPayRefund(request);
        }
        
        public string quickPayRefund(string xml) {
            dorrinia.ServiceReferenceDsf.quickPayRefundRequest inValue = new dorrinia.ServiceReferenceDsf.quickPayRefundRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.quickPayRefundResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).quickPayRefund(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.qryAccCurrFeeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.qryAccCurrFee(dorrinia.ServiceReferenceDsf.qryAccCurrFeeRequest request) {
            return base.Channel.qryAccCurrFee(request);
        }
        
        public string qryAccCurrFee(string xml) {
            dorrinia.ServiceReferenceDsf.qryAccCurrFeeRequest inValue = new dorrinia.ServiceReferenceDsf.qryAccCurrFeeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.qryAccCurrFeeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).qryAccCurrFee(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.qryAuthAccInfoResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.qryAuthAccInfo(dorrinia.ServiceReferenceDsf.qryAuthAccInfoRequest request) {
            return base.Channel.qryAuthAccInfo(request);
        }
        
        public string qryAuthAccInfo(string xml) {
            dorrinia.ServiceReferenceDsf.qryAuthAccInfoRequest inValue = new dorrinia.ServiceReferenceDsf.qryAuthAccInfoRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.qryAuthAccInfoResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).qryAuthAccInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.payToResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.payTo(dorrinia.ServiceReferenceDsf.payToRequest request) {
            return base.Channel.payTo(request);
        }
        
        public string payTo(string xml) {
            dorrinia.ServiceReferenceDsf.payToRequest inValue = new dorrinia.ServiceReferenceDsf.payToRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.payToResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).payTo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.quickPayResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.quickPay(dorrinia.ServiceReferenceDsf.quickPayRequest request) {
            return base.Channel.quickPay(request);
        }
        
        public string quickPay(string xml) {
            dorrinia.ServiceReferenceDsf.quickPayRequest inValue = new dorrinia.ServiceReferenceDsf.quickPayRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.quickPayResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).quickPay(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.chargeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.charge(dorrinia.ServiceReferenceDsf.chargeRequest request) {
            return base.Channel.charge(request);
        }
        
        public string charge(string xml) {
            dorrinia.ServiceReferenceDsf.chargeRequest inValue = new dorrinia.ServiceReferenceDsf.chargeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.chargeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).charge(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.batchAuthChargeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.batchAuthCharge(dorrinia.ServiceReferenceDsf.batchAuthChargeRequest request) {
            return base.Channel.batchAuthCharge(request);
        }
        
        public string batchAuthCharge(string xml) {
            dorrinia.ServiceReferenceDsf.batchAuthChargeRequest inValue = new dorrinia.ServiceReferenceDsf.batchAuthChargeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.batchAuthChargeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).batchAuthCharge(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.daiFuResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.daiFu(dorrinia.ServiceReferenceDsf.daiFuRequest request) {
            return base.Channel.daiFu(request);
        }
        
        public string daiFu(string xml) {
            dorrinia.ServiceReferenceDsf.daiFuRequest inValue = new dorrinia.ServiceReferenceDsf.daiFuRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.daiFuResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).daiFu(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.authChargeResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.authCharge(dorrinia.ServiceReferenceDsf.authChargeRequest request) {
            return base.Channel.authCharge(request);
        }
        
        public string authCharge(string xml) {
            dorrinia.ServiceReferenceDsf.authChargeRequest inValue = new dorrinia.ServiceReferenceDsf.authChargeRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.authChargeResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).authCharge(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.batchPayToBankResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.batchPayToBank(dorrinia.ServiceReferenceDsf.batchPayToBankRequest request) {
            return base.Channel.batchPayToBank(request);
        }
        
        public string batchPayToBank(string xml) {
            dorrinia.ServiceReferenceDsf.batchPayToBankRequest inValue = new dorrinia.ServiceReferenceDsf.batchPayToBankRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.batchPayToBankResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).batchPayToBank(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.quickPayConfirmResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.quickPayConfirm(dorrinia.ServiceReferenceDsf.quickPayConfirmRequest request) {
            return base.Channel.quickPayConfirm(request);
        }
        
        public string quickPayConfirm(string xml) {
            dorrinia.ServiceReferenceDsf.quickPayConfirmRequest inValue = new dorrinia.ServiceReferenceDsf.quickPayConfirmRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.quickPayConfirmResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).quickPayConfirm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.batchPayToResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.batchPayTo(dorrinia.ServiceReferenceDsf.batchPayToRequest request) {
            return base.Channel.batchPayTo(request);
        }
        
        public string batchPayTo(string xml) {
            dorrinia.ServiceReferenceDsf.batchPayToRequest inValue = new dorrinia.ServiceReferenceDsf.batchPayToRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.batchPayToResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).batchPayTo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.qrySignStatusResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.qrySignStatus(dorrinia.ServiceReferenceDsf.qrySignStatusRequest request) {
            return base.Channel.qrySignStatus(request);
        }
        
        public string qrySignStatus(string xml) {
            dorrinia.ServiceReferenceDsf.qrySignStatusRequest inValue = new dorrinia.ServiceReferenceDsf.qrySignStatusRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.qrySignStatusResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).qrySignStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.qryBindAccInfoResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.qryBindAccInfo(dorrinia.ServiceReferenceDsf.qryBindAccInfoRequest request) {
            return base.Channel.qryBindAccInfo(request);
        }
        
        public string qryBindAccInfo(string xml) {
            dorrinia.ServiceReferenceDsf.qryBindAccInfoRequest inValue = new dorrinia.ServiceReferenceDsf.qryBindAccInfoRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.qryBindAccInfoResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).qryBindAccInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReferenceDsf.quickPayOrderResponse dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType.quickPayOrder(dorrinia.ServiceReferenceDsf.quickPayOrderRequest request) {
            return base.Channel.quickPayOrder(request);
        }
        
        public string quickPayOrder(string xml) {
            dorrinia.ServiceReferenceDsf.quickPayOrderRequest inValue = new dorrinia.ServiceReferenceDsf.quickPayOrderRequest();
            inValue.xml = xml;
            dorrinia.ServiceReferenceDsf.quickPayOrderResponse retVal = ((dorrinia.ServiceReferenceDsf.DorriniaDsfServicePortType)(this)).quickPayOrder(inValue);
            return retVal.@return;
        }
    }
}
