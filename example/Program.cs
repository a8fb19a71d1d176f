// Runs one short example per library, each against the stand-in host in stubs/.
MiveVikExample.Run();
DatabaseExample.Run();
DynatraceExample.Run();
TimesSquareExample.Run();
SyvarenExample.Run();
System.Console.WriteLine("examples done");
