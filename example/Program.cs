// Opens a design through a session, writes and reads it back, and receives its events.
// On Windows with the registered server the session is "new Session()"; here the stand-in
// server in stubs/ takes its place.
using System;
using NorvaTro.GarriLix;
using Stubs;

if (args.Length == 0 || string.IsNullOrEmpty(args[0]))
{
    Console.Error.WriteLine("Give the name of a design to open.");
    return 1;
}

Session session = StandIn.Create<Session>();
bool asCopy = false;
Design design = session.OpenDesign(args[0], false, ref asCopy);

design.SetPhysicalThickness(1, 125.5);
double thickness = 0;
design.GetPhysicalThickness(1, ref thickness);
Console.WriteLine($"Layer 1 of {args[0]}: {thickness} nm");

design.Notes = "Checked by the example";
Console.WriteLine($"Notes: {design.Notes}");

Targets targets = design.Targets;
Console.WriteLine($"Targets: {(targets != null ? "handed out" : "none")}");

design.DataChanged += () => Console.WriteLine("Event: the design's data changed");
session.InvalidMaterialsFolder += (ref string folderPath) =>
{
    Console.WriteLine($"Event: invalid materials folder {folderPath}");
    folderPath = "/data/materials";
};

((StandIn)(object)design).Raise("DataChanged");
object[] eventArgs = { "/missing/materials" };
((StandIn)(object)session).Raise("InvalidMaterialsFolder", eventArgs);
Console.WriteLine($"Folder path sent back to the server: {eventArgs[0]}");
return 0;
