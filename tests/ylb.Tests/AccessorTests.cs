namespace ylb.Tests {
    using System.Linq;
    using System.Threading;
    using Xunit;
    
    
    /// <summary>
    /// The service collection gives these tests the one ServiceFixture and its URL.
    /// </summary>
    [Collection("service")]
    public class AccessorTests {
        
        private readonly ServiceFixture service;
        
        public AccessorTests(ServiceFixture service) {
            this.service = service;
        }
        
        [Fact]
        public void PlainAccessorsAddAndRemoveOneCopyAtATime() {
            流量浏览器.ylb_Class proxy = new 流量浏览器.ylb_Class();
            proxy.Url = this.service.Url;
            int runs = 0;
            流量浏览器.del_users_xhCompletedEventHandler counter = (sender, e) => Interlocked.Increment(ref runs);
            using (CompletionContext completions = new CompletionContext()) {
                proxy.del_users_xhCompleted += counter;
                proxy.del_users_xhCompleted += counter;
                proxy.del_users_xhAsync(new object());
                // counter is attached twice, so the one completion runs it twice: runs is 2.
                completions.Next();
                Assert.Equal(2, runs);
                
                // Removing counter drops only one of its two copies, so the next call raises runs
                // from 2 to 3.
                proxy.del_users_xhCompleted -= counter;
                proxy.del_users_xhAsync(new object());
                completions.Next();
                Assert.Equal(3, runs);
                
                // Removing a handler that was never added, and removing null, leave the list
                // unchanged, so runs becomes 4.
                proxy.del_users_xhCompleted -= (sender, e) => { };
                proxy.del_users_xhCompleted -= null;
                proxy.del_users_xhAsync(new object());
                completions.Next();
                Assert.Equal(4, runs);
                
                // With no handler left runs stays 4, yet the test still expects Next to see a
                // posted completion.
                proxy.del_users_xhCompleted -= counter;
                proxy.del_users_xhAsync(new object());
                completions.Next();
                Assert.Equal(4, runs);
            }
        }
        
        [Fact]
        public void LockFreeAccessorsKeepEveryHandlerAddedOrRemovedAtOnce() {
            // Eight threads times 200 gives 1600 distinct handlers.
            const int threads = 8;
            const int perThread = 200;
            web_test.ServiceReference_ylb.ylb_Class proxy = new web_test.ServiceReference_ylb.ylb_Class();
            proxy.Url = this.service.Url;
            int[] runs = new int[threads * perThread];
            // Each handler is its own delegate and counts only into runs[i], so a lost add leaves
            // a 0 and a lost removal gives a 2.
            web_test.ServiceReference_ylb.get_llrw_bzCompletedEventHandler[] handlers = Enumerable.Range(0, runs.Length)
                .Select(i => (web_test.ServiceReference_ylb.get_llrw_bzCompletedEventHandler)((sender, e) => Interlocked.Increment(ref runs[i])))
                .ToArray();
            using (CompletionContext completions = new CompletionContext()) {
                OnThreads(threads, perThread, i => proxy.get_llrw_bzCompleted += handlers[i]);
                proxy.get_llrw_bzAsync(new object());
                completions.Next();
                Assert.All(runs, count => Assert.Equal(1, count));
                
                OnThreads(threads, perThread, i => proxy.get_llrw_bzCompleted -= handlers[i]);
                proxy.get_llrw_bzAsync(new object());
                completions.Next();
                Assert.All(runs, count => Assert.Equal(1, count));
            }
        }
        
        // Runs action for 0 .. threads * perThread - 1, each thread its own share, all released at once.
        private static void OnThreads(int threads, int perThread, System.Action<int> action) {
            // The Barrier holds every worker until all of them are running, so their actions
            // overlap. For example, thread 2 with perThread 200 handles indices 400 to 599.
            Barrier start = new Barrier(threads);
            Thread[] workers = Enumerable.Range(0, threads).Select(t => new Thread(() => {
                start.SignalAndWait();
                for (int i = t * perThread; i < (t + 1) * perThread; i++) {
                    action(i);
                }
            })).ToArray();
            foreach (Thread worker in workers) {
                worker.Start();
            }
            // Join makes sure every action has finished before the caller starts the operation.
            foreach (Thread worker in workers) {
                worker.Join();
            }
        }
    }
}
