// The library's example: each of the four proxies starts one operation twice, with two userState
// objects, and prints both completions. Start the ylb service, or the stand-in in stubs/, first.
namespace ylb.Example {
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    
    
    public static class Program {
        
        /// <summary>
        /// Four proxies each start their operation twice, so eight completions are expected, and
        /// each call to Print signals once; Wait returns only when all eight have arrived.
        /// </summary>
        private static readonly CountdownEvent pending = new CountdownEvent(8);
        
        /// <summary>
        /// Counts completions that carried an error; it is raised with Interlocked because
        /// completions can run on different threads.
        /// </summary>
        private static int failed;
        
        public static int Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            
            流量浏览器.ylb_wy_activex.ylb_Class activex = new 流量浏览器.ylb_wy_activex.ylb_Class { Url = url };
            activex.get_versionCompleted += (sender, e) => Print(sender, "get_version", e);
            // The two userState values tell the two completions apart in the output.
            activex.get_versionAsync("first");
            activex.get_versionAsync("second");
            
            ylb2020.Web.ylb_Class web = new ylb2020.Web.ylb_Class { Url = url };
            web.get_dl_tx_listCompleted += (sender, e) => Print(sender, "get_dl_tx_list", e);
            web.get_dl_tx_listAsync("first");
            web.get_dl_tx_listAsync("second");
            
            流量浏览器.ylb_Class browser = new 流量浏览器.ylb_Class { Url = url };
            browser.del_users_xhCompleted += (sender, e) => Print(sender, "del_users_xh", e);
            browser.del_users_xhAsync("first");
            browser.del_users_xhAsync("second");
            
            web_test.ServiceReference_ylb.ylb_Class test = new web_test.ServiceReference_ylb.ylb_Class { Url = url };
            test.get_llrw_bzCompleted += (sender, e) => Print(sender, "get_llrw_bz", e);
            test.get_llrw_bzAsync("first");
            test.get_llrw_bzAsync("second");
            
            // If fewer than eight completions arrive within 60 seconds, the count still pending is
            // printed and the exit code is 1.
            if (!pending.Wait(TimeSpan.FromSeconds(60))) {
                Console.WriteLine("timed out waiting for " + pending.CurrentCount + " completions");
                return 1;
            }
            // The exit code is 0 only when no completion carried an error.
            return failed == 0 ? 0 : 1;
        }
        
        private static void Print(object sender, string operation, InvokeCompletedEventArgs e) {
            // Results is read only when Error is null, since it rethrows the error otherwise.
            string result = e.Error != null ? "error: " + e.Error.Message : (string)e.Results[0];
            if (e.Error != null) {
                Interlocked.Increment(ref failed);
            }
            Console.WriteLine("{0} {1}: {2} (userState {3})", sender.GetType().FullName, operation, result, e.UserState);
            // Signal comes after the increment, so once Main's Wait returns, every failure has
            // already been counted in failed.
            pending.Signal();
        }
    }
}
