// Runs one short example per library, each against the stand-in host in stubs/.
TimesSquareExample.Run();
System.Console.WriteLine("examples done");
