namespace dorrinia.ServiceReferenceDsf {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservice.dsf.epaylinks.cn", ConfigurationName="ServiceReferenceDsf.DorriniaDsfServicePortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DorriniaDsfServicePortType {
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryResult", ReplyAction="urn:queryResultResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.queryResultResponse queryResult(dorrinia.ServiceReferenceDsf.queryResultRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:payToBank", ReplyAction="urn:payToBankResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.payToBankResponse payToBank(dorrinia.ServiceReferenceDsf.payToBankRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryCnaps", ReplyAction="urn:queryCnapsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.queryCnapsResponse queryCnaps(dorrinia.ServiceReferenceDsf.queryCnapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayOrderConfirm", ReplyAction="urn:quickPayOrderConfirmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.quickPayOrderConfirmResponse quickPayOrderConfirm(dorrinia.ServiceReferenceDsf.quickPayOrderConfirmRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:signConfirm", ReplyAction="urn:signConfirmResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.signConfirmResponse signConfirm(dorrinia.ServiceReferenceDsf.signConfirmRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryServiceFee", ReplyAction="urn:qryServiceFeeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.qryServiceFeeResponse qryServiceFee(dorrinia.ServiceReferenceDsf.qryServiceFeeRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:cancelCharge", ReplyAction="urn:cancelChargeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.cancelChargeResponse cancelCharge(dorrinia.ServiceReferenceDsf.cancelChargeRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:bindBankAcc", ReplyAction="urn:bindBankAccResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.bindBankAccResponse bindBankAcc(dorrinia.ServiceReferenceDsf.bindBankAccRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:reGetVerificationCode", ReplyAction="urn:reGetVerificationCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.reGetVerificationCodeResponse reGetVerificationCode(dorrinia.ServiceReferenceDsf.reGetVerificationCodeRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:pay", ReplyAction="urn:payResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.payResponse pay(dorrinia.ServiceReferenceDsf.payRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryDetail", ReplyAction="urn:queryDetailResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.queryDetailResponse queryDetail(dorrinia.ServiceReferenceDsf.queryDetailRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:daiShou", ReplyAction="urn:daiShouResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.daiShouResponse daiShou(dorrinia.ServiceReferenceDsf.daiShouRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayRefund", ReplyAction="urn:quickPayRefundResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.quickPayRefundResponse quickPayRefund(dorrinia.ServiceReferenceDsf.quickPayRefundRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryAccCurrFee", ReplyAction="urn:qryAccCurrFeeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.qryAccCurrFeeResponse qryAccCurrFee(dorrinia.ServiceReferenceDsf.qryAccCurrFeeRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryAuthAccInfo", ReplyAction="urn:qryAuthAccInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.qryAuthAccInfoResponse qryAuthAccInfo(dorrinia.ServiceReferenceDsf.qryAuthAccInfoRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:payTo", ReplyAction="urn:payToResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.payToResponse payTo(dorrinia.ServiceReferenceDsf.payToRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPay", ReplyAction="urn:quickPayResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.quickPayResponse quickPay(dorrinia.ServiceReferenceDsf.quickPayRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:charge", ReplyAction="urn:chargeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.chargeResponse charge(dorrinia.ServiceReferenceDsf.chargeRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchAuthCharge", ReplyAction="urn:batchAuthChargeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.batchAuthChargeResponse batchAuthCharge(dorrinia.ServiceReferenceDsf.batchAuthChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:daiFu", ReplyAction="urn:daiFuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.daiFuResponse daiFu(dorrinia.ServiceReferenceDsf.daiFuRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:authCharge", ReplyAction="urn:authChargeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.authChargeResponse authCharge(dorrinia.ServiceReferenceDsf.authChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchPayToBank", ReplyAction="urn:batchPayToBankResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.batchPayToBankResponse batchPayToBank(dorrinia.ServiceReferenceDsf.batchPayToBankRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayConfirm", ReplyAction="urn:quickPayConfirmResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.quickPayConfirmResponse quickPayConfirm(dorrinia.ServiceReferenceDsf.quickPayConfirmRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchPayTo", ReplyAction="urn:batchPayToResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.batchPayToResponse batchPayTo(dorrinia.ServiceReferenceDsf.batchPayToRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:qrySignStatus", ReplyAction="urn:qrySignStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.qrySignStatusResponse qrySignStatus(dorrinia.ServiceReferenceDsf.qrySignStatusRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryBindAccInfo", ReplyAction="urn:qryBindAccInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.qryBindAccInfoResponse qryBindAccInfo(dorrinia.ServiceReferenceDsf.qryBindAccInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayOrder", ReplyAction="urn:quickPayOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        dorrinia.ServiceReferenceDsf.quickPayOrderResponse quickPayOrder(dorrinia.ServiceReferenceDsf.quickPayOrderRequest request);
    }
}
