/*
 * BepInEx plugin that, when Unity calls Awake on load, keeps the plugin's logger in a static field
 * and registers eight skill tree overrides with SideLoader_ExtendedEffects, each pairing an
 * identifier string with a custom tree name.
 */
using BepInEx;
using BepInEx.Logging;
using SideLoader_ExtendedEffects;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace MibeMex
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class ZenteVia : BaseUnityPlugin
    {
        /// <summary>
        /// Static so other code in the assembly can log without a plugin instance; it stays null
        /// until Awake runs.
        /// </summary>
        internal static ManualLogSource Log;

        internal void Awake()
        {
            Log = Logger;

            // Each call hands an identifier and a custom tree name to ExtendedEffects unchanged.
            ExtendedEffects.AddSkillTreeOverride("RDpO95DLnUCAbO2r6wFXWQ", "customspellbladeskilltree-welvevan"); //Spellblade
            ExtendedEffects.AddSkillTreeOverride("COjwWffxskCCJArwPse8sg", "custommercenaryskilltree-welvevan"); //Mercenary
            ExtendedEffects.AddSkillTreeOverride("sFByVx3FlkqcousWhBuMoQ", "customphilosopherskilltree-welvevan"); //Philosopher
            ExtendedEffects.AddSkillTreeOverride("px5m8Zz0BkuxKlKqQ3WWVw", "custommonkskilltree-welvevan"); //Monk
            ExtendedEffects.AddSkillTreeOverride("QLNeDTk4R06-FYBYH3-pFg", "customhermitskilltree-welvevan"); //Hermit
            ExtendedEffects.AddSkillTreeOverride("ib2QuU8At0ylS4xT_uOXMQ", "customrogueskilltree-welvevan"); //Rogue
            ExtendedEffects.AddSkillTreeOverride("YV9EcfuJ4Uak484H4nf98A", "customhunterskilltree-welvevan"); //Hunter
            ExtendedEffects.AddSkillTreeOverride("GopwgEoanEa888blVh8s6A", "customspeedsterskilltree-welvevan"); //Speedster

        }
    }
}
