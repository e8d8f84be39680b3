/*
 * Runs the example against a port with nothing listening, so every completion carries an error and
 * Main returns 1.
 */
namespace ylb.Tests {
    using Xunit;
    
    
    public class ExampleTests {
        
        [Fact]
        public void TheExampleExitsWithOneWhenItsCompletionsCarryErrors() {
            string url = "http://127.0.0.1:" + ServiceFixture.FreePort() + "/";
            Assert.Equal(1, ylb.Example.Program.Main(new[] { url }));
        }
    }
}
