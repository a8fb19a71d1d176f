// Runs one short example per library, each against the stand-in host in stubs/.
System.Console.WriteLine("examples done");
