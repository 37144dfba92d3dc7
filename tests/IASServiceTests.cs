namespace Svc_WebService.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using Xunit;
    
    // Each job through IASService as a caller uses it, against the stand-in of stubs/ and its directory.xml.
    public class IASServiceTests {
        
        private const string Stamp = "2026-12-13 12:00:00";
        
        private readonly IASService service = new IASService();
        
        /// <summary>
        /// Runs once, before the first test instance is made, so the listener on port 18089 starts
        /// only once for the whole class. Its thread is a background thread and doesn't keep the
        /// test run alive.
        /// </summary>
        static IASServiceTests() {
            Svc_WebService.Stub.Program.Start("18089");
        }
        
        /// <summary>
        /// The port here must match the one passed to Start in the static constructor.
        /// </summary>
        public IASServiceTests() {
            this.service.Url = "http://127.0.0.1:18089/IASService.asmx";
        }
        
        // Starts one ...Async call and returns the arguments of its ...Completed event.
        private static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs {
            T args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            start(e => { args = e; done.Set(); });
            Assert.True(done.WaitOne(20000), "no Completed event");
            return args;
        }
        
        // Both answers, plain and async, hold exactly the entries with these keys, in this order.
        private static void Holds(string key, string plain, string async, params string[] keys) {
            foreach (string answer in new[] { plain, async }) {
                Assert.Equal(keys, XElement.Parse(answer).Descendants().Select(e => (string)e.Attribute(key)).Where(k => k != null));
            }
        }
        
        [Fact]
        public void GetAllOrganizations() {
            // C# evaluates arguments left to right, so the plain call returns before the async
            // call starts.
            Holds("ID", this.service.GetAllOrganizations("ias", Stamp, "auth"), Completed<GetAllOrganizationsCompletedEventArgs>(done => {
                this.service.GetAllOrganizationsCompleted += (s, e) => done(e);
                this.service.GetAllOrganizationsAsync("ias", Stamp, "auth");
            }).Result, "1", "2", "3", "4", "5", "6");
        }
        
        [Fact]
        public void GetCompactSubOrgsByOrgID() {
            Holds("ID", this.service.GetCompactSubOrgsByOrgID("ias", "4", Stamp, "auth"), Completed<GetCompactSubOrgsByOrgIDCompletedEventArgs>(done => {
                this.service.GetCompactSubOrgsByOrgIDCompleted += (s, e) => done(e);
                this.service.GetCompactSubOrgsByOrgIDAsync("ias", "4", Stamp, "auth");
            }).Result, "5", "6");
        }
        
        [Fact]
        public void GetRootOrganization() {
            Holds("ID", this.service.GetRootOrganization("ias", Stamp, "auth"), Completed<GetRootOrganizationCompletedEventArgs>(done => {
                this.service.GetRootOrganizationCompleted += (s, e) => done(e);
                this.service.GetRootOrganizationAsync("ias", Stamp, "auth");
            }).Result, "1");
        }
        
        [Fact]
        public void GetUsersByOrgID() {
            Holds("ID", this.service.GetUsersByOrgID("ias", "5", Stamp, "auth"), Completed<GetUsersByOrgIDCompletedEventArgs>(done => {
                this.service.GetUsersByOrgIDCompleted += (s, e) => done(e);
                this.service.GetUsersByOrgIDAsync("ias", "5", Stamp, "auth");
            }).Result, "u4", "u5");
        }
        
        [Fact]
        public void GetOrgAndUserByOrgID() {
            // The answer holds organization 1's child organizations first and its users second, so
            // 2, 3 and 4 come before u1.
            Holds("ID", this.service.GetOrgAndUserByOrgID("ias", "1", Stamp, "auth"), Completed<GetOrgAndUserByOrgIDCompletedEventArgs>(done => {
                this.service.GetOrgAndUserByOrgIDCompleted += (s, e) => done(e);
                this.service.GetOrgAndUserByOrgIDAsync("ias", "1", Stamp, "auth");
            }).Result, "2", "3", "4", "u1");
        }
        
        [Fact]
        public void GetUserInfoByUserAccount() {
            Holds("ID", this.service.GetUserInfoByUserAccount("ias", "carol", Stamp, "auth"), Completed<GetUserInfoByUserAccountCompletedEventArgs>(done => {
                this.service.GetUserInfoByUserAccountCompleted += (s, e) => done(e);
                this.service.GetUserInfoByUserAccountAsync("ias", "carol", Stamp, "auth");
            }).Result, "u3");
        }
        
        [Fact]
        public void GetCompactManagerByUserAccount() {
            Holds("ID", this.service.GetCompactManagerByUserAccount("ias", "erin", Stamp, "auth"), Completed<GetCompactManagerByUserAccountCompletedEventArgs>(done => {
                this.service.GetCompactManagerByUserAccountCompleted += (s, e) => done(e);
                this.service.GetCompactManagerByUserAccountAsync("ias", "erin", Stamp, "auth");
            }).Result, "u4");
        }
        
        [Fact]
        public void GetAllNaGroup() {
            // Groups are keyed by Name, so Holds collects Name attributes here.
            Holds("Name", this.service.GetAllNaGroup("ias", Stamp, "auth"), Completed<GetAllNaGroupCompletedEventArgs>(done => {
                this.service.GetAllNaGroupCompleted += (s, e) => done(e);
                this.service.GetAllNaGroupAsync("ias", Stamp, "auth");
            }).Result, "Managers", "Engineers");
        }
        
        [Fact]
        public void GetGroupMembersByGroupName() {
            // Members are matched by Account but answered in the order of the users list, not the
            // group's Member order.
            Holds("ID", this.service.GetGroupMembersByGroupName("ias", "Engineers", Stamp, "auth"), Completed<GetGroupMembersByGroupNameCompletedEventArgs>(done => {
                this.service.GetGroupMembersByGroupNameCompleted += (s, e) => done(e);
                this.service.GetGroupMembersByGroupNameAsync("ias", "Engineers", Stamp, "auth");
            }).Result, "u2", "u3");
        }
        
        [Fact]
        public void GetDataModifyRecords() {
            // Only records after LogID 2 whose time lies between the two stamps, sorted by LogID:
            // 3 and 4.
            Holds("LogID", this.service.GetDataModifyRecords("ias", "2026-02-01 00:00:00", "2026-04-30 23:59:59", 2, Stamp, "auth"), Completed<GetDataModifyRecordsCompletedEventArgs>(done => {
                this.service.GetDataModifyRecordsCompleted += (s, e) => done(e);
                this.service.GetDataModifyRecordsAsync("ias", "2026-02-01 00:00:00", "2026-04-30 23:59:59", 2, Stamp, "auth");
            }).Result, "3", "4");
        }
        
        [Fact]
        public void GetDataModifyRecordsByMax() {
            // LogID 0 lets every record in the range through, and MaxRecord "2" keeps the first
            // two by LogID. The test above finds 3 and 4 after LogID 2, so the two kept here are 2
            // and 3.
            Holds("LogID", this.service.GetDataModifyRecordsByMax("ias", "2026-02-01 00:00:00", "2026-04-30 23:59:59", 0, Stamp, "auth", "2"), Completed<GetDataModifyRecordsByMaxCompletedEventArgs>(done => {
                this.service.GetDataModifyRecordsByMaxCompleted += (s, e) => done(e);
                this.service.GetDataModifyRecordsByMaxAsync("ias", "2026-02-01 00:00:00", "2026-04-30 23:59:59", 0, Stamp, "auth", "2");
            }).Result, "2", "3");
        }
        
        [Fact]
        public void GetAllTitle() {
            Holds("ID", this.service.GetAllTitle("ias", Stamp, "auth"), Completed<GetAllTitleCompletedEventArgs>(done => {
                this.service.GetAllTitleCompleted += (s, e) => done(e);
                this.service.GetAllTitleAsync("ias", Stamp, "auth");
            }).Result, "t1", "t2", "t3");
        }
        
        [Fact]
        public void GetTitleByTitleID() {
            Holds("ID", this.service.GetTitleByTitleID("ias", "t2", Stamp, "auth"), Completed<GetTitleByTitleIDCompletedEventArgs>(done => {
                this.service.GetTitleByTitleIDCompleted += (s, e) => done(e);
                this.service.GetTitleByTitleIDAsync("ias", "t2", Stamp, "auth");
            }).Result, "t2");
        }
        
        [Fact]
        public void GetSubUserByUserAccount() {
            // Subordinates are the users whose Manager attribute equals alice's Account.
            Holds("ID", this.service.GetSubUserByUserAccount("ias", "alice", Stamp, "auth"), Completed<GetSubUserByUserAccountCompletedEventArgs>(done => {
                this.service.GetSubUserByUserAccountCompleted += (s, e) => done(e);
                this.service.GetSubUserByUserAccountAsync("ias", "alice", Stamp, "auth");
            }).Result, "u2", "u4", "u6");
        }
        
        [Fact]
        public void GetAllNoHasUpOrgUsers() {
            Holds("ID", this.service.GetAllNoHasUpOrgUsers("ias", Stamp, "auth"), Completed<GetAllNoHasUpOrgUsersCompletedEventArgs>(done => {
                this.service.GetAllNoHasUpOrgUsersCompleted += (s, e) => done(e);
                this.service.GetAllNoHasUpOrgUsersAsync("ias", Stamp, "auth");
            }).Result, "u6", "u7");
        }
        
        [Fact]
        public void GetSubCompanyByUserID() {
            Holds("ID", this.service.GetSubCompanyByUserID("ias", "u5", Stamp, "auth"), Completed<GetSubCompanyByUserIDCompletedEventArgs>(done => {
                this.service.GetSubCompanyByUserIDCompleted += (s, e) => done(e);
                this.service.GetSubCompanyByUserIDAsync("ias", "u5", Stamp, "auth");
            }).Result, "4");
        }
        
        [Fact]
        public void FaultReachesThePlainCallerAsSoapExceptionAndTheAsyncCallerAsError() {
            SoapException fault = Assert.Throws<SoapException>(() => this.service.GetUsersByOrgID("ias", "99", Stamp, "auth"));
            Assert.Contains("99", fault.Message);
            GetUsersByOrgIDCompletedEventArgs args = Completed<GetUsersByOrgIDCompletedEventArgs>(done => {
                this.service.GetUsersByOrgIDCompleted += (s, e) => done(e);
                this.service.GetUsersByOrgIDAsync("ias", "99", Stamp, "auth");
            });
            // The async call throws nothing; the fault arrives in Error, and reading Result
            // rethrows it wrapped in a TargetInvocationException.
            Assert.IsType<SoapException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
        
        [Fact]
        public void CancelAsyncEndsTheCallAsCancelled() {
            // CancelAsync uses this user-state object to find the pending call, and the same
            // object comes back in UserState.
            object call = new object();
            GetAllTitleCompletedEventArgs args = Completed<GetAllTitleCompletedEventArgs>(done => {
                this.service.GetAllTitleCompleted += (s, e) => done(e);
                this.service.GetAllTitleAsync("ias", Stamp, "auth", call);
                // The call is cancelled right after it starts, before Completed begins waiting;
                // the Completed event is still raised, with Cancelled set.
                this.service.CancelAsync(call);
            });
            Assert.True(args.Cancelled);
            Assert.Same(call, args.UserState);
            // A cancelled call has no value, so reading Result throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => args.Result);
        }
    }
}
