namespace Svc_WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IASServiceSoap", Namespace="http://uuv.pelvotor.com")]
    public class IASService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAllOrganizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompactSubOrgsByOrgIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRootOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByOrgIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgAndUserByOrgIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInfoByUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompactManagerByUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNaGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembersByGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataModifyRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataModifyRecordsByMaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTitleByTitleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubUserByUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNoHasUpOrgUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubCompanyByUserIDOperationCompleted;
        
        public IASService() {
            this.Url = "http://192.168.0.203:8089/IASService.asmx";
        }
        
        public event GetAllOrganizationsCompletedEventHandler GetAllOrganizationsCompleted;
        
        public event GetCompactSubOrgsByOrgIDCompletedEventHandler GetCompactSubOrgsByOrgIDCompleted;
        
        public event GetRootOrganizationCompletedEventHandler GetRootOrganizationCompleted;
        
        public event GetUsersByOrgIDCompletedEventHandler GetUsersByOrgIDCompleted;
        
        public event GetOrgAndUserByOrgIDCompletedEventHandler GetOrgAndUserByOrgIDCompleted;
        
        public event GetUserInfoByUserAccountCompletedEventHandler GetUserInfoByUserAccountCompleted;
        
        public event GetCompactManagerByUserAccountCompletedEventHandler GetCompactManagerByUserAccountCompleted;
        
        public event GetAllNaGroupCompletedEventHandler GetAllNaGroupCompleted;
        
        public event GetGroupMembersByGroupNameCompletedEventHandler GetGroupMembersByGroupNameCompleted;
        
        public event GetDataModifyRecordsCompletedEventHandler GetDataModifyRecordsCompleted;
        
        public event GetDataModifyRecordsByMaxCompletedEventHandler GetDataModifyRecordsByMaxCompleted;
        
        public event GetAllTitleCompletedEventHandler GetAllTitleCompleted;
        
        public event GetTitleByTitleIDCompletedEventHandler GetTitleByTitleIDCompleted;
        
        public event GetSubUserByUserAccountCompletedEventHandler GetSubUserByUserAccountCompleted;
        
        public event GetAllNoHasUpOrgUsersCompletedEventHandler GetAllNoHasUpOrgUsersCompleted;
        
        public event GetSubCompanyByUserIDCompletedEventHandler GetSubCompanyByUserIDCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetAllOrganizations", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetAllOrganizations(string IASID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetAllOrganizations", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetAllOrganizationsAsync(string IASID, string TimeStamp, string Authenticator) {
            this.GetAllOrganizationsAsync(IASID, TimeStamp, Authenticator, null);
        }
        
        public void GetAllOrganizationsAsync(string IASID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetAllOrganizationsOperationCompleted == null)) {
                this.GetAllOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllOrganizationsOperationCompleted);
            }
            this.InvokeAsync("GetAllOrganizations", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator}, this.GetAllOrganizationsOperationCompleted, userState);
        }
        
        private void OnGetAllOrganizationsOperationCompleted(object arg) {
            if ((this.GetAllOrganizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllOrganizationsCompleted(this, new GetAllOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetCompactSubOrgsByOrgID", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetCompactSubOrgsByOrgID(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetCompactSubOrgsByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetCompactSubOrgsByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            this.GetCompactSubOrgsByOrgIDAsync(IASID, OrgID, TimeStamp, Authenticator, null);
        }
        
        public void GetCompactSubOrgsByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetCompactSubOrgsByOrgIDOperationCompleted == null)) {
                this.GetCompactSubOrgsByOrgIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompactSubOrgsByOrgIDOperationCompleted);
            }
            this.InvokeAsync("GetCompactSubOrgsByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator}, this.GetCompactSubOrgsByOrgIDOperationCompleted, userState);
        }
        
        private void OnGetCompactSubOrgsByOrgIDOperationCompleted(object arg) {
            if ((this.GetCompactSubOrgsByOrgIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompactSubOrgsByOrgIDCompleted(this, new GetCompactSubOrgsByOrgIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetRootOrganization", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetRootOrganization(string IASID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetRootOrganization", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetRootOrganizationAsync(string IASID, string TimeStamp, string Authenticator) {
            this.GetRootOrganizationAsync(IASID, TimeStamp, Authenticator, null);
        }
        
        public void GetRootOrganizationAsync(string IASID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetRootOrganizationOperationCompleted == null)) {
                this.GetRootOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootOrganizationOperationCompleted);
            }
            this.InvokeAsync("GetRootOrganization", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator}, this.GetRootOrganizationOperationCompleted, userState);
        }
        
        private void OnGetRootOrganizationOperationCompleted(object arg) {
            if ((this.GetRootOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRootOrganizationCompleted(this, new GetRootOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetUsersByOrgID", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetUsersByOrgID(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetUsersByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetUsersByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            this.GetUsersByOrgIDAsync(IASID, OrgID, TimeStamp, Authenticator, null);
        }
        
        public void GetUsersByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetUsersByOrgIDOperationCompleted == null)) {
                this.GetUsersByOrgIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersByOrgIDOperationCompleted);
            }
            this.InvokeAsync("GetUsersByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator}, this.GetUsersByOrgIDOperationCompleted, userState);
        }
        
        private void OnGetUsersByOrgIDOperationCompleted(object arg) {
            if ((this.GetUsersByOrgIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersByOrgIDCompleted(this, new GetUsersByOrgIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetOrgAndUserByOrgID", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetOrgAndUserByOrgID(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetOrgAndUserByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetOrgAndUserByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator) {
            this.GetOrgAndUserByOrgIDAsync(IASID, OrgID, TimeStamp, Authenticator, null);
        }
        
        public void GetOrgAndUserByOrgIDAsync(string IASID, string OrgID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetOrgAndUserByOrgIDOperationCompleted == null)) {
                this.GetOrgAndUserByOrgIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrgAndUserByOrgIDOperationCompleted);
            }
            this.InvokeAsync("GetOrgAndUserByOrgID", new object[] {
                        IASID,
                        OrgID,
                        TimeStamp,
                        Authenticator}, this.GetOrgAndUserByOrgIDOperationCompleted, userState);
        }
        
        private void OnGetOrgAndUserByOrgIDOperationCompleted(object arg) {
            if ((this.GetOrgAndUserByOrgIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrgAndUserByOrgIDCompleted(this, new GetOrgAndUserByOrgIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetUserInfoByUserAccount", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetUserInfoByUserAccount(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetUserInfoByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetUserInfoByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            this.GetUserInfoByUserAccountAsync(IASID, UserAccount, TimeStamp, Authenticator, null);
        }
        
        public void GetUserInfoByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetUserInfoByUserAccountOperationCompleted == null)) {
                this.GetUserInfoByUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInfoByUserAccountOperationCompleted);
            }
            this.InvokeAsync("GetUserInfoByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator}, this.GetUserInfoByUserAccountOperationCompleted, userState);
        }
        
        private void OnGetUserInfoByUserAccountOperationCompleted(object arg) {
            if ((this.GetUserInfoByUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInfoByUserAccountCompleted(this, new GetUserInfoByUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetCompactManagerByUserAccount", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetCompactManagerByUserAccount(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetCompactManagerByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetCompactManagerByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            this.GetCompactManagerByUserAccountAsync(IASID, UserAccount, TimeStamp, Authenticator, null);
        }
        
        public void GetCompactManagerByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetCompactManagerByUserAccountOperationCompleted == null)) {
                this.GetCompactManagerByUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompactManagerByUserAccountOperationCompleted);
            }
            this.InvokeAsync("GetCompactManagerByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator}, this.GetCompactManagerByUserAccountOperationCompleted, userState);
        }
        
        private void OnGetCompactManagerByUserAccountOperationCompleted(object arg) {
            if ((this.GetCompactManagerByUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompactManagerByUserAccountCompleted(this, new GetCompactManagerByUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetAllNaGroup", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetAllNaGroup(string IASID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetAllNaGroup", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetAllNaGroupAsync(string IASID, string TimeStamp, string Authenticator) {
            this.GetAllNaGroupAsync(IASID, TimeStamp, Authenticator, null);
        }
        
        public void GetAllNaGroupAsync(string IASID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetAllNaGroupOperationCompleted == null)) {
                this.GetAllNaGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNaGroupOperationCompleted);
            }
            this.InvokeAsync("GetAllNaGroup", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator}, this.GetAllNaGroupOperationCompleted, userState);
        }
        
        private void OnGetAllNaGroupOperationCompleted(object arg) {
            if ((this.GetAllNaGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNaGroupCompleted(this, new GetAllNaGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetGroupMembersByGroupName", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetGroupMembersByGroupName(string IASID, string GroupName, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetGroupMembersByGroupName", new object[] {
                        IASID,
                        GroupName,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetGroupMembersByGroupNameAsync(string IASID, string GroupName, string TimeStamp, string Authenticator) {
            this.GetGroupMembersByGroupNameAsync(IASID, GroupName, TimeStamp, Authenticator, null);
        }
        
        public void GetGroupMembersByGroupNameAsync(string IASID, string GroupName, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetGroupMembersByGroupNameOperationCompleted == null)) {
                this.GetGroupMembersByGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersByGroupNameOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembersByGroupName", new object[] {
                        IASID,
                        GroupName,
                        TimeStamp,
                        Authenticator}, this.GetGroupMembersByGroupNameOperationCompleted, userState);
        }
        
        private void OnGetGroupMembersByGroupNameOperationCompleted(object arg) {
            if ((this.GetGroupMembersByGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembersByGroupNameCompleted(this, new GetGroupMembersByGroupNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetDataModifyRecords", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetDataModifyRecords(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetDataModifyRecords", new object[] {
                        IASID,
                        StartTime,
                        EndTime,
                        LogID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetDataModifyRecordsAsync(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator) {
            this.GetDataModifyRecordsAsync(IASID, StartTime, EndTime, LogID, TimeStamp, Authenticator, null);
        }
        
        public void GetDataModifyRecordsAsync(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetDataModifyRecordsOperationCompleted == null)) {
                this.GetDataModifyRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataModifyRecordsOperationCompleted);
            }
            this.InvokeAsync("GetDataModifyRecords", new object[] {
                        IASID,
                        StartTime,
                        EndTime,
                        LogID,
                        TimeStamp,
                        Authenticator}, this.GetDataModifyRecordsOperationCompleted, userState);
        }
        
        private void OnGetDataModifyRecordsOperationCompleted(object arg) {
            if ((this.GetDataModifyRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataModifyRecordsCompleted(this, new GetDataModifyRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetDataModifyRecordsByMax", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetDataModifyRecordsByMax(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator, string MaxRecord) {
            object[] results = this.Invoke("GetDataModifyRecordsByMax", new object[] {
                        IASID,
                        StartTime,
                        EndTime,
                        LogID,
                        TimeStamp,
                        Authenticator,
                        MaxRecord});
            return ((string)(results[0]));
        }
        
        public void GetDataModifyRecordsByMaxAsync(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator, string MaxRecord) {
            this.GetDataModifyRecordsByMaxAsync(IASID, StartTime, EndTime, LogID, TimeStamp, Authenticator, MaxRecord, null);
        }
        
        public void GetDataModifyRecordsByMaxAsync(string IASID, string StartTime, string EndTime, long LogID, string TimeStamp, string Authenticator, string MaxRecord, object userState) {
            if ((this.GetDataModifyRecordsByMaxOperationCompleted == null)) {
                this.GetDataModifyRecordsByMaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataModifyRecordsByMaxOperationCompleted);
            }
            this.InvokeAsync("GetDataModifyRecordsByMax", new object[] {
                        IASID,
                        StartTime,
                        EndTime,
                        LogID,
                        TimeStamp,
                        Authenticator,
                        MaxRecord}, this.GetDataModifyRecordsByMaxOperationCompleted, userState);
        }
        
        private void OnGetDataModifyRecordsByMaxOperationCompleted(object arg) {
            if ((this.GetDataModifyRecordsByMaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataModifyRecordsByMaxCompleted(this, new GetDataModifyRecordsByMaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetAllTitle", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetAllTitle(string IASID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetAllTitle", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetAllTitleAsync(string IASID, string TimeStamp, string Authenticator) {
            this.GetAllTitleAsync(IASID, TimeStamp, Authenticator, null);
        }
        
        public void GetAllTitleAsync(string IASID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetAllTitleOperationCompleted == null)) {
                this.GetAllTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTitleOperationCompleted);
            }
            this.InvokeAsync("GetAllTitle", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator}, this.GetAllTitleOperationCompleted, userState);
        }
        
        private void OnGetAllTitleOperationCompleted(object arg) {
            if ((this.GetAllTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTitleCompleted(this, new GetAllTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetTitleByTitleID", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetTitleByTitleID(string IASID, string TitleID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetTitleByTitleID", new object[] {
                        IASID,
                        TitleID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetTitleByTitleIDAsync(string IASID, string TitleID, string TimeStamp, string Authenticator) {
            this.GetTitleByTitleIDAsync(IASID, TitleID, TimeStamp, Authenticator, null);
        }
        
        public void GetTitleByTitleIDAsync(string IASID, string TitleID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetTitleByTitleIDOperationCompleted == null)) {
                this.GetTitleByTitleIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTitleByTitleIDOperationCompleted);
            }
            this.InvokeAsync("GetTitleByTitleID", new object[] {
                        IASID,
                        TitleID,
                        TimeStamp,
                        Authenticator}, this.GetTitleByTitleIDOperationCompleted, userState);
        }
        
        private void OnGetTitleByTitleIDOperationCompleted(object arg) {
            if ((this.GetTitleByTitleIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTitleByTitleIDCompleted(this, new GetTitleByTitleIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetSubUserByUserAccount", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetSubUserByUserAccount(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetSubUserByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetSubUserByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator) {
            this.GetSubUserByUserAccountAsync(IASID, UserAccount, TimeStamp, Authenticator, null);
        }
        
        public void GetSubUserByUserAccountAsync(string IASID, string UserAccount, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetSubUserByUserAccountOperationCompleted == null)) {
                this.GetSubUserByUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubUserByUserAccountOperationCompleted);
            }
            this.InvokeAsync("GetSubUserByUserAccount", new object[] {
                        IASID,
                        UserAccount,
                        TimeStamp,
                        Authenticator}, this.GetSubUserByUserAccountOperationCompleted, userState);
        }
        
        private void OnGetSubUserByUserAccountOperationCompleted(object arg) {
            if ((this.GetSubUserByUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubUserByUserAccountCompleted(this, new GetSubUserByUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetAllNoHasUpOrgUsers", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetAllNoHasUpOrgUsers(string IASID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetAllNoHasUpOrgUsers", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetAllNoHasUpOrgUsersAsync(string IASID, string TimeStamp, string Authenticator) {
            this.GetAllNoHasUpOrgUsersAsync(IASID, TimeStamp, Authenticator, null);
        }
        
        public void GetAllNoHasUpOrgUsersAsync(string IASID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetAllNoHasUpOrgUsersOperationCompleted == null)) {
                this.GetAllNoHasUpOrgUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNoHasUpOrgUsersOperationCompleted);
            }
            this.InvokeAsync("GetAllNoHasUpOrgUsers", new object[] {
                        IASID,
                        TimeStamp,
                        Authenticator}, this.GetAllNoHasUpOrgUsersOperationCompleted, userState);
        }
        
        private void OnGetAllNoHasUpOrgUsersOperationCompleted(object arg) {
            if ((this.GetAllNoHasUpOrgUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNoHasUpOrgUsersCompleted(this, new GetAllNoHasUpOrgUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://uuv.pelvotor.com/GetSubCompanyByUserID", RequestNamespace="http://uuv.pelvotor.com", ResponseNamespace="http://uuv.pelvotor.com", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetSubCompanyByUserID(string IASID, string UserID, string TimeStamp, string Authenticator) {
            object[] results = this.Invoke("GetSubCompanyByUserID", new object[] {
                        IASID,
                        UserID,
                        TimeStamp,
                        Authenticator});
            return ((string)(results[0]));
        }
        
        public void GetSubCompanyByUserIDAsync(string IASID, string UserID, string TimeStamp, string Authenticator) {
            this.GetSubCompanyByUserIDAsync(IASID, UserID, TimeStamp, Authenticator, null);
        }
        
        public void GetSubCompanyByUserIDAsync(string IASID, string UserID, string TimeStamp, string Authenticator, object userState) {
            if ((this.GetSubCompanyByUserIDOperationCompleted == null)) {
                this.GetSubCompanyByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubCompanyByUserIDOperationCompleted);
            }
            this.InvokeAsync("GetSubCompanyByUserID", new object[] {
                        IASID,
                        UserID,
                        TimeStamp,
                        Authenticator}, this.GetSubCompanyByUserIDOperationCompleted, userState);
        }
        
        private void OnGetSubCompanyByUserIDOperationCompleted(object arg) {
            if ((this.GetSubCompanyByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubCompanyByUserIDCompleted(this, new GetSubCompanyByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetAllOrganizationsCompletedEventHandler(object sender, GetAllOrganizationsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllOrganizationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllOrganizationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetCompactSubOrgsByOrgIDCompletedEventHandler(object sender, GetCompactSubOrgsByOrgIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCompactSubOrgsByOrgIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompactSubOrgsByOrgIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetRootOrganizationCompletedEventHandler(object sender, GetRootOrganizationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRootOrganizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRootOrganizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetUsersByOrgIDCompletedEventHandler(object sender, GetUsersByOrgIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUsersByOrgIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsersByOrgIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetOrgAndUserByOrgIDCompletedEventHandler(object sender, GetOrgAndUserByOrgIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOrgAndUserByOrgIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrgAndUserByOrgIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetUserInfoByUserAccountCompletedEventHandler(object sender, GetUserInfoByUserAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUserInfoByUserAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserInfoByUserAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetCompactManagerByUserAccountCompletedEventHandler(object sender, GetCompactManagerByUserAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCompactManagerByUserAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompactManagerByUserAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetAllNaGroupCompletedEventHandler(object sender, GetAllNaGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllNaGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllNaGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetGroupMembersByGroupNameCompletedEventHandler(object sender, GetGroupMembersByGroupNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGroupMembersByGroupNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGroupMembersByGroupNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetDataModifyRecordsCompletedEventHandler(object sender, GetDataModifyRecordsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDataModifyRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataModifyRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetDataModifyRecordsByMaxCompletedEventHandler(object sender, GetDataModifyRecordsByMaxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDataModifyRecordsByMaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataModifyRecordsByMaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetAllTitleCompletedEventHandler(object sender, GetAllTitleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetTitleByTitleIDCompletedEventHandler(object sender, GetTitleByTitleIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTitleByTitleIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTitleByTitleIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetSubUserByUserAccountCompletedEventHandler(object sender, GetSubUserByUserAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubUserByUserAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubUserByUserAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetAllNoHasUpOrgUsersCompletedEventHandler(object sender, GetAllNoHasUpOrgUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllNoHasUpOrgUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllNoHasUpOrgUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    public delegate void GetSubCompanyByUserIDCompletedEventHandler(object sender, GetSubCompanyByUserIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "0.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubCompanyByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubCompanyByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
