// Does Unity's part: a scene's GameContext gets its car prefabs, then wakes.
GameContext context = new GameContext();
context.prefabs = new PlayShare[] { new PlayShare(), new PlayShare() };
context.SendMessage("Awake");
System.Console.WriteLine(GameManager.package + ": " + CarManager.Instance.prefabs.Length + " cars");
