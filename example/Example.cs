// Prints the runtime type name of the game service on MgrGPG's static instance.
System.Console.WriteLine(MgrGPG.instance.gameService.GetType().Name);
