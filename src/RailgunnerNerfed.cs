using BepInEx;
using R2API.Utils;
using RoR2;
using MonoMod;
using BepInEx.Configuration;
using R2API;
using RoR2.Networking;
using UnityEngine.Networking;
using UnityEngine;
using EntityStates;
using R2API.Networking.Interfaces;

namespace RailgunnerNerfed
{

    /// <summary>
    /// R2API must load before this plugin, because the On.* hook types and submodules come from it.
    /// </summary>
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [R2APISubmoduleDependency(nameof(ItemAPI), nameof(LanguageAPI))]

    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]

    public class RailgunnerNerfed : BaseUnityPlugin
    {
        /// <summary>
        /// The GUID is built from the name, so renaming the plugin changes its identity to BepInEx.
        /// </summary>
        public const string PluginGUID = "AlteLio." + PluginName;
        public const string PluginAuthor = "AlteLio";
        public const string PluginName = "RailgunnerNerfed";
        public const string PluginVersion = "1.1.1";

        /// <summary>
        /// Hooks are attached once here and then fire on every construction of these states, so
        /// each new state instance gets the overridden values.
        /// </summary>
        public void Awake()
        {
            // Railgunner boosted reload bonus damage multiplier set to 3
            On.EntityStates.Railgunner.Reload.Boosted.ctor += (orig, self) =>
            {
                // orig must run first: it executes the original constructor, which would otherwise
                // set the default coefficient and overwrite the value assigned after it.
                orig(self);
                self.bonusDamageCoefficient = 3f;
            };

            // Railgunner light sniper damage multiplier set to 3.5
            On.EntityStates.Railgunner.Weapon.FireSnipeLight.ctor += (orig, self) =>
            {
                orig(self);
                self.damageCoefficient = 3.5f;
            };

            // Railgunner heavy sniper damage multiplier set to 6
            On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.ctor += (orig, self) =>
            {
                orig(self);
                self.damageCoefficient = 6f;
            };

			// Railgunner super sniper damage multiplier set to 24
            On.EntityStates.Railgunner.Weapon.FireSnipeSuper.ctor += (orig, self) =>
            {
                orig(self);
                self.damageCoefficient = 24f;
            };

			// Railgunner cryo sniper damage multiplier set to 12
            On.EntityStates.Railgunner.Weapon.FireSnipeCryo.ctor += (orig, self) =>
            {
                orig(self);
                self.damageCoefficient = 12f;
            };

            Log.Init(Logger);
        } // end void Awake()
        
    } // end class RailgunnerNerfed
} // end namespace
