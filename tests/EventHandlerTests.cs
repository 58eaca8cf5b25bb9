/*
 * Checks that each agent event delegate type, when built around a lambda and invoked directly,
 * either hands its arguments through unchanged or runs its body. Each test captures the result in
 * a local and asserts on it after the call.
 */
using Xunit;

namespace Interop.AgentObjects.Tests {
  public class EventHandlerTests {
    [Fact]
    public void MoveHandlerReceivesIdPositionAndCause() {
      (string, short, short, short)? got = null;
      // Passing short.MinValue and short.MaxValue as positions checks that both ends of the short
      // range arrive exactly as given.
      new _AgentEvents_MoveEventHandler((id, x, y, cause) => got = (id, x, y, cause))("char1", short.MinValue, short.MaxValue, 2);
      // The cast makes the expected last element a short, matching the captured tuple.
      Assert.Equal(("char1", short.MinValue, short.MaxValue, (short)2), got);
    }

    [Fact]
    public void RequestStartHandlerReceivesTheRequest() {
      var request = new object();
      object got = null;
      new _AgentEvents_RequestStartEventHandler(r => got = r)(request);
      // Assert.Same checks reference identity, so the handler must receive this very object, not
      // an equal one.
      Assert.Same(request, got);
    }

    [Fact]
    public void RequestCompleteHandlerReceivesTheRequest() {
      var request = new object();
      object got = null;
      new _AgentEvents_RequestCompleteEventHandler(r => got = r)(request);
      Assert.Same(request, got);
    }

    [Fact]
    public void RestartHandlerRuns() {
      var ran = false;
      new _AgentEvents_RestartEventHandler(() => ran = true)();
      Assert.True(ran);
    }

    [Fact]
    public void ShutdownHandlerRuns() {
      var ran = false;
      new _AgentEvents_ShutdownEventHandler(() => ran = true)();
      Assert.True(ran);
    }
  }
}
