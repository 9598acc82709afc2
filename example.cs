// Does the host's part: loads the plug-in as the mod loader does, then builds each state as the game does.
#:project src
using EntityStates.Railgunner.Reload;
using EntityStates.Railgunner.Weapon;

new RailgunnerNerfed.RailgunnerNerfed().Awake();
Console.WriteLine($"Boosted {new Boosted().bonusDamageCoefficient}");
Console.WriteLine($"FireSnipeLight {new FireSnipeLight().damageCoefficient}");
Console.WriteLine($"FireSnipeHeavy {new FireSnipeHeavy().damageCoefficient}");
Console.WriteLine($"FireSnipeSuper {new FireSnipeSuper().damageCoefficient}");
Console.WriteLine($"FireSnipeCryo {new FireSnipeCryo().damageCoefficient}");
