namespace dorrinia.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ws.tradehub.example", ConfigurationName="ServiceReference.UmpsTradeService")]
    public interface UmpsTradeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.registerResponse register(dorrinia.ServiceReference.registerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.loginResponse login(dorrinia.ServiceReference.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryTradeDetailResponse queryTradeDetail(dorrinia.ServiceReference.queryTradeDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.payResponse pay(dorrinia.ServiceReference.payRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.cardInfoResponse cardInfo(dorrinia.ServiceReference.cardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.sendEmailResponse sendEmail(dorrinia.ServiceReference.sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.changeCardResponse changeCard(dorrinia.ServiceReference.changeCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.changeCardStatusResponse changeCardStatus(dorrinia.ServiceReference.changeCardStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.easyPayResponse easyPay(dorrinia.ServiceReference.easyPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.fillValueResponse fillValue(dorrinia.ServiceReference.fillValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.acctBindResponse acctBind(dorrinia.ServiceReference.acctBindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.acctActiveResponse acctActive(dorrinia.ServiceReference.acctActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.virementResponse virement(dorrinia.ServiceReference.virementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryBalanceResponse queryBalance(dorrinia.ServiceReference.queryBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryBalanceNoPwdResponse queryBalanceNoPwd(dorrinia.ServiceReference.queryBalanceNoPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.payCommResponse payComm(dorrinia.ServiceReference.payCommRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.accSharedRevenueResponse accSharedRevenue(dorrinia.ServiceReference.accSharedRevenueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.acctCheckResponse acctCheck(dorrinia.ServiceReference.acctCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryAcctResponse queryAcct(dorrinia.ServiceReference.queryAcctRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryBasicInfoResponse queryBasicInfo(dorrinia.ServiceReference.queryBasicInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.modBasicInfoResponse modBasicInfo(dorrinia.ServiceReference.modBasicInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.modifyPwdResponse modifyPwd(dorrinia.ServiceReference.modifyPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.modifyPayPwdResponse modifyPayPwd(dorrinia.ServiceReference.modifyPayPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.chkPayPwdResponse chkPayPwd(dorrinia.ServiceReference.chkPayPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.fundsInResponse fundsIn(dorrinia.ServiceReference.fundsInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.fundsOutResponse fundsOut(dorrinia.ServiceReference.fundsOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.fundsToBankResponse fundsToBank(dorrinia.ServiceReference.fundsToBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.fundsFreezeResponse fundsFreeze(dorrinia.ServiceReference.fundsFreezeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.bankBindInfoQryResponse bankBindInfoQry(dorrinia.ServiceReference.bankBindInfoQryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.qryAreaInfoResponse qryAreaInfo(dorrinia.ServiceReference.qryAreaInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.manageCreCardResponse manageCreCard(dorrinia.ServiceReference.manageCreCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryCreCardResponse queryCreCard(dorrinia.ServiceReference.queryCreCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.genPayBarcodeResponse genPayBarcode(dorrinia.ServiceReference.genPayBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.barcodePayResponse barcodePay(dorrinia.ServiceReference.barcodePayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.qryEasyPayOrderResponse qryEasyPayOrder(dorrinia.ServiceReference.qryEasyPayOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.qryPwdQuestionResponse qryPwdQuestion(dorrinia.ServiceReference.qryPwdQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.retrievePwdResponse retrievePwd(dorrinia.ServiceReference.retrievePwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.setRetrievePwdResponse setRetrievePwd(dorrinia.ServiceReference.setRetrievePwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.regNewResponse regNew(dorrinia.ServiceReference.regNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.acctActiveNewResponse acctActiveNew(dorrinia.ServiceReference.acctActiveNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.phoneReaderBindResponse phoneReaderBind(dorrinia.ServiceReference.phoneReaderBindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.phoneReaderCheckResponse phoneReaderCheck(dorrinia.ServiceReference.phoneReaderCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryBalance1Response queryBalance1(dorrinia.ServiceReference.queryBalance1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryTradeDetail1Response queryTradeDetail1(dorrinia.ServiceReference.queryTradeDetail1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryAcctExResponse queryAcctEx(dorrinia.ServiceReference.queryAcctExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.qryVcnListResponse qryVcnList(dorrinia.ServiceReference.qryVcnListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnObtainResponse vcnObtain(dorrinia.ServiceReference.vcnObtainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnModInfoResponse vcnModInfo(dorrinia.ServiceReference.vcnModInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.payToVcnResponse payToVcn(dorrinia.ServiceReference.payToVcnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.dyInsertMemberCardResponse dyInsertMemberCard(dorrinia.ServiceReference.dyInsertMemberCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.dyUpdateMemberCardResponse dyUpdateMemberCard(dorrinia.ServiceReference.dyUpdateMemberCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryCardTradeDetailResponse queryCardTradeDetail(dorrinia.ServiceReference.queryCardTradeDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.openCardResponse openCard(dorrinia.ServiceReference.openCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryCheckCardQueryResponse queryCheckCardQuery(dorrinia.ServiceReference.queryCheckCardQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.easyPaySignResponse easyPaySign(dorrinia.ServiceReference.easyPaySignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.sendValidationCodeResponse sendValidationCode(dorrinia.ServiceReference.sendValidationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.validationCodeVResponse validationCodeV(dorrinia.ServiceReference.validationCodeVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.findCardDetailResponse findCardDetail(dorrinia.ServiceReference.findCardDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnLoginResponse vcnLogin(dorrinia.ServiceReference.vcnLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnQueryTranResponse vcnQueryTran(dorrinia.ServiceReference.vcnQueryTranRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnMListQueryResponse vcnMListQuery(dorrinia.ServiceReference.vcnMListQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.queryBalanceIntegralResponse queryBalanceIntegral(dorrinia.ServiceReference.queryBalanceIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.transExchangeApplyResponse transExchangeApply(dorrinia.ServiceReference.transExchangeApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.transExchangeQryOrderResponse transExchangeQryOrder(dorrinia.ServiceReference.transExchangeQryOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.transRateQueryResponse transRateQuery(dorrinia.ServiceReference.transRateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.transExchangeSignupResponse transExchangeSignup(dorrinia.ServiceReference.transExchangeSignupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.transExchangeQueryResponse transExchangeQuery(dorrinia.ServiceReference.transExchangeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.rechargeInIntegralResponse rechargeInIntegral(dorrinia.ServiceReference.rechargeInIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.rechargeOutIntegralResponse rechargeOutIntegral(dorrinia.ServiceReference.rechargeOutIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.validatePwdResponse validatePwd(dorrinia.ServiceReference.validatePwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnQueryCardResponse vcnQueryCard(dorrinia.ServiceReference.vcnQueryCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnCardApplyResponse vcnCardApply(dorrinia.ServiceReference.vcnCardApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnCardApplyStatusResponse vcnCardApplyStatus(dorrinia.ServiceReference.vcnCardApplyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.sendMasterValidationCodeResponse sendMasterValidationCode(dorrinia.ServiceReference.sendMasterValidationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.vcnCardActivateResponse vcnCardActivate(dorrinia.ServiceReference.vcnCardActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.masterCardInfoResponse masterCardInfo(dorrinia.ServiceReference.masterCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.wsdActivityRegisterResponse wsdActivityRegister(dorrinia.ServiceReference.wsdActivityRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.wsdActivityQueryResponse wsdActivityQuery(dorrinia.ServiceReference.wsdActivityQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.RecommendEarningsQueryResponse RecommendEarningsQuery(dorrinia.ServiceReference.RecommendEarningsQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.MacChangeResponse MacChange(dorrinia.ServiceReference.MacChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.PwdMD5ChangeResponse PwdMD5Change(dorrinia.ServiceReference.PwdMD5ChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.mobCardRecordResponse mobCardRecord(dorrinia.ServiceReference.mobCardRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.mobCardCheckResponse mobCardCheck(dorrinia.ServiceReference.mobCardCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.mobCardClearResponse mobCardClear(dorrinia.ServiceReference.mobCardClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.mobMerchantCheckResponse mobMerchantCheck(dorrinia.ServiceReference.mobMerchantCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.umpsPasswdCheckResponse umpsPasswdCheck(dorrinia.ServiceReference.umpsPasswdCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dorrinia.ServiceReference.procServiceResponse procService(dorrinia.ServiceReference.procServiceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="register", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class registerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public registerRequest() {
        }
        
        public registerRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="registerResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class registerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string registerReturn;
        
        public registerResponse() {
        }
        
        public registerResponse(string registerReturn) {
            this.registerReturn = registerReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public loginRequest() {
        }
        
        public loginRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryTradeDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryTradeDetailRequest() {
        }
        
        public queryTradeDetailRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetailResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryTradeDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryTradeDetailReturn;
        
        public queryTradeDetailResponse() {
        }
        
        public queryTradeDetailResponse(string queryTradeDetailReturn) {
            this.queryTradeDetailReturn = queryTradeDetailReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pay", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class payRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public payRequest() {
        }
        
        public payRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class payResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payReturn;
        
        public payResponse() {
        }
        
        public payResponse(string payReturn) {
            this.payReturn = payReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendEmail", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class sendEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public sendEmailRequest() {
        }
        
        public sendEmailRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class changeCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string changeCardReturn;
        
        public changeCardResponse() {
        }
        
        public changeCardResponse(string changeCardReturn) {
            this.changeCardReturn = changeCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loginReturn;
        
        public loginResponse() {
        }
        
        public loginResponse(string loginReturn) {
            this.loginReturn = loginReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cardInfo", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class cardInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public cardInfoRequest() {
        }
        
        public cardInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cardInfoResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class cardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cardInfoReturn;
        
        public cardInfoResponse() {
        }
        
        public cardInfoResponse(string cardInfoReturn) {
            this.cardInfoReturn = cardInfoReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendEmailResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class sendEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendEmailReturn;
        
        public sendEmailResponse() {
        }
        
        public sendEmailResponse(string sendEmailReturn) {
            this.sendEmailReturn = sendEmailReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class changeCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public changeCardRequest() {
        }
        
        public changeCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardStatus", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class changeCardStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public changeCardStatusRequest() {
        }
        
        public changeCardStatusRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPayResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class easyPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string easyPayReturn;
        
        public easyPayResponse() {
        }
        
        public easyPayResponse(string easyPayReturn) {
            this.easyPayReturn = easyPayReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fillValue", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class fillValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public fillValueRequest() {
        }
        
        public fillValueRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fillValueResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class fillValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fillValueReturn;
        
        public fillValueResponse() {
        }
        
        public fillValueResponse(string fillValueReturn) {
            this.fillValueReturn = fillValueReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctBindResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class acctBindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctBindReturn;
        
        public acctBindResponse() {
        }
        
        public acctBindResponse(string acctBindReturn) {
            this.acctBindReturn = acctBindReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActive", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class acctActiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public acctActiveRequest() {
        }
        
        public acctActiveRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payCommResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class payCommResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payCommReturn;
        
        public payCommResponse() {
        }
        
        public payCommResponse(string payCommReturn) {
            this.payCommReturn = payCommReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="accSharedRevenue", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class accSharedRevenueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public accSharedRevenueRequest() {
        }
        
        public accSharedRevenueRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctCheckResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class acctCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctCheckReturn;
        
        public acctCheckResponse() {
        }
        
        public acctCheckResponse(string acctCheckReturn) {
            this.acctCheckReturn = acctCheckReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcct", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryAcctRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryAcctRequest() {
        }
        
        public queryAcctRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryAcctResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryAcctReturn;
        
        public queryAcctResponse() {
        }
        
        public queryAcctResponse(string queryAcctReturn) {
            this.queryAcctReturn = queryAcctReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modBasicInfo", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class modBasicInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public modBasicInfoRequest() {
        }
        
        public modBasicInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modBasicInfoResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class modBasicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modBasicInfoReturn;
        
        public modBasicInfoResponse() {
        }
        
        public modBasicInfoResponse(string modBasicInfoReturn) {
            this.modBasicInfoReturn = modBasicInfoReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPayPwd", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class modifyPayPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public modifyPayPwdRequest() {
        }
        
        public modifyPayPwdRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPayPwdResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class modifyPayPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modifyPayPwdReturn;
        
        public modifyPayPwdResponse() {
        }
        
        public modifyPayPwdResponse(string modifyPayPwdReturn) {
            this.modifyPayPwdReturn = modifyPayPwdReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsIn", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class fundsInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public fundsInRequest() {
        }
        
        public fundsInRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsInResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class fundsInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsInReturn;
        
        public fundsInResponse() {
        }
        
        public fundsInResponse(string fundsInReturn) {
            this.fundsInReturn = fundsInReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsOut", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class fundsOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public fundsOutRequest() {
        }
        
        public fundsOutRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsFreezeResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class fundsFreezeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsFreezeReturn;
        
        public fundsFreezeResponse() {
        }
        
        public fundsFreezeResponse(string fundsFreezeReturn) {
            this.fundsFreezeReturn = fundsFreezeReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="bankBindInfoQry", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class bankBindInfoQryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public bankBindInfoQryRequest() {
        }
        
        public bankBindInfoQryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="bankBindInfoQryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class bankBindInfoQryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string bankBindInfoQryReturn;
        
        public bankBindInfoQryResponse() {
        }
        
        public bankBindInfoQryResponse(string bankBindInfoQryReturn) {
            this.bankBindInfoQryReturn = bankBindInfoQryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAreaInfo", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class qryAreaInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public qryAreaInfoRequest() {
        }
        
        public qryAreaInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAreaInfoResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class qryAreaInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryAreaInfoReturn;
        
        public qryAreaInfoResponse() {
        }
        
        public qryAreaInfoResponse(string qryAreaInfoReturn) {
            this.qryAreaInfoReturn = qryAreaInfoReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageCreCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class manageCreCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public manageCreCardRequest() {
        }
        
        public manageCreCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageCreCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class manageCreCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string manageCreCardReturn;
        
        public manageCreCardResponse() {
        }
        
        public manageCreCardResponse(string manageCreCardReturn) {
            this.manageCreCardReturn = manageCreCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCreCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryCreCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCreCardReturn;
        
        public queryCreCardResponse() {
        }
        
        public queryCreCardResponse(string queryCreCardReturn) {
            this.queryCreCardReturn = queryCreCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="barcodePay", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class barcodePayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public barcodePayRequest() {
        }
        
        public barcodePayRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryEasyPayOrder", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class qryEasyPayOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public qryEasyPayOrderRequest() {
        }
        
        public qryEasyPayOrderRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="regNewResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class regNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string regNewReturn;
        
        public regNewResponse() {
        }
        
        public regNewResponse(string regNewReturn) {
            this.regNewReturn = regNewReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveNew", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class acctActiveNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public acctActiveNewRequest() {
        }
        
        public acctActiveNewRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveNewResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class acctActiveNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctActiveNewReturn;
        
        public acctActiveNewResponse() {
        }
        
        public acctActiveNewResponse(string acctActiveNewReturn) {
            this.acctActiveNewReturn = acctActiveNewReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderCheck", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class phoneReaderCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public phoneReaderCheckRequest() {
        }
        
        public phoneReaderCheckRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderCheckResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class phoneReaderCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phoneReaderCheckReturn;
        
        public phoneReaderCheckResponse() {
        }
        
        public phoneReaderCheckResponse(string phoneReaderCheckReturn) {
            this.phoneReaderCheckReturn = phoneReaderCheckReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail1", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryTradeDetail1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryTradeDetail1Request() {
        }
        
        public queryTradeDetail1Request(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctEx", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryAcctExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryAcctExRequest() {
        }
        
        public queryAcctExRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryVcnListResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class qryVcnListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryVcnListReturn;
        
        public qryVcnListResponse() {
        }
        
        public qryVcnListResponse(string qryVcnListReturn) {
            this.qryVcnListReturn = qryVcnListReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnModInfo", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnModInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnModInfoRequest() {
        }
        
        public vcnModInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToVcn", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class payToVcnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public payToVcnRequest() {
        }
        
        public payToVcnRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyInsertMemberCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class dyInsertMemberCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public dyInsertMemberCardRequest() {
        }
        
        public dyInsertMemberCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyInsertMemberCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class dyInsertMemberCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dyInsertMemberCardReturn;
        
        public dyInsertMemberCardResponse() {
        }
        
        public dyInsertMemberCardResponse(string dyInsertMemberCardReturn) {
            this.dyInsertMemberCardReturn = dyInsertMemberCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyUpdateMemberCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class dyUpdateMemberCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public dyUpdateMemberCardRequest() {
        }
        
        public dyUpdateMemberCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyUpdateMemberCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class dyUpdateMemberCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dyUpdateMemberCardReturn;
        
        public dyUpdateMemberCardResponse() {
        }
        
        public dyUpdateMemberCardResponse(string dyUpdateMemberCardReturn) {
            this.dyUpdateMemberCardReturn = dyUpdateMemberCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCardTradeDetail", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryCardTradeDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryCardTradeDetailRequest() {
        }
        
        public queryCardTradeDetailRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCardTradeDetailResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryCardTradeDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCardTradeDetailReturn;
        
        public queryCardTradeDetailResponse() {
        }
        
        public queryCardTradeDetailResponse(string queryCardTradeDetailReturn) {
            this.queryCardTradeDetailReturn = queryCardTradeDetailReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="openCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class openCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public openCardRequest() {
        }
        
        public openCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="openCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class openCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string openCardReturn;
        
        public openCardResponse() {
        }
        
        public openCardResponse(string openCardReturn) {
            this.openCardReturn = openCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCheckCardQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryCheckCardQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryCheckCardQueryRequest() {
        }
        
        public queryCheckCardQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCheckCardQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryCheckCardQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCheckCardQueryReturn;
        
        public queryCheckCardQueryResponse() {
        }
        
        public queryCheckCardQueryResponse(string queryCheckCardQueryReturn) {
            this.queryCheckCardQueryReturn = queryCheckCardQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPaySign", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class easyPaySignRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public easyPaySignRequest() {
        }
        
        public easyPaySignRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPaySignResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class easyPaySignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string easyPaySignReturn;
        
        public easyPaySignResponse() {
        }
        
        public easyPaySignResponse(string easyPaySignReturn) {
            this.easyPaySignReturn = easyPaySignReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendValidationCode", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class sendValidationCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public sendValidationCodeRequest() {
        }
        
        public sendValidationCodeRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendValidationCodeResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class sendValidationCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendValidationCodeReturn;
        
        public sendValidationCodeResponse() {
        }
        
        public sendValidationCodeResponse(string sendValidationCodeReturn) {
            this.sendValidationCodeReturn = sendValidationCodeReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validationCodeV", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class validationCodeVRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public validationCodeVRequest() {
        }
        
        public validationCodeVRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validationCodeVResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class validationCodeVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string validationCodeVReturn;
        
        public validationCodeVResponse() {
        }
        
        public validationCodeVResponse(string validationCodeVReturn) {
            this.validationCodeVReturn = validationCodeVReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findCardDetail", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class findCardDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public findCardDetailRequest() {
        }
        
        public findCardDetailRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findCardDetailResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class findCardDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string findCardDetailReturn;
        
        public findCardDetailResponse() {
        }
        
        public findCardDetailResponse(string findCardDetailReturn) {
            this.findCardDetailReturn = findCardDetailReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnLogin", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnLoginRequest() {
        }
        
        public vcnLoginRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnLoginResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnLoginReturn;
        
        public vcnLoginResponse() {
        }
        
        public vcnLoginResponse(string vcnLoginReturn) {
            this.vcnLoginReturn = vcnLoginReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryTran", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnQueryTranRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnQueryTranRequest() {
        }
        
        public vcnQueryTranRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryTranResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnQueryTranResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnQueryTranReturn;
        
        public vcnQueryTranResponse() {
        }
        
        public vcnQueryTranResponse(string vcnQueryTranReturn) {
            this.vcnQueryTranReturn = vcnQueryTranReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnMListQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnMListQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnMListQueryRequest() {
        }
        
        public vcnMListQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnMListQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnMListQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnMListQueryReturn;
        
        public vcnMListQueryResponse() {
        }
        
        public vcnMListQueryResponse(string vcnMListQueryReturn) {
            this.vcnMListQueryReturn = vcnMListQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceIntegral", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class queryBalanceIntegralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public queryBalanceIntegralRequest() {
        }
        
        public queryBalanceIntegralRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceIntegralResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class queryBalanceIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceIntegralReturn;
        
        public queryBalanceIntegralResponse() {
        }
        
        public queryBalanceIntegralResponse(string queryBalanceIntegralReturn) {
            this.queryBalanceIntegralReturn = queryBalanceIntegralReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeApply", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class transExchangeApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public transExchangeApplyRequest() {
        }
        
        public transExchangeApplyRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeApplyResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class transExchangeApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeApplyReturn;
        
        public transExchangeApplyResponse() {
        }
        
        public transExchangeApplyResponse(string transExchangeApplyReturn) {
            this.transExchangeApplyReturn = transExchangeApplyReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQryOrder", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class transExchangeQryOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public transExchangeQryOrderRequest() {
        }
        
        public transExchangeQryOrderRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQryOrderResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class transExchangeQryOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeQryOrderReturn;
        
        public transExchangeQryOrderResponse() {
        }
        
        public transExchangeQryOrderResponse(string transExchangeQryOrderReturn) {
            this.transExchangeQryOrderReturn = transExchangeQryOrderReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transRateQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class transRateQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public transRateQueryRequest() {
        }
        
        public transRateQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transRateQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class transRateQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transRateQueryReturn;
        
        public transRateQueryResponse() {
        }
        
        public transRateQueryResponse(string transRateQueryReturn) {
            this.transRateQueryReturn = transRateQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeSignup", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class transExchangeSignupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public transExchangeSignupRequest() {
        }
        
        public transExchangeSignupRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeSignupResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class transExchangeSignupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeSignupReturn;
        
        public transExchangeSignupResponse() {
        }
        
        public transExchangeSignupResponse(string transExchangeSignupReturn) {
            this.transExchangeSignupReturn = transExchangeSignupReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class transExchangeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public transExchangeQueryRequest() {
        }
        
        public transExchangeQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class transExchangeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeQueryReturn;
        
        public transExchangeQueryResponse() {
        }
        
        public transExchangeQueryResponse(string transExchangeQueryReturn) {
            this.transExchangeQueryReturn = transExchangeQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeInIntegral", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class rechargeInIntegralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public rechargeInIntegralRequest() {
        }
        
        public rechargeInIntegralRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeInIntegralResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class rechargeInIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string rechargeInIntegralReturn;
        
        public rechargeInIntegralResponse() {
        }
        
        public rechargeInIntegralResponse(string rechargeInIntegralReturn) {
            this.rechargeInIntegralReturn = rechargeInIntegralReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeOutIntegral", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class rechargeOutIntegralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public rechargeOutIntegralRequest() {
        }
        
        public rechargeOutIntegralRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeOutIntegralResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class rechargeOutIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string rechargeOutIntegralReturn;
        
        public rechargeOutIntegralResponse() {
        }
        
        public rechargeOutIntegralResponse(string rechargeOutIntegralReturn) {
            this.rechargeOutIntegralReturn = rechargeOutIntegralReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validatePwd", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class validatePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public validatePwdRequest() {
        }
        
        public validatePwdRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validatePwdResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class validatePwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string validatePwdReturn;
        
        public validatePwdResponse() {
        }
        
        public validatePwdResponse(string validatePwdReturn) {
            this.validatePwdReturn = validatePwdReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryCard", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnQueryCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnQueryCardRequest() {
        }
        
        public vcnQueryCardRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryCardResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnQueryCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnQueryCardReturn;
        
        public vcnQueryCardResponse() {
        }
        
        public vcnQueryCardResponse(string vcnQueryCardReturn) {
            this.vcnQueryCardReturn = vcnQueryCardReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApply", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnCardApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnCardApplyRequest() {
        }
        
        public vcnCardApplyRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnCardApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardApplyReturn;
        
        public vcnCardApplyResponse() {
        }
        
        public vcnCardApplyResponse(string vcnCardApplyReturn) {
            this.vcnCardApplyReturn = vcnCardApplyReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyStatus", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnCardApplyStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnCardApplyStatusRequest() {
        }
        
        public vcnCardApplyStatusRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyStatusResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnCardApplyStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardApplyStatusReturn;
        
        public vcnCardApplyStatusResponse() {
        }
        
        public vcnCardApplyStatusResponse(string vcnCardApplyStatusReturn) {
            this.vcnCardApplyStatusReturn = vcnCardApplyStatusReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMasterValidationCode", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class sendMasterValidationCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public sendMasterValidationCodeRequest() {
        }
        
        public sendMasterValidationCodeRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMasterValidationCodeResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class sendMasterValidationCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendMasterValidationCodeReturn;
        
        public sendMasterValidationCodeResponse() {
        }
        
        public sendMasterValidationCodeResponse(string sendMasterValidationCodeReturn) {
            this.sendMasterValidationCodeReturn = sendMasterValidationCodeReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardActivate", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class vcnCardActivateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public vcnCardActivateRequest() {
        }
        
        public vcnCardActivateRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardActivateResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class vcnCardActivateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardActivateReturn;
        
        public vcnCardActivateResponse() {
        }
        
        public vcnCardActivateResponse(string vcnCardActivateReturn) {
            this.vcnCardActivateReturn = vcnCardActivateReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="masterCardInfo", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class masterCardInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public masterCardInfoRequest() {
        }
        
        public masterCardInfoRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="masterCardInfoResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class masterCardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string masterCardInfoReturn;
        
        public masterCardInfoResponse() {
        }
        
        public masterCardInfoResponse(string masterCardInfoReturn) {
            this.masterCardInfoReturn = masterCardInfoReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityRegister", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class wsdActivityRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public wsdActivityRegisterRequest() {
        }
        
        public wsdActivityRegisterRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityRegisterResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class wsdActivityRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string wsdActivityRegisterReturn;
        
        public wsdActivityRegisterResponse() {
        }
        
        public wsdActivityRegisterResponse(string wsdActivityRegisterReturn) {
            this.wsdActivityRegisterReturn = wsdActivityRegisterReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class wsdActivityQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public wsdActivityQueryRequest() {
        }
        
        public wsdActivityQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class wsdActivityQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string wsdActivityQueryReturn;
        
        public wsdActivityQueryResponse() {
        }
        
        public wsdActivityQueryResponse(string wsdActivityQueryReturn) {
            this.wsdActivityQueryReturn = wsdActivityQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendEarningsQuery", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class RecommendEarningsQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public RecommendEarningsQueryRequest() {
        }
        
        public RecommendEarningsQueryRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendEarningsQueryResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class RecommendEarningsQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string RecommendEarningsQueryReturn;
        
        public RecommendEarningsQueryResponse() {
        }
        
        public RecommendEarningsQueryResponse(string RecommendEarningsQueryReturn) {
            this.RecommendEarningsQueryReturn = RecommendEarningsQueryReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MacChange", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class MacChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public MacChangeRequest() {
        }
        
        public MacChangeRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MacChangeResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class MacChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string MacChangeReturn;
        
        public MacChangeResponse() {
        }
        
        public MacChangeResponse(string MacChangeReturn) {
            this.MacChangeReturn = MacChangeReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PwdMD5Change", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class PwdMD5ChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public PwdMD5ChangeRequest() {
        }
        
        public PwdMD5ChangeRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PwdMD5ChangeResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class PwdMD5ChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string PwdMD5ChangeReturn;
        
        public PwdMD5ChangeResponse() {
        }
        
        public PwdMD5ChangeResponse(string PwdMD5ChangeReturn) {
            this.PwdMD5ChangeReturn = PwdMD5ChangeReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardRecord", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class mobCardRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public mobCardRecordRequest() {
        }
        
        public mobCardRecordRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardRecordResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class mobCardRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardRecordReturn;
        
        public mobCardRecordResponse() {
        }
        
        public mobCardRecordResponse(string mobCardRecordReturn) {
            this.mobCardRecordReturn = mobCardRecordReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardCheck", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class mobCardCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public mobCardCheckRequest() {
        }
        
        public mobCardCheckRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardCheckResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class mobCardCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardCheckReturn;
        
        public mobCardCheckResponse() {
        }
        
        public mobCardCheckResponse(string mobCardCheckReturn) {
            this.mobCardCheckReturn = mobCardCheckReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardClear", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class mobCardClearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public mobCardClearRequest() {
        }
        
        public mobCardClearRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardClearResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class mobCardClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardClearReturn;
        
        public mobCardClearResponse() {
        }
        
        public mobCardClearResponse(string mobCardClearReturn) {
            this.mobCardClearReturn = mobCardClearReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobMerchantCheck", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class mobMerchantCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public mobMerchantCheckRequest() {
        }
        
        public mobMerchantCheckRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobMerchantCheckResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class mobMerchantCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobMerchantCheckReturn;
        
        public mobMerchantCheckResponse() {
        }
        
        public mobMerchantCheckResponse(string mobMerchantCheckReturn) {
            this.mobMerchantCheckReturn = mobMerchantCheckReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="umpsPasswdCheck", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class umpsPasswdCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
        
        public umpsPasswdCheckRequest() {
        }
        
        public umpsPasswdCheckRequest(string req) {
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="umpsPasswdCheckResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class umpsPasswdCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string umpsPasswdCheckReturn;
        
        public umpsPasswdCheckResponse() {
        }
        
        public umpsPasswdCheckResponse(string umpsPasswdCheckReturn) {
            this.umpsPasswdCheckReturn = umpsPasswdCheckReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="procService", WrapperNamespace="http://service.ws.tradehub.example", IsWrapped=true)]
    public partial class procServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string msg;
        
        public procServiceRequest() {
        }
        
        public procServiceRequest(string msg) {
            this.msg = msg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="procServiceResponse", WrapperNamespace="http://203.0.113.10/webservice/services/UmpsTradeService", IsWrapped=true)]
    public partial class procServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string procServiceReturn;
        
        public procServiceResponse() {
        }
        
        public procServiceResponse(string procServiceReturn) {
            this.procServiceReturn = procServiceReturn;
        }
    }
}
