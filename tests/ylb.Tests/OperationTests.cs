namespace ylb.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Xunit;
    
    
    [Collection("service")]
    public class OperationTests {
        
        private readonly ServiceFixture service;
        
        public OperationTests(ServiceFixture service) {
            this.service = service;
        }
        
        [Theory]
        [InlineData(typeof(流量浏览器.ylb_wy_activex.ylb_Class), 31)]
        [InlineData(typeof(ylb2020.Web.ylb_Class), 30)]
        [InlineData(typeof(流量浏览器.ylb_Class), 30)]
        [InlineData(typeof(web_test.ServiceReference_ylb.ylb_Class), 30)]
        public void EveryOperationRaisesOnlyItsOwnEvent(Type proxyType, int operations) {
            SoapHttpClientProtocol proxy = (SoapHttpClientProtocol)Activator.CreateInstance(proxyType);
            proxy.Url = this.service.Url;
            EventInfo[] events = proxyType.GetEvents().Where(e => e.Name.EndsWith("Completed")).ToArray();
            Assert.Equal(operations, events.Length);
            BlockingCollection<Tuple<string, InvokeCompletedEventArgs>> raised = new BlockingCollection<Tuple<string, InvokeCompletedEventArgs>>();
            foreach (EventInfo completed in events) {
                Action<object, InvokeCompletedEventArgs> record = (sender, e) => raised.Add(Tuple.Create(completed.Name, e));
                // record tags each event with its own name. CreateDelegate rebinds the lambda's
                // target and method to the event's handler type.
                completed.AddEventHandler(proxy, Delegate.CreateDelegate(completed.EventHandlerType, record.Target, record.Method));
            }
            foreach (EventInfo completed in events) {
                // Removes the suffix, e.g. get_city_listCompleted gives get_city_list, and that
                // name is used to find the Async and synchronous methods.
                string op = completed.Name.Substring(0, completed.Name.Length - "Completed".Length);
                object state = new object();
                proxyType.GetMethod(op + "Async").Invoke(proxy, new object[] { state });
                Tuple<string, InvokeCompletedEventArgs> first;
                Assert.True(raised.TryTake(out first, 10000), op + " raised no event");
                Assert.Equal(op, proxyType.GetMethod(op).Invoke(proxy, null));
                Assert.Equal(completed.Name, first.Item1);
                Assert.Null(first.Item2.Error);
                Assert.Equal(op, first.Item2.Results[0]);
                Assert.Same(state, first.Item2.UserState);
                // Nothing else may be queued, so no other event fired for this call.
                Assert.Empty(raised);
            }
        }
        
        [Fact]
        public void WithNothingListeningTheEventCarriesTheErrorAndTheCallThrows() {
            ylb2020.Web.ylb_Class proxy = new ylb2020.Web.ylb_Class();
            // FreePort gives a loopback port nothing listens on, so the request fails to connect.
            proxy.Url = "http://127.0.0.1:" + ServiceFixture.FreePort() + "/";
            InvokeCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            proxy.get_city_listCompleted += (sender, e) => { args = e; done.Set(); };
            object state = new object();
            proxy.get_city_listAsync(state);
            Assert.True(done.WaitOne(10000));
            Assert.IsType<WebException>(args.Error);
            Assert.Same(state, args.UserState);
            Assert.Throws<WebException>(() => proxy.get_city_list());
        }
    }
}
