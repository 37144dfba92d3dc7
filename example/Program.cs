// The library's example: mono Example.exe <service url> <organization ID> <user account>
namespace Svc_WebService.Example {
    using System;
    using System.Threading;
    
    public static class Program {
        
        public static void Main(string[] args) {
            IASService service = new IASService();
            service.Url = args[0];
            // One local-time stamp, in year-month-day hour:minute:second form, is reused for every
            // call, plain and async.
            string timeStamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Console.WriteLine("Root organization: " + service.GetRootOrganization("example", timeStamp, ""));
            Console.WriteLine("Users of organization " + args[1] + ": " + service.GetUsersByOrgID("example", args[1], timeStamp, ""));
            Console.WriteLine("User " + args[2] + ": " + service.GetUserInfoByUserAccount("example", args[2], timeStamp, ""));
            // GetAllTitleAsync returns at once, and the handler signals this event after printing,
            // so WaitOne keeps Main, and with it the process, alive until the result has been
            // written.
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is subscribed before the call starts, so the Completed event can't fire
            // unobserved.
            service.GetAllTitleCompleted += (sender, e) => {
                Console.WriteLine("Titles (async): " + e.Result);
                done.Set();
            };
            service.GetAllTitleAsync("example", timeStamp, "");
            done.WaitOne();
        }
    }
}
