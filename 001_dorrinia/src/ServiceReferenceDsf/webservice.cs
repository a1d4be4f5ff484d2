namespace dorrinia.ServiceReferenceDsf
{
	using System.ServiceModel;
	using System.CodeDom.Compiler;

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qryAuthAccInfo", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class qryAuthAccInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;
        
        public qryAuthAccInfoRequest() {
        }
        
        public qryAuthAccInfoRequest(string xml) {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qryAuthAccInfoResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class qryAuthAccInfoResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public qryAuthAccInfoResponse()
        {
        }

        public qryAuthAccInfoResponse(string @return)
        {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="payTo", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class payToRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public payToRequest()
        {
        }

        public payToRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="payToResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class payToResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public payToResponse()
        {
        }

        public payToResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPay", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public quickPayRequest()
        {
        }

        public quickPayRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPayResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public quickPayResponse()
        {
        }

        public quickPayResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchAuthCharge", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchAuthChargeRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public batchAuthChargeRequest()
        {
        }

        public batchAuthChargeRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchAuthChargeResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchAuthChargeResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public batchAuthChargeResponse()
        {
        }

        public batchAuthChargeResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="daiFu", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class daiFuRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public daiFuRequest()
        {
        }

        public daiFuRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="daiFuResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class daiFuResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public daiFuResponse()
        {
        }

        public daiFuResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="authCharge", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class authChargeRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public authChargeRequest()
        {
        }

        public authChargeRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="authChargeResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class authChargeResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public authChargeResponse()
        {
        }

        public authChargeResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchPayToBank", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchPayToBankRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public batchPayToBankRequest()
        {
        }

        public batchPayToBankRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchPayToBankResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchPayToBankResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public batchPayToBankResponse()
        {
        }

        public batchPayToBankResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPayConfirm", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayConfirmRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public quickPayConfirmRequest()
        {
        }

        public quickPayConfirmRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPayConfirmResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayConfirmResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public quickPayConfirmResponse()
        {
        }

        public quickPayConfirmResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchPayTo", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchPayToRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public batchPayToRequest()
        {
        }

        public batchPayToRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="batchPayToResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class batchPayToResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public batchPayToResponse()
        {
        }

        public batchPayToResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qrySignStatus", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class qrySignStatusRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public qrySignStatusRequest()
        {
        }

        public qrySignStatusRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qrySignStatusResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class qrySignStatusResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public qrySignStatusResponse()
        {
        }

        public qrySignStatusResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qryBindAccInfoResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class qryBindAccInfoResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public qryBindAccInfoResponse()
        {
        }

        public qryBindAccInfoResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPayOrder", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayOrderRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xml;

        public quickPayOrderRequest()
        {
        }

        public quickPayOrderRequest(string xml)
        {
            this.xml = xml;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="quickPayOrderResponse", WrapperNamespace="http://webservice.dsf.epaylinks.cn", IsWrapped=true)]
    public class quickPayOrderResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://webservice.dsf.epaylinks.cn", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;

        public quickPayOrderResponse()
        {
        }

        public quickPayOrderResponse(string @return)
        {
            this.@return = @return;
        }
    }    
}
