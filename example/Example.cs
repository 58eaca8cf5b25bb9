#:project ../src/Interop.AgentObjects.csproj
using Interop.AgentObjects;

// Wraps a handler around each event and raises it once, in the agent server's place.
new _AgentEvents_MoveEventHandler((id, x, y, cause) => Console.WriteLine($"Move: {id} to ({x}, {y}), cause {cause}"))("char1", 120, 80, 1);
new _AgentEvents_RequestStartEventHandler(request => Console.WriteLine($"RequestStart: {request}"))("request 1");
new _AgentEvents_RequestCompleteEventHandler(request => Console.WriteLine($"RequestComplete: {request}"))("request 1");
new _AgentEvents_RestartEventHandler(() => Console.WriteLine("Restart"))();
new _AgentEvents_ShutdownEventHandler(() => Console.WriteLine("Shutdown"))();
