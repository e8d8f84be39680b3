namespace ylb.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Xunit;
    
    
    // Installed while a test starts operations, so that each completion the proxy posts runs here:
    // Next() waits for one and fails the test if it threw. The web request's own continuations may
    // be posted here too; only posts that carry an operation's InvokeCompletedEventArgs count.
    public sealed class CompletionContext : SynchronizationContext, IDisposable {
        
        private readonly BlockingCollection<Exception> completions = new BlockingCollection<Exception>();
        
        private readonly SynchronizationContext previous = SynchronizationContext.Current;
        
        public CompletionContext() {
            SynchronizationContext.SetSynchronizationContext(this);
        }
        
        public override void Post(SendOrPostCallback callback, object state) {
            ThreadPool.QueueUserWorkItem(delegate {
                Exception error = null;
                try {
                    callback(state);
                }
                catch (Exception e) {
                    error = e;
                }
                if (state is InvokeCompletedEventArgs) {
                    this.completions.Add(error);
                }
            });
        }
        
        public void Next() {
            Exception error;
            Assert.True(this.completions.TryTake(out error, 10000), "no completion came");
            Assert.Null(error);
        }
        
        public void Dispose() {
            SynchronizationContext.SetSynchronizationContext(this.previous);
        }
    }
}
