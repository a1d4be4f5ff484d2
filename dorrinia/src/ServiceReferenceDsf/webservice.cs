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
}
