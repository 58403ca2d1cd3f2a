namespace SuperMap.RealEstate.Contract.Storage.References
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        
        public ServiceClient()  {
        }

    	public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

    	public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

    	public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
    	public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void UpdateLogTransaction(RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT aTTACHMENT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT, loggingInfo);
        }
        
        public bool ATTACHMENT_Update(SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT aTTACHMENT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Update(aTTACHMENT, loggingInfo);
        }
        
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT ATTACHMENT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT BUSINESSPAYMENT_Insert(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT bUSINESSPAYMENT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPAYMENT_Insert(bUSINESSPAYMENT, loggingInfo);
        }
        
        public bool BUSINESSPAYMENT_Update(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT bUSINESSPAYMENT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPAYMENT_Update(bUSINESSPAYMENT, loggingInfo);
        }
        
        public void BUSINESSPAYMENT_Delete(int bUSINESSPAYMENT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BUSINESSPAYMENT_Delete(bUSINESSPAYMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT BUSINESSPAYMENT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPAYMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Insert(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPROJECT_Insert(bUSINESSPROJECT, loggingInfo);
        }
        
        public bool BUSINESSPROJECT_Update(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPROJECT_Update(bUSINESSPROJECT, loggingInfo);
        }
        
        public void BUSINESSPROJECT_Delete(int bUSINESSPROJECT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BUSINESSPROJECT_Delete(bUSINESSPROJECT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSPROJECT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REMARKS REMARKS_Insert(SuperMap.RealEstate.Contract.Storage.Model.REMARKS rEMARKS, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REMARKS_Insert(rEMARKS, loggingInfo);
        }
        
        public bool REMARKS_Update(SuperMap.RealEstate.Contract.Storage.Model.REMARKS rEMARKS, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REMARKS_Update(rEMARKS, loggingInfo);
        }
        
        public void REMARKS_Delete(int rEMARKS_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REMARKS_Delete(rEMARKS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REMARKS REMARKS_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REMARKS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD RTPAYMENTRECORD_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD rTPAYMENTRECORD, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPAYMENTRECORD_Insert(rTPAYMENTRECORD, loggingInfo);
        }
        
        public bool RTPAYMENTRECORD_Update(SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD rTPAYMENTRECORD, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPAYMENTRECORD_Update(rTPAYMENTRECORD, loggingInfo);
        }
        
        public void RTPAYMENTRECORD_Delete(int rTPAYMENTRECORD_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTPAYMENTRECORD_Delete(rTPAYMENTRECORD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD RTPAYMENTRECORD_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPAYMENTRECORD_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Insert(SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTCONFIRM_Insert(pAYMENTCONFIRM, loggingInfo);
        }
        
        public bool PAYMENTCONFIRM_Update(SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTCONFIRM_Update(pAYMENTCONFIRM, loggingInfo);
        }
        
        public void PAYMENTCONFIRM_Delete(int pAYMENTCONFIRM_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PAYMENTCONFIRM_Delete(pAYMENTCONFIRM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTCONFIRM_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Insert(rEGISTERCOMPACT, loggingInfo);
        }
        
        public bool REGISTERCOMPACT_Update(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Update(rEGISTERCOMPACT, loggingInfo);
        }
        
        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REGISTERCOMPACT_Delete(rEGISTERCOMPACT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Insert(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACTSUB_Insert(rEGISTERCOMPACTSUB, loggingInfo);
        }
        
        public bool REGISTERCOMPACTSUB_Update(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACTSUB_Update(rEGISTERCOMPACTSUB, loggingInfo);
        }
        
        public void REGISTERCOMPACTSUB_Delete(int rEGISTERCOMPACTSUB_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REGISTERCOMPACTSUB_Delete(rEGISTERCOMPACTSUB_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACTSUB_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Insert(rEVENUECONFIRM, loggingInfo);
        }
        
        public bool REVENUECONFIRM_Update(SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Update(rEVENUECONFIRM, loggingInfo);
        }
        
        public void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REVENUECONFIRM_Delete(rEVENUECONFIRM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT RTBUSINESSPROJECT_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT rTBUSINESSPROJECT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBUSINESSPROJECT_Insert(rTBUSINESSPROJECT, loggingInfo);
        }
        
        public bool RTBUSINESSPROJECT_Update(SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT rTBUSINESSPROJECT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBUSINESSPROJECT_Update(rTBUSINESSPROJECT, loggingInfo);
        }
        
        public void RTBUSINESSPROJECT_Delete(int rTBUSINESSPROJECT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTBUSINESSPROJECT_Delete(rTBUSINESSPROJECT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT RTBUSINESSPROJECT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBUSINESSPROJECT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT RTREGISTERCOMPACT_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT rTREGISTERCOMPACT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTREGISTERCOMPACT_Insert(rTREGISTERCOMPACT, loggingInfo);
        }
        
        public bool RTREGISTERCOMPACT_Update(SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT rTREGISTERCOMPACT, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTREGISTERCOMPACT_Update(rTREGISTERCOMPACT, loggingInfo);
        }
        
        public void RTREGISTERCOMPACT_Delete(int rTREGISTERCOMPACT_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTREGISTERCOMPACT_Delete(rTREGISTERCOMPACT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT RTREGISTERCOMPACT_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTREGISTERCOMPACT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY SHOPROYALTY_Insert(SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY sHOPROYALTY, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPROYALTY_Insert(sHOPROYALTY, loggingInfo);
        }
        
        public bool SHOPROYALTY_Update(SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY sHOPROYALTY, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPROYALTY_Update(sHOPROYALTY, loggingInfo);
        }
        
        public void SHOPROYALTY_Delete(int sHOPROYALTY_ID, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPROYALTY_Delete(sHOPROYALTY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY SHOPROYALTY_Search(RealEstate.ServiceModel.SearchParameter[] parameters, RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPROYALTY_Search(parameters, loggingInfo);
        }
    }
}
