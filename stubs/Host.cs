// Stand-in for BepInEx, R2API, Unity and the game, which no package registry serves.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// This stub drops the GUID, name and version passed here, while the BepInEx attribute
        /// keeps them as GUID, Name and Version properties.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }

    /// <summary>
    /// In BepInEx this class derives from Unity's MonoBehaviour, so Unity calls Awake itself; this
    /// stub has no base class, so Awake has to be called directly.
    /// </summary>
    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx.Configuration { }

namespace R2API
{
    public class ItemAPI { }
    public class LanguageAPI { }
}

namespace R2API.Utils
{
    public class R2APISubmoduleDependency : Attribute
    {
        public R2APISubmoduleDependency(params string[] submodules) { }
    }
}

namespace R2API.Networking.Interfaces { }
namespace UnityEngine.Networking { }
namespace MonoMod { }
namespace RoR2.Networking { }

namespace EntityStates.Railgunner.Reload
{
    public class Boosted
    {
        public float bonusDamageCoefficient;

        public Boosted() { On.Hook<Boosted>.Construct(this, self => self.bonusDamageCoefficient = 2f); }
    }
}

namespace EntityStates.Railgunner.Weapon
{
    public class BaseFireSnipe
    {
        public float damageCoefficient;
    }

    public class FireSnipeLight : BaseFireSnipe
    {
        public FireSnipeLight() { On.Hook<FireSnipeLight>.Construct(this, self => self.damageCoefficient = 4f); }
    }

    public class FireSnipeHeavy : BaseFireSnipe
    {
        public FireSnipeHeavy() { On.Hook<FireSnipeHeavy>.Construct(this, self => self.damageCoefficient = 8f); }
    }

    public class FireSnipeSuper : BaseFireSnipe
    {
        public FireSnipeSuper() { On.Hook<FireSnipeSuper>.Construct(this, self => self.damageCoefficient = 30f); }
    }

    public class FireSnipeCryo : BaseFireSnipe
    {
        public FireSnipeCryo() { On.Hook<FireSnipeCryo>.Construct(this, self => self.damageCoefficient = 16f); }
    }
}

namespace On
{
    // A detoured constructor: its body runs alone, or as orig through the hooks added to ctor.
    public class Hook<T>
    {
        public static event Action<Action<T>, T> ctor;

        public static void Construct(T self, Action<T> orig)
        {
            if (ctor == null) orig(self); else ctor(orig, self);
        }
    }
}

namespace On.EntityStates.Railgunner.Reload
{
    public class Boosted : Hook<global::EntityStates.Railgunner.Reload.Boosted> { }
}

namespace On.EntityStates.Railgunner.Weapon
{
    public class FireSnipeLight : Hook<global::EntityStates.Railgunner.Weapon.FireSnipeLight> { }
    public class FireSnipeHeavy : Hook<global::EntityStates.Railgunner.Weapon.FireSnipeHeavy> { }
    public class FireSnipeSuper : Hook<global::EntityStates.Railgunner.Weapon.FireSnipeSuper> { }
    public class FireSnipeCryo : Hook<global::EntityStates.Railgunner.Weapon.FireSnipeCryo> { }
}
