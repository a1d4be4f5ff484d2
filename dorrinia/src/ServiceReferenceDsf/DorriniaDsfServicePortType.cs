namespace dorrinia.ServiceReferenceDsf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservice.dsf.epaylinks.cn", ConfigurationName="ServiceReferenceDsf.DorriniaDsfServicePortType")]
    public interface DorriniaDsfServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryResult", ReplyAction="urn:queryResultResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        queryResultResponse queryResult(queryResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:payToBank", ReplyAction="urn:payToBankResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        payToBankResponse payToBank(payToBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryCnaps", ReplyAction="urn:queryCnapsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        queryCnapsResponse queryCnaps(queryCnapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayOrderConfirm", ReplyAction="urn:quickPayOrderConfirmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        quickPayOrderConfirmResponse quickPayOrderConfirm(quickPayOrderConfirmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:signConfirm", ReplyAction="urn:signConfirmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        signConfirmResponse signConfirm(signConfirmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryServiceFee", ReplyAction="urn:qryServiceFeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        qryServiceFeeResponse qryServiceFee(qryServiceFeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cancelCharge", ReplyAction="urn:cancelChargeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        cancelChargeResponse cancelCharge(cancelChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bindBankAcc", ReplyAction="urn:bindBankAccResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        bindBankAccResponse bindBankAcc(bindBankAccRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:reGetVerificationCode", ReplyAction="urn:reGetVerificationCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        reGetVerificationCodeResponse reGetVerificationCode(reGetVerificationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pay", ReplyAction="urn:payResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        payResponse pay(payRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryDetail", ReplyAction="urn:queryDetailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        queryDetailResponse queryDetail(queryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:daiShou", ReplyAction="urn:daiShouResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        daiShouResponse daiShou(daiShouRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayRefund", ReplyAction="urn:quickPayRefundResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        quickPayRefundResponse quickPayRefund(quickPayRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryAccCurrFee", ReplyAction="urn:qryAccCurrFeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        qryAccCurrFeeResponse qryAccCurrFee(qryAccCurrFeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryAuthAccInfo", ReplyAction="urn:qryAuthAccInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        qryAuthAccInfoResponse qryAuthAccInfo(qryAuthAccInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:payTo", ReplyAction="urn:payToResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        payToResponse payTo(payToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPay", ReplyAction="urn:quickPayResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        quickPayResponse quickPay(quickPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:charge", ReplyAction="urn:chargeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        chargeResponse charge(chargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchAuthCharge", ReplyAction="urn:batchAuthChargeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        batchAuthChargeResponse batchAuthCharge(batchAuthChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:daiFu", ReplyAction="urn:daiFuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        daiFuResponse daiFu(daiFuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:authCharge", ReplyAction="urn:authChargeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        authChargeResponse authCharge(authChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchPayToBank", ReplyAction="urn:batchPayToBankResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        batchPayToBankResponse batchPayToBank(batchPayToBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayConfirm", ReplyAction="urn:quickPayConfirmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        quickPayConfirmResponse quickPayConfirm(quickPayConfirmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:batchPayTo", ReplyAction="urn:batchPayToResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        batchPayToResponse batchPayTo(batchPayToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:qrySignStatus", ReplyAction="urn:qrySignStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        qrySignStatusResponse qrySignStatus(qrySignStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:qryBindAccInfo", ReplyAction="urn:qryBindAccInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        qryBindAccInfoResponse qryBindAccInfo(qryBindAccInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:quickPayOrder", ReplyAction="urn:quickPayOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        quickPayOrderResponse quickPayOrder(quickPayOrderRequest request);
    }
}
