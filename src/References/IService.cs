namespace SuperMap.RealEstate.Contract.Storage.References {
    using System.Data;
    using System.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Contract.Storage.Model;
    using System;
    using SuperMap.RealEstate.Data;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Contract.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPAYMENT_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSPAYMENT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT BUSINESSPAYMENT_Insert(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT bUSINESSPAYMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPAYMENT_Update", ReplyAction="http://tempuri.org/IService/BUSINESSPAYMENT_UpdateResponse")]
        bool BUSINESSPAYMENT_Update(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT bUSINESSPAYMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPAYMENT_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSPAYMENT_DeleteResponse")]
        void BUSINESSPAYMENT_Delete(int bUSINESSPAYMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPAYMENT_Search", ReplyAction="http://tempuri.org/IService/BUSINESSPAYMENT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPAYMENT BUSINESSPAYMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Insert(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Update", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_UpdateResponse")]
        bool BUSINESSPROJECT_Update(SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_DeleteResponse")]
        void BUSINESSPROJECT_Delete(int bUSINESSPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Search", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REMARKS_Insert", ReplyAction="http://tempuri.org/IService/REMARKS_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REMARKS REMARKS_Insert(SuperMap.RealEstate.Contract.Storage.Model.REMARKS rEMARKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REMARKS_Update", ReplyAction="http://tempuri.org/IService/REMARKS_UpdateResponse")]
        bool REMARKS_Update(SuperMap.RealEstate.Contract.Storage.Model.REMARKS rEMARKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REMARKS_Delete", ReplyAction="http://tempuri.org/IService/REMARKS_DeleteResponse")]
        void REMARKS_Delete(int rEMARKS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REMARKS_Search", ReplyAction="http://tempuri.org/IService/REMARKS_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REMARKS REMARKS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAYMENTRECORD_Insert", ReplyAction="http://tempuri.org/IService/RTPAYMENTRECORD_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD RTPAYMENTRECORD_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD rTPAYMENTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAYMENTRECORD_Update", ReplyAction="http://tempuri.org/IService/RTPAYMENTRECORD_UpdateResponse")]
        bool RTPAYMENTRECORD_Update(SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD rTPAYMENTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAYMENTRECORD_Delete", ReplyAction="http://tempuri.org/IService/RTPAYMENTRECORD_DeleteResponse")]
        void RTPAYMENTRECORD_Delete(int rTPAYMENTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAYMENTRECORD_Search", ReplyAction="http://tempuri.org/IService/RTPAYMENTRECORD_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTPAYMENTRECORD RTPAYMENTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Insert(SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Update", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_UpdateResponse")]
        bool PAYMENTCONFIRM_Update(SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_DeleteResponse")]
        void PAYMENTCONFIRM_Delete(int pAYMENTCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Search", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_UpdateResponse")]
        bool REGISTERCOMPACT_Update(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_DeleteResponse")]
        void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSUB_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSUB_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Insert(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSUB_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSUB_UpdateResponse")]
        bool REGISTERCOMPACTSUB_Update(SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSUB_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSUB_DeleteResponse")]
        void REGISTERCOMPACTSUB_Delete(int rEGISTERCOMPACTSUB_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSUB_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSUB_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Insert", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Update", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_UpdateResponse")]
        bool REVENUECONFIRM_Update(SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Delete", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_DeleteResponse")]
        void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Search", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSPROJECT_Insert", ReplyAction="http://tempuri.org/IService/RTBUSINESSPROJECT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT RTBUSINESSPROJECT_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT rTBUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSPROJECT_Update", ReplyAction="http://tempuri.org/IService/RTBUSINESSPROJECT_UpdateResponse")]
        bool RTBUSINESSPROJECT_Update(SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT rTBUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSPROJECT_Delete", ReplyAction="http://tempuri.org/IService/RTBUSINESSPROJECT_DeleteResponse")]
        void RTBUSINESSPROJECT_Delete(int rTBUSINESSPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSPROJECT_Search", ReplyAction="http://tempuri.org/IService/RTBUSINESSPROJECT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTBUSINESSPROJECT RTBUSINESSPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTREGISTERCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/RTREGISTERCOMPACT_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT RTREGISTERCOMPACT_Insert(SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT rTREGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTREGISTERCOMPACT_Update", ReplyAction="http://tempuri.org/IService/RTREGISTERCOMPACT_UpdateResponse")]
        bool RTREGISTERCOMPACT_Update(SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT rTREGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTREGISTERCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/RTREGISTERCOMPACT_DeleteResponse")]
        void RTREGISTERCOMPACT_Delete(int rTREGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTREGISTERCOMPACT_Search", ReplyAction="http://tempuri.org/IService/RTREGISTERCOMPACT_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.RTREGISTERCOMPACT RTREGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPROYALTY_Insert", ReplyAction="http://tempuri.org/IService/SHOPROYALTY_InsertResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY SHOPROYALTY_Insert(SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY sHOPROYALTY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPROYALTY_Update", ReplyAction="http://tempuri.org/IService/SHOPROYALTY_UpdateResponse")]
        bool SHOPROYALTY_Update(SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY sHOPROYALTY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPROYALTY_Delete", ReplyAction="http://tempuri.org/IService/SHOPROYALTY_DeleteResponse")]
        void SHOPROYALTY_Delete(int sHOPROYALTY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPROYALTY_Search", ReplyAction="http://tempuri.org/IService/SHOPROYALTY_SearchResponse")]
        SuperMap.RealEstate.Contract.Storage.Model.SHOPROYALTY SHOPROYALTY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
