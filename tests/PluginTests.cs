/*
 * Runs the plug-in's Awake, then checks each state's damage against values other than its stub
 * default, such as FireSnipeLight going from 4 to 3.5.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using EntityStates.Railgunner.Reload;
using EntityStates.Railgunner.Weapon;

[TestClass]
public class PluginTests
{
    [TestMethod]
    public void AwakeSetsEachNewStatesDamage()
    {
        // This must come first, because the stub constructors apply only the handlers already
        // added to Hook ctor.
        new RailgunnerNerfed.RailgunnerNerfed().Awake();

        Assert.AreEqual(3f, new Boosted().bonusDamageCoefficient);
        Assert.AreEqual(3.5f, new FireSnipeLight().damageCoefficient);
        Assert.AreEqual(6f, new FireSnipeHeavy().damageCoefficient);
        Assert.AreEqual(24f, new FireSnipeSuper().damageCoefficient);
        Assert.AreEqual(12f, new FireSnipeCryo().damageCoefficient);
    }
}
